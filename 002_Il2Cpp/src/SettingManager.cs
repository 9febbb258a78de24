using UnityEngine;

/// <summary>
/// order sets this entry's position within the create-asset menu.
/// </summary>
[CreateAssetMenu(fileName = "Settings", menuName = "SettingInGame/Settings", order = 1)]
public class SettingManager : ScriptableObject
{
    [Header("Settings")]
    public Enum_DoHoaMode DoHoaMode;
    public bool SetFullScreen;
    /// <summary>
    /// Range limits only the inspector slider; values set from code are not clamped to 0–1.
    /// </summary>
    [Range(0f, 1f)]
    public float GlobalSoundVolume;
    [Range(0f, 1f)]
    public float MusicVolume;
    public bool ShowPet;
    public bool ShowBieuTuongGiaToc;
    public bool ShowBangTen;
    public bool ShowAura;
    public bool ShowDanhHieu;
    public bool ShowDiChuyenAnalog;


    public bool IsPowerSave { get { return false; } }

    public bool IsUltraLow { get { return false; } }

    public void SaveSetting()
    {

    }

    public void LoadSeting()
    {
        
    }
}
