/*
 * A tabbed popup in which each header button in listBtnHeader has three children: child 0 is
 * switched on when that header is picked, child 1 is shown on every header but the picked one, and
 * child 2 is that header's tab panel. Init wires each header's click to OnClick_Header_Btn and
 * initializes the info and ranking panels. Show then selects the first header. SetupThongTin hands
 * its arguments on to the info panel.
 */
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using TMPro;
public class DhvtNgoaiHang : PopupBase
{
    private Button lastbtnHeader;
    [SerializeField] private List<Button> listBtnHeader = new List<Button>();
    [SerializeField] private DhvtNgoaiHangThongTin dauTruongThongTin;
    [SerializeField] private GameObject dauTruongHuongDan;
    [SerializeField] private DhvtNgoaiHangBxh dauTruongBxh;

   

    public override void Close()
    {
        base.Close();
    }

   
    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // The foreach variable is fresh on each pass, so each listener passes its own header
        // button.
        foreach (var btn in listBtnHeader)
        {
            btn.onClick.AddListener(() => OnClick_Header_Btn(btn));
        }
        // The info panel's Init registers its player-count handler on this uiManager.
        dauTruongThongTin.Init(uiManager);
        dauTruongBxh.Init(uiManager);
    }

    /// <summary>
    /// Opens on the first header's tab, the info.
    /// </summary>
    public override void Show()
    {
        base.Show();
        // Throws if listBtnHeader is empty.
        OnClick_Header_Btn(listBtnHeader[0]);
    }




    public void OnClick_Header_Btn(Button btn)
    {
        // Every tab panel is hidden first, so only the picked header's child 2 stays active.
        CloseAllTab();
        btn.transform.GetChild(0).gameObject.SetActive(true);
        foreach (var item in listBtnHeader)
        {
            item.transform.GetChild(1).gameObject.SetActive(true);
            if (btn == item)
            {
                item.transform.GetChild(1).gameObject.SetActive(false);

                GameObject tab = btn.transform.GetChild(2).gameObject;
                tab.SetActive(true);
                // The match is by GameObject, so the ranking's Show runs only when the picked
                // header's child 2 is the ranking panel itself.
                if (tab == dauTruongBxh.gameObject)
                {
                    // The ranking asks for its board.
                    dauTruongBxh.Show();
                }
            }
           
        }
    }

    public void CloseAllTab()
    {
        foreach(var item in listBtnHeader)
        {
            item.transform.GetChild(2).gameObject.SetActive(false);
            item.transform.GetChild(1).gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// The array is passed through unchanged; DhvtNgoaiHangThongTin.Setup finds its values by exact
    /// runtime type.
    /// </summary>
    public void SetupThongTin(params object[] args)
    {
        dauTruongThongTin.Setup(args);
    }
}
