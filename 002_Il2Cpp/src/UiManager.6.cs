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
}
