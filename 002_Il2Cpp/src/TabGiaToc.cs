/*
 * Runs the guild popup. Opening it asks the server for the player's guild. The reply reaches
 * GetGiaTocInfo through a handler registered on UiManager in Init. With a guild, the tab of the
 * selected header is shown, filled from the reply. With none, the popup asks for the list of
 * guilds to join, which comes back to GetListGiaToc and fills the join tab. Every tab is a named
 * direct child found on each use. Every switch hides all five tabs before one is shown, so at most
 * one is visible.
 */
using UnityEngine;
using TMPro;

using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.Events;
public class TabGiaToc : PopupBase
{
    //List Tab trả lời request
    private Button lastbtnHeader;
    [SerializeField] private List<Button> listBtnHeader;
    [SerializeField] private Button closeBtn;

    //Danh sách các tab
    private ChuaCoGiaToc chuaCoGiaToc;
    /// <summary>
    /// Each tab field is overwritten by its Show method with a fresh lookup. Other methods look the
    /// tab up again instead of reading these.
    /// </summary>
    private GiaTocNhanThuat giaTocNhanThuat;
    private GiaTocThanhVien giaTocThanhVien;
    private GiaTocThongTin giaTocThongTin;
    private GiaTocLichSu giaTocLichSu;

    /// <summary>
    /// Null until the first guild reply, and again after a reply with no guild. Header clicks are
    /// ignored while it is null.
    /// </summary>
    private GuildProperties _guildInfoPBResponse;

    /// <summary>
    /// Each header's tab shown from the guild's info, in the headers' order.
    /// </summary>
    private UnityAction[] showTabs;

    public override void Close()
    {
        // Removing both handlers keeps later server replies from reaching this destroyed popup.
        // The members and history tabs are disposed before the object goes.
        UiManager.Instance.RemoveHanleGetListGiaToc(GetListGiaToc);
        UiManager.Instance.RemoveHanleGetInfoGiaToc(GetGiaTocInfo);
        GetGiaTocThanhVien()?.Dispose();
        GetGiaTocLichSu()?.Dispose();
        UiManager.Instance.popupStack.Pop();
        Destroy(gameObject);
    }


    public override void Dispose()
    {
        // Pops the popup stack and nothing more. Unlike Close, it leaves the handlers registered
        // and the object alive.
        UiManager.Instance.popupStack.Pop();
    }

    /// <summary>
    /// The tabs follow the server's answers: the guilds to join, or the player's guild, whose tabs the
    /// headers then show one at a time (with no guild they do nothing).
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        _uiManager.AddHanleGetListGiaToc(GetListGiaToc);
        _uiManager.AddHanleGetInfoGiaToc(GetGiaTocInfo);
        GetChuaCoGiaTocTab()?.Init(_uiManager);
        GetGiaTocThongTin()?.Init(_uiManager);
        GetGiaTocThanhVien()?.Init(_uiManager);
        GetGiaTocNhanThuat()?.Init(_uiManager);
        GetGiaTocLichSu()?.Init(_uiManager);
        // The lambdas read _guildInfoPBResponse when they run, not at Init, so they pass the
        // latest reply. Entry i belongs to listBtnHeader[i]: info, members, the NhanThuat tab,
        // history. History takes no guild data.
        showTabs = new UnityAction[] { () => ShowTabGiaTocThongTin(_guildInfoPBResponse), () => ShowTabGiaTocThanhVien(_guildInfoPBResponse), () => ShowTabGiaTocNhanThuat(_guildInfoPBResponse), ShowTabGiaTocLichSu };
        for (int i = 0; i < listBtnHeader.Count; i++)
        {
            // These are copied inside the loop so each listener captures its own button and action
            // rather than the shared loop index.
            Button btn = listBtnHeader[i];
            UnityAction showTab = showTabs[i];
            btn.onClick.AddListener(() =>
            {
                if (_guildInfoPBResponse != null)
                {
                    // This closes every tab first, so showTab leaves only the clicked header's tab
                    // open.
                    OnClick_Header_Btn(btn);
                    showTab();
                }
            });
        }
    }

    public override void Show()
    {
        // Selecting the first header means the coming guild reply opens the info tab.
        lastbtnHeader = listBtnHeader[0];
        Network.SendMsgUtils.GetMyGuild();
    }

    public void OnClick_Header_Btn(Button btn)
    {
        //Giao diện nút header
        AciveHeaderBtn(true);
        // The previous header gets the unselected colours. If btn is that same header, the next
        // two lines give it the selected colours back.
        lastbtnHeader.GetComponent<Image>().color = new Color32(96, 65, 49, 255);
        lastbtnHeader.GetComponentInChildren<TextMeshProUGUI>().color = new Color32(160, 159, 161, 255);
        btn.GetComponent<Image>().color = new Color32(14, 58, 91 , 255);
        btn.GetComponentInChildren<TextMeshProUGUI>().color = new Color32(96, 65, 49, 255);
        // GetGiaTocInfo reads lastbtnHeader to choose which tab a new reply refreshes.
        lastbtnHeader = btn;

        //Đóng tất cả tab
        CloseAllTab();
    }

    /// <summary>
    /// Puts the selection back on the first header. It disables the headers, recolours the old
    /// selection as unselected and hides every tab. Then it re-enables the headers and colours the
    /// first one as selected.
    /// </summary>
    private void ResetHeader()
    {
        //Giao diện nút header
        AciveHeaderBtn(false);
        lastbtnHeader.GetComponent<Image>().color = new Color32(96, 65, 49, 255);
        lastbtnHeader.GetComponentInChildren<TextMeshProUGUI>().color = new Color32(160, 159, 161, 255);

        //Đóng tất cả tab
        CloseAllTab();

        lastbtnHeader = listBtnHeader[0];
        AciveHeaderBtn(true);
        lastbtnHeader.GetComponent<Image>().color = new Color32(14, 58, 91, 255);
        lastbtnHeader.GetComponentInChildren<TextMeshProUGUI>().color = new Color32(96, 65, 49, 255);
    }

    /// <summary>
    /// Passing true makes every header interactable, and false makes every header non-interactable.
    /// A header already in that state is left as is.
    /// </summary>
    public void AciveHeaderBtn(bool Active)
    {
		for (int i = 0; i < listBtnHeader.Count; i++)
		{
			if (listBtnHeader[i].GetComponent<Button>().interactable != Active)
			{
				listBtnHeader[i].GetComponent<Button>().interactable = Active;
			}

		}
	}

    public void CloseAllTab()
    {
        CloseTabChuaCoGiaToc();

        CloseTabGiaTocThongTin();

        CloseTabGiaTocThanhVien();

        CloseTabGiaTocNhanThuat();

        CloseTabGiaTocLichSu();
    }


    public void GetListGiaToc(DataResponsePB.ListGuildInfoPB listGuildInfoPB)
    {
        // GetGiaTocInfo has already hidden the other tabs before this list arrives.
        ShowTabChuaCoGiaToc(listGuildInfoPB);
    }

    /// <summary>
    /// A guild reply shows the selected header's tab alone (the first as the popup opens), filled
    /// from it; the other tabs fill when their header shows them.
    /// </summary>
    public void GetGiaTocInfo(GuildProperties guildInfoPBResponse)
    {
        // Tabs are hidden first so an earlier view, such as the join list, does not stay up beside
        // the new one.
        CloseAllTab();
        _guildInfoPBResponse = guildInfoPBResponse;
        // No guild (the player has left it): the guilds to join.
        if (guildInfoPBResponse == null)
        {
            // The answer returns through GetListGiaToc, which opens the join tab.
            Network.SendMsgUtils.SearchListGuild();
            return;
        }
        // For example, if the members header (index 1) is selected when a reply arrives,
        // showTabs[1] refreshes the members tab with the new data.
        showTabs[listBtnHeader.IndexOf(lastbtnHeader)]();
    }

    #region Get tab

    /// <summary>
    /// Transform.Find with a plain name searches direct children only. A missing child makes the
    /// getter return null, which is why every caller checks before use.
    /// </summary>
    public ChuaCoGiaToc GetChuaCoGiaTocTab()
    {
        var chuaCoGiaTocObject = transform.Find("ChuaCoGiaToc")?.gameObject;
        if (chuaCoGiaTocObject != null)
        {
            var chuaCoGiaToc = chuaCoGiaTocObject.GetComponent<ChuaCoGiaToc>();

            return chuaCoGiaToc;
        }
        return null;
    }

    public GiaTocThongTin GetGiaTocThongTin()
    {
        var giaTocThongTinObject = transform.Find("GiaTocThongTin")?.gameObject;
        if (giaTocThongTinObject != null)
        {
            var giaTocThongTin = giaTocThongTinObject.GetComponent<GiaTocThongTin>();

            return giaTocThongTin;
        }
        return null;
    }

    public GiaTocThanhVien GetGiaTocThanhVien()
    {
        var giaTocThanhVienObject = transform.Find("GiaTocThanhVien")?.gameObject;
        if (giaTocThanhVienObject != null)
        {
            var giaTocThanhVien = giaTocThanhVienObject.GetComponent<GiaTocThanhVien>();

            return giaTocThanhVien;
        }
        return null;
    }

    public GiaTocNhanThuat GetGiaTocNhanThuat()
    {
        var giaTocNhanThuatObject = transform.Find("GiaTocNhanThuat")?.gameObject;
        if (giaTocNhanThuatObject != null)
        {
            var giaTocNhanThuat = giaTocNhanThuatObject.GetComponent<GiaTocNhanThuat>();

            return giaTocNhanThuat;
        }
        return null;
    }

    public GiaTocLichSu GetGiaTocLichSu()
    {
        var giaTocLichSuObject = transform.Find("GiaTocLichSu")?.gameObject;
        if (giaTocLichSuObject != null)
        {
            var giaTocLichSu = giaTocLichSuObject.GetComponent<GiaTocLichSu>();

            return giaTocLichSu;
        }
        return null;
    }
    #endregion

    #region Chưa có gia tộc
    public void ShowTabChuaCoGiaToc(DataResponsePB.ListGuildInfoPB listGuildInfoPB)
    {
        // The tab is filled from the list before it is made visible.
        chuaCoGiaToc = GetChuaCoGiaTocTab();
        if (chuaCoGiaToc != null)
        {
            chuaCoGiaToc.Show(listGuildInfoPB);
            chuaCoGiaToc.gameObject.SetActive(true);
        }
    }

    public void CloseTabChuaCoGiaToc()
    {
        // The child is looked up twice, once for the check and once to hide it.
        if (GetChuaCoGiaTocTab() != null)
            GetChuaCoGiaTocTab().gameObject.SetActive(false);
    }
    #endregion


    #region Tab giả tộc thông tin
    public void ShowTabGiaTocThongTin( GuildProperties guildInfoPBResponse)
    {
        // The tab is looked up again here rather than taken from the field.
        giaTocThongTin = GetGiaTocThongTin();
        if (giaTocThongTin != null)
        {
            giaTocThongTin.Show(guildInfoPBResponse);
            giaTocThongTin.gameObject.SetActive(true);
        }
    }

    public void CloseTabGiaTocThongTin()
    {
        if (GetGiaTocThongTin() != null)
            GetGiaTocThongTin().gameObject.SetActive(false);
    }
    #endregion

    #region Tab giả tộc thành viên
    public void ShowTabGiaTocThanhVien(GuildProperties guildInfoPBResponse)
    {
        // The tab is filled from the guild reply, then activated.
        giaTocThanhVien = GetGiaTocThanhVien();
        if (giaTocThanhVien != null)
        {
            giaTocThanhVien.Show(guildInfoPBResponse);
            giaTocThanhVien.gameObject.SetActive(true);
        }
    }

    public void CloseTabGiaTocThanhVien()
    {
        if (GetGiaTocThanhVien() != null)
            GetGiaTocThanhVien().gameObject.SetActive(false);
    }
    #endregion


    #region Tab giả tộc nhẫn thuật
    public void ShowTabGiaTocNhanThuat(GuildProperties guildInfoPBResponse)
    {
        // The guild reply passed in is whatever _guildInfoPBResponse held when the header was
        // clicked or the reply arrived.
        giaTocNhanThuat = GetGiaTocNhanThuat();
        if (giaTocNhanThuat != null)
        {
            // This tab is activated before Show, the reverse of the info and member tabs.
            giaTocNhanThuat.gameObject.SetActive(true);
            giaTocNhanThuat.Show(guildInfoPBResponse);

        }

    }

    public void CloseTabGiaTocNhanThuat()
    {
        if (GetGiaTocNhanThuat() != null)
            GetGiaTocNhanThuat().gameObject.SetActive(false);
    }
    #endregion

    #region Tab giả tộc lịch sử
    public void ShowTabGiaTocLichSu()
    {
        giaTocLichSu = GetGiaTocLichSu();
        if (giaTocLichSu != null)
        {
            // History is only activated. It gets no guild data from this popup.
            giaTocLichSu.gameObject.SetActive(true);
        }

    }

    public void CloseTabGiaTocLichSu()
    {
        if (GetGiaTocLichSu() != null)
            GetGiaTocLichSu().gameObject.SetActive(false);
    }
    #endregion
}
