using UnityEngine;
using Spine.Unity;
using Spine;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// Party popup. Member rows are spawned asynchronously, and all party state is redrawn from
/// PartyInfo or from the local member list.
/// </summary>
public class UiToDoi : PopupBase
{
    [SerializeField] private Transform toDoiPlayerScoll;
    [SerializeField] private GameObject _timToDoiScoll;
    [SerializeField] private ItemUIInfoSmall[] itemUIInfoSmalls;
    [SerializeField] private List<ItemToDoi> itemToDois;
    [SerializeField] private Transform _holderItemToDoi;
    [SerializeField] private TMPro.TextMeshProUGUI[] txtElementLine;
    [SerializeField] private TMPro.TextMeshProUGUI txtToDoiCount;


    private List<PartyInfoCharacter> data;
    private Color32 lineON , lineOff ;
    [SerializeField]
    private Button btnGiaiTan, btnRoiToDoi, btnTimToDoi, btnXemToDoi , btnTaoToDoi , btnListReq , btnTuDuyetOff , btnTuDuyetOn;
    private bool isMaster, isTuDuyet;
    [SerializeField]
    private Button btnlockOff, btnlockOn;

    public override void Close()
    {
        UiManager.Instance.PopupStack.RemoveLastPopup(this.gameObject);
        Destroy(this.gameObject);
    }
    public override void Dispose() {}
    /// <summary>
    /// Element line colours are returned to lineOff when the popup is destroyed.
    /// </summary>
    private void OnDestroy()
    {
        for(int id=0; id < txtElementLine.Length; id++)
        {
            txtElementLine[id].color = lineOff;
        }
    }

    public override void Init(UiManager _uiManager)
    {
        IsResponse = true;

        lineON = new Color32(252, 56, 3, 255);
        lineOff = new Color32(69, 152, 184, 255);

        itemToDois=new List<ItemToDoi>();
        ResourceRequest loader = Resources.LoadAsync<GameObject>("ItemToDoi");
        // Rows exist only after this callback runs. Any ReloadData before then loops over the
        // empty list created above and shows no members.
        loader.completed += (asset) =>
        {
            // Five rows, matching the "/5" party size shown in UpdateToDoiInfo.
            for (int i = 0; i < 5; i++)
            {
                var go = Instantiate(loader.asset, _holderItemToDoi) as GameObject;
                ItemToDoi itemToDoi= go.GetComponent<ItemToDoi>();
                itemToDois.Add(itemToDoi);
            }
        };

        // Listeners are cleared first, so a repeated Init does not add a second handler.
        btnTimToDoi.onClick.RemoveAllListeners();
        btnTimToDoi.onClick.AddListener(OnClickTimToDoi);

        btnXemToDoi.onClick.RemoveAllListeners();
        btnXemToDoi.onClick.AddListener(OnClickXemToDoi);

         // btn tao to doi
        btnTaoToDoi.onClick.RemoveAllListeners();
        btnTaoToDoi.onClick.AddListener(() =>
        {
            UiManager.Instance.Show<UiTaoToDoi>();
        });


         // btn list request
        btnListReq.onClick.RemoveAllListeners();
        btnListReq.onClick.AddListener(() =>
        {
            UiManager.Instance.Show<UiListReqJoinToDoi>();
        });

         // btn rời to đội
        btnRoiToDoi.onClick.AddListener(() =>
         {
             UiPopupBaseParent.ShowCustomPopup("Xác nhận rời tổ đội !", (bool result) =>
             {
                 if (result)
                 {
                     // The popup closes as soon as the quit request is sent, without waiting for a
                     // reply.
                     ToDoiManager.Srv_Rep_QuitPartyAcceptInvite(UiManager.IdSelectedCharacter);
                     Close();
                 }
             });
         });

         //btn lock
        btnlockOff.onClick.AddListener(() => OnChangevalue_ToggleLock(true));
        btnlockOn.onClick.AddListener(() => OnChangevalue_ToggleLock(false));

		btnTuDuyetOff.onClick.AddListener(() => OnClick_TuDuyet(true));
		btnTuDuyetOn.onClick.AddListener(() => OnClick_TuDuyet(false));
		// btn giai tán
		btnGiaiTan.onClick.RemoveAllListeners();
        btnGiaiTan.onClick.AddListener(() =>
        {
            UiPopupBaseParent.ShowCustomPopup("Xác nhận giải tán !", (bool result) =>
            {
                if (result)
                {
                    ToDoiManager.Srv_Rep_ReplyDisbandParty();
                    Close();
                }
            });
        });

        UpdateToDoiInfo(ToDoiManager.ToDoiInfo, ToDoiManager.IsMasterToDoi(UiManager.IdSelectedCharacter));
    }

    private void OnClickTimToDoi()
    {
        _timToDoiScoll.gameObject.SetActive(!_timToDoiScoll.activeSelf);
    }

    private void UpdateInfoOtherToDoi(DataResponsePB.ListToDoiShortPB obj)
    {
        // Expects at least five itemUIInfoSmalls. Party entries beyond the fifth are not shown.
        for (int i = 0; i < 5; i++)
        {
            if (i < obj.infosList.Count)
            {
                itemUIInfoSmalls[i].gameObject.SetActive(true);
                itemUIInfoSmalls[i].Init(obj.infosList[i]);
            }
            else itemUIInfoSmalls[i].gameObject.SetActive(false);
        }

        btnXemToDoi.gameObject.SetActive(true);
    }

    private void OnClickXemToDoi()
    {
        _timToDoiScoll.gameObject.SetActive(!_timToDoiScoll.activeSelf);
    }

    public override void Show()
    {
        _timToDoiScoll.gameObject.SetActive(false);

        ToDoiManager.Srv_Action_ReqListToDoi();

        string serverName = "";
        // If no server entry matches SERVER_ID, the server part of the message stays empty.
        for (int i = 0; i < AppInfo.ListServerName.Count; i++)
        {
            if (AppInfo.ListServerName[i].Id == AppInfo.SERVER_ID)
            {
                serverName = AppInfo.ListServerName[i].Name;
                break;
            }
        }

        string msg = "Yên cầu tạo nhóm mới vui lòng truy cập facebook HOANGLAM với tên game " + AppInfo.CHARACTER_CURRENT_NAME_LOGGED + " đến từ " + serverName;
        GetComponent<Toast>().Init(msg);

    }

    private void SetLockToDoi(DataResponsePB.PBBool isLock)
    {
        // Exactly one of the two lock buttons is shown, chosen by IsOk.
        btnlockOn.gameObject.SetActive(isLock.IsOk == true);
        btnlockOff.gameObject.SetActive(isLock.IsOk != true);
    }

    public void UpdateToDoiInfo(PartyInfo partyInfo , bool _isMaster)
    {
        isMaster = _isMaster;
        // For example, three members show "3/5".
        txtToDoiCount.text = partyInfo.InfosList.Count + "/5";

        bool isToDoi = partyInfo.InfosList.Count > 0 ? true : false;
        //Set giao diện rời
        btnRoiToDoi.gameObject.SetActive(isToDoi == false ? true : false);

        // tạo tổ đội
        btnTaoToDoi.gameObject.SetActive(isToDoi == true ? false : true);

        //Giải tán
        btnlockOff.gameObject.SetActive(_isMaster == true);
        btnlockOn.gameObject.SetActive(false);
        btnGiaiTan.gameObject.SetActive(_isMaster == true);
		btnTuDuyetOff.gameObject.SetActive(false);
		btnTuDuyetOn.gameObject.SetActive(false);
		// The defaults above are set before this early return, so a character without a party
		// never keeps stale lock-on or auto-confirm buttons.
		if (isToDoi == false)
        {
            ReloadData(null);
            return;
        }
        SetLockToDoi(partyInfo.Lock);

        // Exactly one auto-confirm button is shown, following AutoConfirm.
        isTuDuyet = partyInfo.AutoConfirm;
        btnTuDuyetOn.gameObject.SetActive(isTuDuyet == true);
        btnTuDuyetOff.gameObject.SetActive(!isTuDuyet == true);

        ReloadData(partyInfo.InfosList);
    }

    private void ReloadData(List<PartyInfoCharacter> _data)
    {
        // data keeps the list reference passed in. After UpdateToDoiInfo this is
        // partyInfo.InfosList, so AddThanhVien and RemoveThanhVien change that same list.
        data = _data;
        for (int i = 0; i < itemToDois.Count; i++)
        {
            if (data != null && i < data.Count)
            {
                itemToDois[i].gameObject.SetActive(true);
                itemToDois[i].Init(data[i], isMaster);
            }
            else
            {
                itemToDois[i].gameObject.SetActive(false);
            }
        }

        // Only null means "not in a party". An empty but non-null list still enables disband and
        // leave.
        bool isToDoi = _data != null ? true : false;

        // giải tán.
        btnGiaiTan.interactable = isToDoi;

        btnRoiToDoi.interactable = isToDoi;


        //Set giao diện rời
        btnRoiToDoi.gameObject.SetActive(isToDoi == false ? true : false);




        #region Set text thông tin nhân vật
		Color32 NormalColor = new Color32(96 , 65 , 49 , 255);
        for(int id =0; id < txtElementLine.Length; id++){ txtElementLine[id].text = ""; }
      	CheckElement();
        for(int id=0; id < txtElementLine.Length; id++)
        {
           // The colour is chosen from the text before it is replaced on the next line, so the
           // clearing loop must run first.
           if(txtElementLine[id].text.Length != AppInfo.GetTextLineFromPos(id).Length) txtElementLine[id].color = NormalColor; else txtElementLine[id].color = lineOff;
           txtElementLine[id].text = AppInfo.GetTextLineFromPos(id);          
        }

        #endregion
    }

    public void AddThanhVien(PartyInfoCharacter infoCharacterPB)
    {
        if (data == null)
            data = new List<PartyInfoCharacter>();

        data.Add(infoCharacterPB);

        ReloadData(data);
    }

    public void RemoveThanhVien(long id)
    {
        // An unknown id or null data leaves the list unchanged, but the rows are still redrawn.
        int index = data != null ? data.FindIndex(x => x.Id == id) : -1;
        if (index >= 0)
            data.RemoveAt(index);

        ReloadData(data);
    }

    public void Disband(ToDoiGiaiTanInfo obj)
    {
        RemoveThanhVien(obj.Id);

        ReloadData(data);
    }


    public void CheckElement()
    {
        for (var i = 0; data != null && i < data.Count; i++)
        {
            // Element is read from each member's first InfosList entry, so a member with an empty
            // InfosList throws here. Types outside 1–8 are not counted.
            switch (data[i].InfosList[0].ElementType)
            {
                case 1://Lôi

                    AppInfo.dataLoadSaves.TraiSinhTrai.Team1++;
                    break;
                case 2://Thủy

                    AppInfo.dataLoadSaves.TraiSinhTrai.Team2++;
                    break;
                case 3://Thổ

                    AppInfo.dataLoadSaves.TraiSinhTrai.Team3++;
                    break;
                case 4://Kim

                    AppInfo.dataLoadSaves.TraiSinhTrai.Team4++;
                    break;
                case 5://Hỏa

                    AppInfo.dataLoadSaves.TraiSinhTrai.Team5++;
                    break;
                case 6://Mộc

                    AppInfo.dataLoadSaves.TraiSinhTrai.Team6++;

                    break;
                case 7://Sáng
                    AppInfo.dataLoadSaves.TraiSinhTrai.Team7++;
                    break;
                case 8://Tối
                    AppInfo.dataLoadSaves.TraiSinhTrai.Team8++;
                    break;

            }
        }

        Debug.LogError( AppInfo.dataLoadSaves.TraiSinhTrai.Team1  + "Hehe"  + AppInfo.dataLoadSaves.TraiSinhTrai.Team6);

    }


    /// <summary>
    /// true sends 1 and false sends 0. The Off button passes true and the On button passes false.
    /// </summary>
    public void OnClick_TuDuyet(bool Lock){
		if(Lock){
			DataMoi.Srv_Custom_GetAutoConfirm(1);
		}else{
			DataMoi.Srv_Custom_GetAutoConfirm(0);
		}
	}
    /// <summary>
    /// Lock true sends 0 and false sends 1, per the note below. This is the opposite mapping from
    /// OnClick_TuDuyet. The request is sent only when isMaster.
    /// </summary>
    private void OnChangevalue_ToggleLock(bool Lock)
    {
        //0 khóa to doi
        //1 mở khóa .
        if (isMaster == true)
        {
            if (Lock)
            {
                ToDoiManager.Srv_Action_ReqLockPartyMaster(0);
            }
            else
            {
                ToDoiManager.Srv_Action_ReqLockPartyMaster(1);
            }
        }
    }
}
