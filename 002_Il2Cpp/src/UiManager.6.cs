using System.Collections.Generic;
using UnityEngine;

public partial class UiManager : MonoBehaviour
{
    /// <summary>
    /// The UiManager of the loaded Gameplay scene; popups and panels read it when they are enabled.
    /// </summary>
    public static UiManager Instance { get; private set; }

    public static UiManager gI() { return Instance; }

    /// <summary>
    /// Popups push themselves here when enabled (PopupBase.OnEnable); the bars hide while any is open.
    /// </summary>
    public Stack<PopupBase> popupStack = new Stack<PopupBase>();
    public GameObject panelBot;
    public GameObject panelTop;

    private void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Called by GameManager.Initialize once the Gameplay scene is loaded: readies the in-game panels.
    /// </summary>
    public void Init()
    {
        Instance = this;
        Panelbase[] panels = { panelInfoCharacter, panelBtnFunction, nhiemVuVaToDoi, panelPbBoss, panelActionBtn, panelUiInGame, canvasInfo, panelCanvasInfoFreze };
        foreach (Panelbase panel in panels)
        {
            if (panel != null) panel.Init();
        }
    }

    public PopupCharacter GetPopUpCharacter() { return popupCharacter; }

    /// <summary>
    /// Opens the top-up popup (PanelMoney's plus button), made from its prefab the first time.
    /// </summary>
    public void ShowPopupNapTien()
    {
        if (popupNapTien == null)
            popupNapTien = Instantiate(Resources.Load<GameObject>("Popup/PopupNapTien"), transform).GetComponent<PopupNapTien>();
        popupNapTien.gameObject.SetActive(true);
    }

    /// <summary>
    /// The menu (PanelBtnFunction's menu button), made from its prefab and readied the first time.
    /// </summary>
    public void ShowPopupMenu()
    {
        if (popupMenu == null)
        {
            popupMenu = Instantiate(Resources.Load<PopupMenu>("Popup/PopupMenu"), transform);
            popupMenu.Init(this);
        }
        popupMenu.Show();
    }

    /// <summary>
    /// The gift-code popup (the menu's gift-code button), made from its prefab and readied the first time.
    /// </summary>
    public void ShowPopupGiftCode()
    {
        if (popupGiftCode == null)
        {
            popupGiftCode = Instantiate(Resources.Load<PopupGiftCode>("GiftCode/PopupGiftCode"), transform);
            popupGiftCode.Init(this);
        }
        popupGiftCode.Show();
    }

    /// <summary>
    /// The account popup (the menu's account button), made from its prefab and readied the first time.
    /// </summary>
    public void ShowPopupTaiKhoan()
    {
        if (popupTaiKhoan == null)
        {
            popupTaiKhoan = Instantiate(Resources.Load<PopupTaiKhoan>("Popup/PopupTaiKhoan"), transform);
            popupTaiKhoan.Init(this);
        }
        popupTaiKhoan.Show();
    }

    /// <summary>
    /// The change-password popup (the account popup's button), made from its prefab and readied the first time.
    /// </summary>
    public void ShowPopupDoiMk()
    {
        if (popupDoiMk == null)
        {
            popupDoiMk = Instantiate(Resources.Load<PopupDoiMk>("Popup/PopupDoiMk"), transform);
            popupDoiMk.Init(this);
        }
        popupDoiMk.Show();
    }

    /// <summary>
    /// The level-2 password popup (the account popup's button), made from its prefab and readied the first time.
    /// </summary>
    public void ShowPopupDoiMkLv2()
    {
        if (popupDoiMkLv2 == null)
        {
            popupDoiMkLv2 = Instantiate(Resources.Load<PopupDoiMKLv2>("Popup/PopupDoiMKLv2"), transform);
            popupDoiMkLv2.Init(this);
        }
        popupDoiMkLv2.Show();
    }

    /// <summary>
    /// The welfare popup (the menu's welfare button), made from its prefab and readied the first time.
    /// </summary>
    public void ShowPhucLoi()
    {
        if (phucLoi == null)
        {
            phucLoi = Instantiate(Resources.Load<PhucLoi>("Popup/PopupPhucLoi"), transform);
            phucLoi.Init(this);
        }
        phucLoi.Show();
    }
}
