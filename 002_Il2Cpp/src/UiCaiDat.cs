using System.Linq;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Settings popup. Every change is written to TimerManager.Instance.GameData and saved with
/// SaveGameData right away.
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
        UI = uiManager.parentObject.GetComponent<UI>();

        // Deduplicated and sorted by width. A dropdown option index is the same as an index into
        // qr, and GameData.ScreenRatio stores that index. For example, 1920x1080 and 1280x720
        // become "1280 x 720" and "1920 x 1080", and ScreenRatio 1 means 1920x1080.
        var qr = QualitySettings.GetResolutions().Distinct().OrderBy(r => r.width).ToArray();
        var screenRatio = qr.Select(r => $"{r.width} x {r.height}").ToList();
        _screenRatio.ClearOptions();
        _screenRatio.AddOptions(screenRatio);

        // Must run before RefreshDoHoaButtons below, so images found by path are in place when
        // their alpha is set.
        EnsureDoHoaButtons();

        // ===== 3 nút đồ hoạ =====
        EventManager.OnDoHoaChanged += this.OnChangeDoHoa;

        // The buttons only call SetQuickMode. The highlight is redrawn in OnChangeDoHoa when
        // OnDoHoaChanged is raised.
        if (_btnRatThap != null) _btnRatThap.onClick.AddListener(() =>
        {
            GraphicsManager.Instance.SetQuickMode(Enum_DoHoaMode.RatThap);
        });

        if (_btnThap != null) _btnThap.onClick.AddListener(() =>
        {
            GraphicsManager.Instance.SetQuickMode(Enum_DoHoaMode.Thap);
        });

        if (_btnTieuChuan != null) _btnTieuChuan.onClick.AddListener(() =>
        {
            GraphicsManager.Instance.SetQuickMode(Enum_DoHoaMode.TieuChuan);
        });

        // Refresh ngay theo mode hiện tại
        RefreshDoHoaButtons(GraphicsManager.Instance.CurrentMode);

        _hienThiPet.onValueChanged.RemoveAllListeners();
        _hienThiPet.onValueChanged.AddListener(this.OnChangeHienThiPet);

        this.sliderMusic.onValueChanged.RemoveAllListeners();
        this.sliderMusic.onValueChanged.AddListener(this.On_ChangeValueMusic);

        this.sliderdSound.onValueChanged.RemoveAllListeners();
        this.sliderdSound.onValueChanged.AddListener(this.On_ChangeValueSound);
        // The listeners are attached before the saved values are assigned. If a value differs from
        // the slider's current one, the handler runs, saves it and updates the volume.
        this.sliderMusic.value = TimerManager.Instance.GameData.MusicVolume;
        this.sliderdSound.value = TimerManager.Instance.GameData.SoundVolume;

        // isOn is set while the listener added above is still attached. A change here runs
        // OnChangeHienThiPet, which saves and, when true, turns _hienThiBieuTuongGiaToc off before
        // its saved value is loaded next.
        _hienThiPet.isOn = TimerManager.Instance.GameData.HienThiPet;
        _hienThiPet.onValueChanged.RemoveAllListeners();
        _hienThiPet.onValueChanged.AddListener((bool arg0) => { OnChangeHienThiPet(arg0); });

        _hienThiBieuTuongGiaToc.isOn = TimerManager.Instance.GameData.HienThiBieuTuongGiaToc;
        _hienThiBieuTuongGiaToc.onValueChanged.RemoveAllListeners();
        _hienThiBieuTuongGiaToc.onValueChanged.AddListener((bool arg0) =>
        {
            OnChangeHienThiBieuTuongGiaToc(arg0);
        });

        _hienThiBangTen.isOn = TimerManager.Instance.GameData.HienThiBangTen;
        _hienThiBangTen.onValueChanged.RemoveAllListeners();
        _hienThiBangTen.onValueChanged.AddListener((bool arg0) => { OnChangeHienThiBangten(arg0); });

        _hienThiAura.isOn = TimerManager.Instance.GameData.HienThiAura;
        _hienThiAura.onValueChanged.RemoveAllListeners();
        _hienThiAura.onValueChanged.AddListener((bool arg0) => { OnChangeHienThiAura(arg0); });

        _hienThiDiChuyenAnalog.isOn = TimerManager.Instance.GameData.HienThiDiChuyenAnalog;
        _hienThiDiChuyenAnalog.onValueChanged.RemoveAllListeners();
        _hienThiDiChuyenAnalog.onValueChanged.AddListener((bool arg0) =>
        {
            OnChangeHienThiDiChuyenAnalog(arg0);
        });

        EventManager.OnHienThiPetThanhDong += (b) => this.OnChangeHienThiPet(b);
        EventManager.OnHienThiBieuTuongGiaToc += (b) => this.OnChangeHienThiBieuTuongGiaToc(b);
        EventManager.OnHienThiBangTen += (b) => this.OnChangeHienThiBangten(b);
        EventManager.OnHienThiDiChuyenAnalog += (b) => this.OnChangeHienThiDiChuyenAnalog(b);
        EventManager.OnHienThiAura += (b) => this.OnChangeHienThiAura(b);
        this.closeBtn.onClick.RemoveAllListeners();
        this.closeBtn.onClick.AddListener(() =>
        {
            this.Close();
        });

        // Stores the position of item in qr as ScreenRatio and applies it with the saved
        // FullScreen flag. Resolution is a struct, so IndexOf matches by value.
        void applyResolution(Resolution item)
        {
            TimerManager.Instance.GameData.ScreenRatio = qr.ToList().IndexOf(item);
            GraphicsManager.Instance.SetDoiDoPhanGiai(item.width, item.height, TimerManager.Instance.GameData.FullScreen);
        }

        // Runs at the end of the frame. The loop body breaks on its first pass, so it only does
        // anything when qr is not empty.
        Timing.RunCoroutine(CoroutineExtension.WaitEndFrame(() =>
        {
            foreach (var item in qr)
            {
                // -1 means no resolution has been saved yet.
                if (TimerManager.Instance.GameData.ScreenRatio == -1)
                {
                    if (item.width == Screen.width && item.height == Screen.height)
                    {
                        applyResolution(item);
                    }
                    SetScreenRatio(Screen.currentResolution.height);
                    break;
                }
                else
                {
                    // The saved index is used directly as both the dropdown value and the index
                    // into qr.
                    SetScreenRatio(TimerManager.Instance.GameData.ScreenRatio);
                    applyResolution(qr[TimerManager.Instance.GameData.ScreenRatio]);
                    break;
                }
            }

        }));
    }

    void EnsureDoHoaButtons()
    {
        // Đã gán đủ -> không cần tạo fallback.
        if (_btnRatThap != null && _btnThap != null && _btnTieuChuan != null) return;

        Transform root = transform;

        // Only the on/off images are looked up by fixed paths under this transform. The buttons
        // are never bound here. If a path changes in the prefab, Find returns null and the fields
        // keep what the inspector gave them.
        BindOnOffImages(root.Find("WindowOnly/TuyChon/menu_caidat/uimain_settings_ando/Content/unit_button_rat_thap_on"), ref _imgRatThap_on, ref _imgRatThap_off, "unit_button_rat_thap_on", "unit_button_rat_thap_off");
        BindOnOffImages(root.Find("WindowOnly/TuyChon/menu_caidat/uimain_settings_ando/Content/unit_button_thap_on"), ref _imgThap_on, ref _imgThap_off, "unit_button_thap_on", "unit_button_thap_off");
        BindOnOffImages(root.Find("WindowOnly/TuyChon/menu_caidat/uimain_settings_ando/Content/unit_button_tieuchuan_on"), ref _imgTieuChuan_on, ref _imgTieuChuan_off, "unit_button_tieuchuan_on", "unit_button_tieuchuan_off");
    }

    /// <summary>
    /// A ref is overwritten only when its child exists, so inspector-assigned images survive a
    /// missing child.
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
        // Returns early only when all three buttons are unassigned. Assigned images alone do not
        // count.
        if (_btnRatThap == null && _btnThap == null && _btnTieuChuan == null) return;

        RefreshDoHoaButtons(mode);
    }

    void RefreshDoHoaButtons(Enum_DoHoaMode mode)
    {
        SetButtonState(_imgRatThap_on, _imgRatThap_off, mode == Enum_DoHoaMode.RatThap);
        SetButtonState(_imgThap_on, _imgThap_off, mode == Enum_DoHoaMode.Thap);
        SetButtonState(_imgTieuChuan_on, _imgTieuChuan_off, mode == Enum_DoHoaMode.TieuChuan);
    }

    static void SetButtonState(Image onImg, Image offImg, bool selected)
    {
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
    /// The pet and clan icon toggles exclude each other. Turning one on sets the other's isOn to
    /// false, which runs that toggle's listener and saves false before this value is saved.
    /// </summary>
    void OnChangeHienThiPet(bool arg0)
    {
        if (arg0)
        {
            _hienThiBieuTuongGiaToc.isOn = false;
        }
        TimerManager.Instance.GameData.HienThiPet = arg0;
        TimerManager.Instance.SaveGameData();
        EventManager.TriggerOnHienThiPet(arg0);
    }

    void OnChangeHienThiBieuTuongGiaToc(bool arg0)
    {
        if (arg0)
        {
            _hienThiPet.isOn = false;
        }
        TimerManager.Instance.GameData.HienThiBieuTuongGiaToc = arg0;
        TimerManager.Instance.SaveGameData();
        EventManager.TriggerOnHienThiBieuTuongGiaToc(arg0);
    }

    void OnChangeHienThiBangten(bool arg0)
    {
        TimerManager.Instance.GameData.HienThiBangTen = arg0;
        TimerManager.Instance.SaveGameData();
        EventManager.TriggerOnHienThiBangTen(arg0);
    }

    void OnChangeHienThiAura(bool arg0)
    {
        TimerManager.Instance.GameData.HienThiAura = arg0;
        TimerManager.Instance.SaveGameData();
        EventManager.TriggerOnHienThiAura(arg0);
    }

    void OnChangeHienThiDiChuyenAnalog(bool arg0)
    {
        TimerManager.Instance.GameData.HienThiDiChuyenAnalog = arg0;
        TimerManager.Instance.SaveGameData();
        EventManager.TriggerOnHienThiDiChuyenAnalog(arg0);
    }

    public override void Show()
    {
        base.Show();

        // Clear dropdown cũ để tránh cộng dồn option.
        _screenRatio.ClearOptions();
        // Built with the same Distinct and OrderBy as in Init, so indices saved there point at the
        // same resolutions.
        var qr = QualitySettings.GetResolutions().Distinct().OrderBy(r => r.width).ToArray();
        var screenRatio = qr.Select(r => $"{r.width} x {r.height}").ToList();
        _screenRatio.AddOptions(screenRatio);

        // The value is set before the listener is replaced. Only a listener left from an earlier
        // Show can react to it.
        SetScreenRatio(TimerManager.Instance.GameData.ScreenRatio);
        _screenRatio.onValueChanged.RemoveAllListeners();
        _screenRatio.onValueChanged.AddListener((int arg0) =>
        {
            TimerManager.Instance.GameData.ScreenRatio = arg0;
            TimerManager.Instance.SaveGameData();
            // arg0 is an option index. It equals the index in qr because both come from this
            // array.
            Resolution item = qr[arg0];
            GraphicsManager.Instance.ApllyResolution(item.width, item.height);
        });

        void onToggleFullscreen(bool set)
        {
            TimerManager.Instance.GameData.FullScreen = set;
            TimerManager.Instance.SaveGameData();

            // QualitySettings và GameData luôn đồng bộ khi người dùng bấm toggle.
            Resolution item = qr[_screenRatio.value];
            GraphicsManager.Instance.ApllyResolution(item.width, item.height);
        }
        // Set before AddListener, so loading the saved value does not run the new handler.
        _toggleFullscreen.isOn = TimerManager.Instance.GameData.FullScreen;
        _toggleFullscreen.onValueChanged.AddListener(onToggleFullscreen);
    }

    void On_ChangeValueSound(float value)
    {
        // The slider value is truncated to int: 7.6 is stored as 7 and 0.9 as 0.
        TimerManager.Instance.GameData.SoundVolume = (int)value;
        TimerManager.Instance.SaveGameData();
        SoundManager.Instance.notThatNe();
    }

    void On_ChangeValueMusic(float value)
    {
        TimerManager.Instance.GameData.MusicVolume = (int)value;
        TimerManager.Instance.SaveGameData();
        SoundManager.Instance.UpdateVolumes();
    }

    void OnChangeBatFullMa(bool @set)
    {
        TimerManager.Instance.GameData.BatFullMa = set;
        TimerManager.Instance.SaveGameData();
    }

    private void SetChatLuongCaoNhat()
    {
        GraphicsManager.Instance.SetChatLuong(Enum_ChatLuongDoHoa.CaoNhat);
    }

    private void SetChatLuongThap()
    {
        GraphicsManager.Instance.SetChatLuong(Enum_ChatLuongDoHoa.Thap);
    }

    private void SetChatLuongCao()
    {
        GraphicsManager.Instance.SetChatLuong(Enum_ChatLuongDoHoa.Cao);
    }
}
