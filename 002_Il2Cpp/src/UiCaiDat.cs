/*
 * Init reads the stored values into the sliders, the toggles and the three graphics-mode buttons,
 * and attaches handlers that write each change back. Show does the same for the fullscreen toggle.
 * The graphics mode is drawn through the alpha of an on/off image pair on each button. The pet and
 * clan-icon toggles exclude each other: switching one on switches the other off. Closing only
 * hides the object, so the listeners stay attached for the next time it appears.
 */
using System.Linq;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Settings popup. Every change is written to the player's SettingManager (GameManager.GetSetting)
/// and saved with SaveSetting right away.
/// </summary>
public class UiCaiDat : PopupBase
{
    [SerializeField]
    private Slider sliderMusic;

    [SerializeField]
    private Slider sliderdSound;

    [SerializeField]
    private Toggle _hienThiPet;

    [SerializeField]
    private Toggle _hienThiBieuTuongGiaToc;

    [SerializeField]
    private Toggle _hienThiBangTen;

    [SerializeField]
    private Toggle _hienThiDiChuyenAnalog;

    [SerializeField]
    private Toggle _hienThiAura;

    [SerializeField] private GameObject _windowOnly;
    [SerializeField] private TMP_Dropdown _screenRatio;
    [SerializeField] private Toggle _toggleFullscreen;

    // ==== 3 nút theo đề xuất: Rất Thấp / Thấp / Tiêu chuẩn ====
    [SerializeField] private Button _btnRatThap;               // "unit_button_rat_thap_on/off (7)"
    /// <summary>
    /// When the three buttons are not all assigned, EnsureDoHoaButtons tries to bind these images
    /// by hierarchy path.
    /// </summary>
    [SerializeField] private Image _imgRatThap_on;            // image bật
    [SerializeField] private Image _imgRatThap_off;           // image tắt

    [SerializeField] private Button _btnThap;                  // "unit_button_thap_on/off (4)"
    [SerializeField] private Image _imgThap_on;
    [SerializeField] private Image _imgThap_off;

    [SerializeField] private Button _btnTieuChuan;             // "unit_button_tieuchuan_on/off (3)"
    [SerializeField] private Image _imgTieuChuan_on;
    [SerializeField] private Image _imgTieuChuan_off;
    [SerializeField]
    private Button closeBtn;

    /// <summary>
    /// Only deactivates the object; base.Close is not called.
    /// </summary>
    public override void Close()
    {
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        uiManager = _uiManager;

        // The graphics images are bound first, so the highlight drawn further down can find them.
        EnsureDoHoaButtons();

        // ===== 3 nút đồ hoạ =====
        // Each button keeps its mode in the settings and redraws the highlight.
        if (_btnRatThap != null) _btnRatThap.onClick.AddListener(() =>
        {
            // The assignment both stores the mode and yields it as the argument, so the setting
            // changes before the highlight is redrawn and saved.
            OnChangeDoHoa(Setting.DoHoaMode = Enum_DoHoaMode.RatThap);
            Setting.SaveSetting();
        });

        if (_btnThap != null) _btnThap.onClick.AddListener(() =>
        {
            OnChangeDoHoa(Setting.DoHoaMode = Enum_DoHoaMode.Thap);
            Setting.SaveSetting();
        });

        if (_btnTieuChuan != null) _btnTieuChuan.onClick.AddListener(() =>
        {
            OnChangeDoHoa(Setting.DoHoaMode = Enum_DoHoaMode.TieuChuan);
            Setting.SaveSetting();
        });

        // Refresh ngay theo mode hiện tại
        RefreshDoHoaButtons(Setting.DoHoaMode);

        // These pet listeners are replaced again further down; the one added here is still
        // attached when the stored value is applied.
        _hienThiPet.onValueChanged.RemoveAllListeners();
        _hienThiPet.onValueChanged.AddListener(this.OnChangeHienThiPet);

        this.sliderMusic.onValueChanged.RemoveAllListeners();
        this.sliderMusic.onValueChanged.AddListener(this.On_ChangeValueMusic);

        this.sliderdSound.onValueChanged.RemoveAllListeners();
        this.sliderdSound.onValueChanged.AddListener(this.On_ChangeValueSound);
        // Slider.value invokes onValueChanged when the value actually changes, and the handlers
        // are already attached. So loading a stored volume that differs from the slider's current
        // value writes it back and saves once.
        this.sliderMusic.value = Setting.MusicVolume;
        this.sliderdSound.value = Setting.GlobalSoundVolume;

        // A change here runs OnChangeHienThiPet through the listener attached above. With ShowPet
        // true, that also switches the clan-icon toggle off before that toggle is loaded next.
        _hienThiPet.isOn = Setting.ShowPet;
        _hienThiPet.onValueChanged.RemoveAllListeners();
        _hienThiPet.onValueChanged.AddListener((bool arg0) => { OnChangeHienThiPet(arg0); });

        // The stored value is applied before the listener is replaced, so the handler added here
        // does not run for this assignment; a Toggle only notifies when isOn actually changes.
        _hienThiBieuTuongGiaToc.isOn = Setting.ShowBieuTuongGiaToc;
        _hienThiBieuTuongGiaToc.onValueChanged.RemoveAllListeners();
        _hienThiBieuTuongGiaToc.onValueChanged.AddListener((bool arg0) =>
        {
            OnChangeHienThiBieuTuongGiaToc(arg0);
        });

        _hienThiBangTen.isOn = Setting.ShowBangTen;
        _hienThiBangTen.onValueChanged.RemoveAllListeners();
        _hienThiBangTen.onValueChanged.AddListener((bool arg0) => { OnChangeHienThiBangten(arg0); });

        _hienThiAura.isOn = Setting.ShowAura;
        _hienThiAura.onValueChanged.RemoveAllListeners();
        _hienThiAura.onValueChanged.AddListener((bool arg0) => { OnChangeHienThiAura(arg0); });

        _hienThiDiChuyenAnalog.isOn = Setting.ShowDiChuyenAnalog;
        _hienThiDiChuyenAnalog.onValueChanged.RemoveAllListeners();
        _hienThiDiChuyenAnalog.onValueChanged.AddListener((bool arg0) =>
        {
            OnChangeHienThiDiChuyenAnalog(arg0);
        });

        this.closeBtn.onClick.RemoveAllListeners();
        this.closeBtn.onClick.AddListener(() =>
        {
            this.Close();
        });
    }

    /// <summary>
    /// Returns early only when all three buttons are assigned. Otherwise it binds the on/off images
    /// of all three by path, while the buttons themselves stay as they were assigned.
    /// </summary>
    void EnsureDoHoaButtons()
    {
        // Đã gán đủ -> không cần tạo fallback.
        if (_btnRatThap != null && _btnThap != null && _btnTieuChuan != null) return;

        Transform root = transform;

        BindOnOffImages(root.Find("WindowOnly/TuyChon/menu_caidat/uimain_settings_ando/Content/unit_button_rat_thap_on"), ref _imgRatThap_on, ref _imgRatThap_off, "unit_button_rat_thap_on", "unit_button_rat_thap_off");
        BindOnOffImages(root.Find("WindowOnly/TuyChon/menu_caidat/uimain_settings_ando/Content/unit_button_thap_on"), ref _imgThap_on, ref _imgThap_off, "unit_button_thap_on", "unit_button_thap_off");
        BindOnOffImages(root.Find("WindowOnly/TuyChon/menu_caidat/uimain_settings_ando/Content/unit_button_tieuchuan_on"), ref _imgTieuChuan_on, ref _imgTieuChuan_off, "unit_button_tieuchuan_on", "unit_button_tieuchuan_off");
    }

    /// <summary>
    /// Each ref image is overwritten only when its child is found, so an image already assigned
    /// stays when a lookup fails; a null root or name leaves both as they were.
    /// </summary>
    static void BindOnOffImages(Transform buttonRoot, ref Image onImg, ref Image offImg, string onName, string offName)
    {
        if (buttonRoot == null) return;

        Transform onTr = onName != null ? buttonRoot.Find(onName) : null;
        Transform offTr = offName != null ? buttonRoot.Find(offName) : null;

        if (onTr != null) onImg = onTr.GetComponent<Image>();
        if (offTr != null) offImg = offTr.GetComponent<Image>();
    }

    // =====================================================================
    // === 3 nút đồ hoạ ====================================================
    // =====================================================================
    //
    // Mỗi nút hiển thị 2 image (on/off). Khi mode đang chọn:
    //   - Điền sáng image "on"  (alpha = 1)
    //   - Mờ image "off"        (alpha = 0.2)
    // Các nút khác ngược lại (on mờ, off sáng).
    void OnChangeDoHoa(Enum_DoHoaMode mode)
    {
        // Skips the redraw when no button is assigned; Init calls RefreshDoHoaButtons directly and
        // so bypasses this check.
        if (_btnRatThap == null && _btnThap == null && _btnTieuChuan == null) return;

        RefreshDoHoaButtons(mode);
    }

    /// <summary>
    /// Highlights at most one pair; a mode other than these three leaves every pair in the
    /// unselected look.
    /// </summary>
    void RefreshDoHoaButtons(Enum_DoHoaMode mode)
    {
        SetButtonState(_imgRatThap_on, _imgRatThap_off, mode == Enum_DoHoaMode.RatThap);
        SetButtonState(_imgThap_on, _imgThap_off, mode == Enum_DoHoaMode.Thap);
        SetButtonState(_imgTieuChuan_on, _imgTieuChuan_off, mode == Enum_DoHoaMode.TieuChuan);
    }

    static void SetButtonState(Image onImg, Image offImg, bool selected)
    {
        // Only the alpha changes and the rest of the colour is kept. Both images are also made
        // maskable and raycast targets on every call, and a null image is skipped.
        float onTargetAlpha = selected ? 1f : 0.2f;
        float offTargetAlpha = selected ? 0.2f : 1f;

        if (onImg != null)
        {
            var c = onImg.color;
            c.a = onTargetAlpha;
            onImg.color = c;
            onImg.maskable = true;
            onImg.raycastTarget = true;
        }
        if (offImg != null)
        {
            var c = offImg.color;
            c.a = offTargetAlpha;
            offImg.color = c;
            offImg.maskable = true;
            offImg.raycastTarget = true;
        }
    }

    /// <summary>
    /// With power saving on, all three graphics buttons stop responding; with it off they are
    /// clickable again. Null buttons are skipped.
    /// </summary>
    void RefreshVisualToggleLock(bool powerSaveOn)
    {
        if (_btnRatThap != null) _btnRatThap.interactable = !powerSaveOn;
        if (_btnThap != null) _btnThap.interactable = !powerSaveOn;
        if (_btnTieuChuan != null) _btnTieuChuan.interactable = !powerSaveOn;
    }

    void SetScreenRatio(int arg0)
    {
        _screenRatio.value = arg0;
    }

    /// <summary>
    /// Turning pets on switches the clan-icon toggle off, and once Init has attached its listener
    /// that change runs OnChangeHienThiBieuTuongGiaToc. Example: pet off, icon on, the user turns
    /// pet on; ShowBieuTuongGiaToc is saved as false first, then ShowPet as true, in two saves.
    /// Turning pets off leaves the other toggle alone.
    /// </summary>
    void OnChangeHienThiPet(bool arg0)
    {
        if (arg0)
        {
            _hienThiBieuTuongGiaToc.isOn = false;
        }
        Setting.ShowPet = arg0;
        Setting.SaveSetting();
    }

    /// <summary>
    /// Mirrors OnChangeHienThiPet: turning the clan icon on switches pets off, which saves ShowPet
    /// as false before ShowBieuTuongGiaToc is saved.
    /// </summary>
    void OnChangeHienThiBieuTuongGiaToc(bool arg0)
    {
        if (arg0)
        {
            _hienThiPet.isOn = false;
        }
        Setting.ShowBieuTuongGiaToc = arg0;
        Setting.SaveSetting();
    }

    void OnChangeHienThiBangten(bool arg0)
    {
        Setting.ShowBangTen = arg0;
        Setting.SaveSetting();
    }

    void OnChangeHienThiAura(bool arg0)
    {
        Setting.ShowAura = arg0;
        Setting.SaveSetting();
    }

    void OnChangeHienThiDiChuyenAnalog(bool arg0)
    {
        Setting.ShowDiChuyenAnalog = arg0;
        Setting.SaveSetting();
    }

    public override void Show()
    {
        base.Show();

        void onToggleFullscreen(bool set)
        {
            Setting.SetFullScreen = set;
            Setting.SaveSetting();
        }
        // isOn is set before the listener is added, so loading the stored value does not run the
        // handler and save it again.
        _toggleFullscreen.isOn = Setting.SetFullScreen;
        _toggleFullscreen.onValueChanged.AddListener(onToggleFullscreen);
    }

    void On_ChangeValueSound(float value)
    {
        // The float is truncated to an int, so a slider value of 7.9 is stored as 7.
        Setting.GlobalSoundVolume = (int)value;
        Setting.SaveSetting();
    }

    void On_ChangeValueMusic(float value)
    {
        Setting.MusicVolume = (int)value;
        Setting.SaveSetting();
    }

    /// <summary>
    /// The player's settings, kept by GameManager.
    /// </summary>
    private SettingManager Setting => GameManager.Instance.GetSetting();
}
