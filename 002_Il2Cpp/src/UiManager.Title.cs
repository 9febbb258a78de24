using System.Collections.Generic;

/// <summary>
/// The character's skill slots, titles and skins.
/// </summary>
public partial class UiManager
{
    /// <summary>
    /// The slot popup (PopupUpgradeSkill's equip button, through AddHandleGanSkill) for the skill newSkill,
    /// with the slots as they are, made from its prefab the first time.
    /// </summary>
    public void ShowPopupGanSkill(SkillProperties newSkill, Dictionary<int, SkillProperties> mapsSkill)
    {
        ShowPopup(ref popupGanSkill, "Popup/PopupGanNhanThuat");
        popupGanSkill.Show(newSkill.IndexSkill);
        popupGanSkill.SetupData(newSkill, mapsSkill);
    }
}
