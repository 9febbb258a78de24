/*
 * A ScriptableObject asset holding the in-game settings, which are written to and read from
 * PlayerPrefs with each field's name as its key. SaveSetting stores booleans as 1 or 0 ints and
 * the graphics mode as its int value. LoadSeting uses each field's current value as the fallback,
 * so a setting never saved keeps its asset value.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Settings", menuName = "SettingInGame/Settings", order = 1)]
public class SettingManager : ScriptableObject
{
    [Header("Settings")]
    public Enum_DoHoaMode DoHoaMode;
    public bool SetFullScreen;
    /// <summary>
    /// Range only limits the Inspector slider; values read back from PlayerPrefs are not clamped.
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

    /// <summary>
    /// Keeps the choices in PlayerPrefs, one key per setting.
    /// </summary>
    public void SaveSetting()
    {
        // Keys come from nameof, so renaming a field changes its key, and the value saved under
        // the old name is no longer read.
        PlayerPrefs.SetInt(nameof(DoHoaMode), (int)DoHoaMode);
        PlayerPrefs.SetInt(nameof(SetFullScreen), SetFullScreen ? 1 : 0);
        PlayerPrefs.SetFloat(nameof(GlobalSoundVolume), GlobalSoundVolume);
        PlayerPrefs.SetFloat(nameof(MusicVolume), MusicVolume);
        PlayerPrefs.SetInt(nameof(ShowPet), ShowPet ? 1 : 0);
        PlayerPrefs.SetInt(nameof(ShowBieuTuongGiaToc), ShowBieuTuongGiaToc ? 1 : 0);
        PlayerPrefs.SetInt(nameof(ShowBangTen), ShowBangTen ? 1 : 0);
        PlayerPrefs.SetInt(nameof(ShowAura), ShowAura ? 1 : 0);
        PlayerPrefs.SetInt(nameof(ShowDanhHieu), ShowDanhHieu ? 1 : 0);
        PlayerPrefs.SetInt(nameof(ShowDiChuyenAnalog), ShowDiChuyenAnalog ? 1 : 0);
        // Writes the stored keys out at once instead of waiting for the application to quit.
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Reads the saved choices; a setting never saved keeps its value.
    /// </summary>
    public void LoadSeting()
    {
        // The stored int is cast to the enum without a range check.
        DoHoaMode = (Enum_DoHoaMode)PlayerPrefs.GetInt(nameof(DoHoaMode), (int)DoHoaMode);
        // Any stored value other than 1 reads as false; for example, a stored 2 gives false.
        SetFullScreen = PlayerPrefs.GetInt(nameof(SetFullScreen), SetFullScreen ? 1 : 0) == 1;
        GlobalSoundVolume = PlayerPrefs.GetFloat(nameof(GlobalSoundVolume), GlobalSoundVolume);
        MusicVolume = PlayerPrefs.GetFloat(nameof(MusicVolume), MusicVolume);
        ShowPet = PlayerPrefs.GetInt(nameof(ShowPet), ShowPet ? 1 : 0) == 1;
        ShowBieuTuongGiaToc = PlayerPrefs.GetInt(nameof(ShowBieuTuongGiaToc), ShowBieuTuongGiaToc ? 1 : 0) == 1;
        ShowBangTen = PlayerPrefs.GetInt(nameof(ShowBangTen), ShowBangTen ? 1 : 0) == 1;
        ShowAura = PlayerPrefs.GetInt(nameof(ShowAura), ShowAura ? 1 : 0) == 1;
        ShowDanhHieu = PlayerPrefs.GetInt(nameof(ShowDanhHieu), ShowDanhHieu ? 1 : 0) == 1;
        ShowDiChuyenAnalog = PlayerPrefs.GetInt(nameof(ShowDiChuyenAnalog), ShowDiChuyenAnalog ? 1 : 0) == 1;
    }
}
