/*
 * Runs the features popup, whose header buttons switch between the friends, enemies, team and
 * settings views. Init wires the headers the same way the character popup does, but only when the
 * first button has no Inspector listeners. It then initialises the three serialized panels. Each
 * header click closes all panels, hides closeBigBtn and opens the panel chosen by the button's
 * name. The enemies view is shown through the friends panel. Dispose does nothing here.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public class TabTinhNang : PopupBase
{
    private UnityEngine.UI.Button lastbtnHeader;
    /// <summary>
    /// Must not be empty, because Init reads listBtnHeader[0].
    /// </summary>
    [SerializeField] public List<UnityEngine.UI.Button> listBtnHeader;

    [SerializeField] private UnityEngine.UI.Button closeBtn;
    /// <summary>
    /// Hidden by every CloseAllTab; this class never turns it back on.
    /// </summary>
    [SerializeField] private UnityEngine.UI.Button closeBigBtn;

    // Ui Ban Be
    [SerializeField] private UiBanBe uiBanBe;
    
    // Ui To Doi
    [SerializeField] private UiToDoi uiToDoi;
    
    // Ui Cai Dat
    [SerializeField] private UiCaiDat uiCaiDat;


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

        if (listBtnHeader[0].onClick.GetPersistentEventCount() == 0)
        {
            for (int i = 0; i < listBtnHeader.Count; i++)
            {
                // Each lambda gets its own per-iteration copy of the button.
                Button btn = listBtnHeader[i];

                btn.onClick.RemoveAllListeners();
                listBtnHeader[i].onClick.AddListener(delegate { OnClick_Header_Btn(btn); });
            }
        }




        // All three panels are serialized references, initialised with the uiManager set by
        // base.Init.
        uiBanBe.Init(uiManager);
        uiToDoi.Init(uiManager);
        uiCaiDat.Init(uiManager);

    }
    public override void Show()
    {
        base.Show();


    }

    public void OnClick_Header_Btn(Button btn)
    {
        if (btn.interactable == false)
            return;

        if (lastbtnHeader != null) lastbtnHeader.interactable = true;
        lastbtnHeader = btn;

        CloseAllTab();

        // Chosen by GameObject name; any other name leaves every panel closed.
        switch (btn.name)
        {

            case "BtnBanBe":
                ShowUIBanBe();

                break;
            // The enemies: the friends panel with the players who killed this one.
            case "BtnLuyenCoQuan":

                ShowUIKeThu();
                break;
            case "BtnNhom":
                ShowUiToDoi();

                break;
            case "BtnCaiDat":
                ShowUiCaiDat();

                break;
            default:
                break;
        }
    }


    public void CloseAllTab()
    {
        foreach (var btn in listBtnHeader)
        {
            if (btn.GetComponent<UnityEngine.UI.Image>() != null)
                btn.GetComponent<UnityEngine.UI.Image>().color = new Color32(255, 255, 255, 255);
        }


        uiBanBe.Close();
        uiToDoi.Close();
        uiCaiDat.Close();

        // Hidden on every header switch, along with closing the panels.
        closeBigBtn.gameObject.SetActive(false);
    }

    public UiBanBe GetUiBanBe()
    {
        if (uiBanBe == null)
        {
            Debug.LogError("uiBanBe == null");

            return null;
        }
        else
        {
            return uiBanBe;
        }
    }

    public UiToDoi GetUiToDoi()
    {
        if (uiToDoi == null)
        {
            Debug.LogError("uiToDoi == null");

            return null;
        }
        else
        {
            return uiToDoi;
        }
    }

    public UiCaiDat GetUiCaiDat()
    {
        if (uiCaiDat == null)
        {
            Debug.LogError("uiCaiDat == null");

            return null;
        }
        else
        {
            return uiCaiDat;
        }
    }

    public void ShowUIBanBe() => uiBanBe.Show();

    public void CloseUiBanBe() => uiBanBe.Close();

    public void ShowUIKeThu() => uiBanBe.ShowKeThu();
    /// <summary>
    /// Closes the whole friends panel, since the enemies view lives inside it.
    /// </summary>
    public void CloseUiKeThu() => uiBanBe.Close();


    public void ShowUiToDoi() => uiToDoi.Show();
    public void CloseUiToDoi() => uiToDoi.Close();

    public void ShowUiCaiDat() => uiCaiDat.Show();
    public void CloseUiCaiDat() => uiCaiDat.Close();

}
