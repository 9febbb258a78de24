/*
 * Gathers references to the game's UI panels and popups, plus two boolean flags, in one Unity
 * component that has no methods of its own.
 */
using UnityEngine;

namespace Il2Cpp;

public class UiManager : MonoBehaviour // Kế thừa MonoBehaviour để gắn vào GameObject
{
    /// <summary>
    /// Unity serializes these public fields, so they can be set in the Inspector; any reference
    /// left unassigned stays null.
    /// </summary>
    public PanelCanvasInfoFreze panelCanvasInfoFreze;
    public PanelCanvasInfo canvasInfo;
    public PanelUiInGame panelUiInGame;
    public PopupCharacter popupCharacter;

    /// <summary>
    /// Both flags start false, and nothing in this class reads or changes them.
    /// </summary>
    public bool _restoreCharacterAfterThucTinhEquip;
    public bool _restoreCharacterAfterUeTho;
    public UeThoPopup popupUeTho;
    public TabTinhNang tabTinhNang;
    public TabTinNhan tabTinNhan;
     
    public UiCaiDat uiCaiDat; // Popup cài đặt
    
    public PopupNapLevel popupNapLevel; // Popup nạp level
    
    public  PopupVongQuay popupVongQuay;
    
    public PopupUpgradeSkill popupUpgradeSkill;
    
    public PopupGanNhanThuat popupGanSkill;
    
    public PopupGanBiThuat popupGanBiThuat;
    
    public PopupUpgradeTiemNang popupUpgradeTiemNang;
    
    public PopupShowInfoEquip popupShowInfoEquip;
    
    public PopupShowInfoItem popupShowInfoItem;
    
    public PopupCommunicate popupCommunicate;
    
    public PopupBanbeReq uiBanbeReq;
    
    public DiePopup diePopup;
}
