/*
 * A tabbed popup in which each header button in listBtnHeader has three children: child 0 is
 * switched on when that header is picked, child 1 is shown on every header except the picked one,
 * and child 2 is that header's tab panel. Init wires each header's click to OnClick_Header_Btn and
 * initializes the info and ranking panels, and Show selects the first header. SetupThongTin passes
 * its arguments on to the info panel.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine.EventSystems;

public class DhvtNhiDong : PopupBase
{
    private Button lastbtnHeader;
    [SerializeField] private List<Button> listBtnHeader = new List<Button>();
    [SerializeField] private DhvtNhiDongThongTin dauTruongThongTin;
    [SerializeField] private GameObject dauTruongHuongDan;
    [SerializeField] private DhvtNhiDongBxh dauTruongBxh;

   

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
        // The foreach variable is fresh on each pass, so each listener hands over its own header.
        foreach (var btn in listBtnHeader)
        {
            btn.onClick.AddListener(() => OnClick_Header_Btn(btn));
        }
        // Both panels are initialized with this popup's uiManager after base.Init.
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
        // All tab panels are hidden first, so only the picked header's child 2 ends up active.
        CloseAllTab();
        btn.transform.GetChild(0).gameObject.SetActive(true);
        foreach (var item in listBtnHeader)
        {
            // Child 1 is shown on every header and then hidden on the picked one only.
            item.transform.GetChild(1).gameObject.SetActive(true);
            if (btn == item)
            {
                item.transform.GetChild(1).gameObject.SetActive(false);

                GameObject tab = btn.transform.GetChild(2).gameObject;
                tab.SetActive(true);
                // The match is by GameObject, so the ranking's Show runs only when the picked
                // header's child 2 is the ranking panel.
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
            // Only children 1 and 2 are reset here.
            item.transform.GetChild(2).gameObject.SetActive(false);
            item.transform.GetChild(1).gameObject.SetActive(true);
        }
    }

    public void SetupThongTin(params object[] args)
    {
        // The params array is passed on unchanged.
        dauTruongThongTin.Setup(args);
    }
}
