/*
 * Hosts a TabUeTho panel inside a popup whose _popup transform is scaled in and out with DOTween.
 * The four menu buttons forward to the tab's first four header buttons, and Show resets the tab to
 * the first one and plays a zero-to-one scale. Close takes one of three paths, depending on
 * whether an open animation is still running and whether a tab was found. _scalePopupTween and
 * _runningScale track the current animation, and each new tween kills the previous one. An
 * optional callback set by CloseThen runs once after the popup has closed.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Localization.Settings;

public class UeThoPopup : PopupBase
{
    [SerializeField] private Button btnClose;
    [SerializeField] private Button btnCloseBig;

    [Header("Menu Buttons")]
    [SerializeField] private Button btnNhanVat;
    [SerializeField] private Button btnBST;
    [SerializeField] private Button btnCuaHang;
    [SerializeField] private Button btnCuongHoa;

    [Header("Popup")]
    [SerializeField] private Transform _popup;

    [Header("Tab Holder")]
    [SerializeField] private Transform tabHolder;

    /// <summary>
    /// Resolved lazily by GetTabUeTho and cached; it can stay null, so it is checked before use.
    /// </summary>
    private TabUeTho _tabUeTho;

    private DG.Tweening.Tween _scalePopupTween;
    /// <summary>
    /// True while a scale tween started here is running; Close combines it with the tween state to
    /// decide whether to cut the animation short.
    /// </summary>
    private bool _runningScale = false;

    /// <summary>Called after the close animation finishes (or immediately if none ran).</summary>
    private Action _onCloseComplete;

    private const float DurationAnimationPopupOpenClose = 0.5f, DurationAnimationPopupChange = 0.5f;
    private bool __debugMode;

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        if (btnClose != null)
        {
            btnClose.onClick.AddListener(Close);
        }
        if (btnCloseBig != null)
        {
            btnCloseBig.onClick.AddListener(Close);
        }

        btnNhanVat.onClick.AddListener(OnClickNhanVat);
        btnBST.onClick.AddListener(OnClickBST);
        btnCuaHang.onClick.AddListener(OnClickCuaHang);
        btnCuongHoa.onClick.AddListener(OnClickCuongHoa);

        // At init, a popup not already at zero scale is shrunk from one to zero, so it stays
        // hidden until Show.
        if (_popup != null && _popup.localScale != Vector3.zero && !_runningScale)
        {
            _scalePopupTween?.Kill();
            _runningScale = true;
            _scalePopupTween = _popup.DOScale(Vector3.zero, DurationAnimationPopupOpenClose)
            .From(Vector3.one)
            .OnComplete(() => _runningScale = false);
        }

        _tabUeTho ??= GetTabUeTho();
        if (_tabUeTho != null) _tabUeTho.Init(_uiManager);

    }

    /// <summary>
    /// Each menu button replays a header button's click, so the tab's header list must hold these
    /// four in index order 0 to 3.
    /// </summary>
    private void OnClickNhanVat() => _tabUeTho?.listBtnHeader[0].onClick.Invoke();
    private void OnClickBST() => _tabUeTho?.listBtnHeader[1].onClick.Invoke();
    private void OnClickCuaHang() => _tabUeTho?.listBtnHeader[2].onClick.Invoke();
    private void OnClickCuongHoa() => _tabUeTho?.listBtnHeader[3].onClick.Invoke();

    public override void Show()
    {
        // Stop any lingering scale/close animation from when this popup was last closed,
        // then reset popup panel scale so it plays the open animation from zero.
        _scalePopupTween?.Kill();
        _runningScale = false;
        if (_popup != null) _popup.localScale = Vector3.zero;

        _tabUeTho ??= GetTabUeTho();

        if (_tabUeTho != null)
        {
            // Hides all four tabs and then opens only the first, so exactly one tab is active
            // when the popup opens.
            _tabUeTho.CloseAllTab();
            _tabUeTho.listBtnHeader[0].onClick.Invoke();
        }

        // base.Show runs after the tab is set up and before the open tween starts.
        base.Show();

        if (_popup != null)
        {
            _scalePopupTween?.Kill();
            _runningScale = true;
            _scalePopupTween = _popup.DOScale(Vector3.one, DurationAnimationPopupOpenClose)
            .From(Vector3.zero)
            .OnComplete(() => _runningScale = false);
        }
    }

    public void CloseThen(Action onComplete)
    {
        // The callback is stored before Close, so whichever close path runs hands it to
        // CloseSelfAndNotify.
        _onCloseComplete = onComplete;
        Close();
    }

    public override void Close()
    {
        // Defensive: ensure popup panel is back to full scale when we close it.
        if (_popup != null && _popup.localScale != Vector3.one)
        {
            _popup.localScale = Vector3.one;
        }

        _tabUeTho ??= GetTabUeTho();

        // A playing tween or a set flag means the popup is mid-animation.
        bool hasTw = _scalePopupTween != null && _scalePopupTween.IsActive() && _scalePopupTween.IsPlaying();
        if (__debugMode)
        {
            Debug.Log($"[UeThoPopup.Close] activeSelf={gameObject.activeSelf} tween={_scalePopupTween != null} hasTw={hasTw} runningScale={_runningScale} scale={(_popup != null ? _popup.localScale.ToString() : "none")} tabUeTho={(_tabUeTho != null ? _tabUeTho.name : "null")}");
        }

        // Mid-animation with a tab: the tween is stopped and the tab and popup close at once,
        // without a closing animation.
        if ((hasTw || _runningScale) && _tabUeTho != null)
        {
            _scalePopupTween?.Kill();
            _runningScale = false;
            _tabUeTho.Close();
            CloseSelfAndNotify();
            if (__debugMode) Debug.Log($"[UeThoPopup.Close] -> EarlyStop tabUeTho.PlayCloseAnimation (onComplete=CloseSelf)");
            return;
        }

        if (_tabUeTho != null)
        {
            _scalePopupTween?.Kill();
            _runningScale = true;
            if (__debugMode) Debug.Log($"[UeThoPopup.Close] -> Playing _popup scale DOScale(Zero) then onComplete=CloseSelf");
            // Because scale was reset to one above, this tween shrinks the panel from full size.
            _scalePopupTween = _popup.DOScale(Vector3.zero, DurationAnimationPopupChange).OnComplete(() =>
            {
                _runningScale = false;
                _tabUeTho.Close();
                CloseSelfAndNotify();
            });

            // The object is deactivated right away; closing the tab and running CloseSelfAndNotify
            // are left to the tween's OnComplete.
            base.gameObject.SetActive(false);
            return;
        }

        // Without a tab only the scale tween runs, and the popup stays active until the tween
        // completes.
        _scalePopupTween?.Kill();
        _runningScale = true;
        if (__debugMode) Debug.Log($"[UeThoPopup.Close] -> Playing _popup scale DOScale(Zero) then onComplete=CloseSelf (no tabUeTho path)");
        _scalePopupTween = _popup.DOScale(Vector3.zero, DurationAnimationPopupChange).OnComplete(() =>
        {
            _runningScale = false;
            CloseSelfAndNotify();
        });
    }

    private void CloseSelfAndNotify()
    {
        base.Close();
        // The callback is cleared before it is invoked, so it runs once, and a CloseThen made
        // inside it is kept.
        var onComplete = _onCloseComplete;
        _onCloseComplete = null;
        onComplete?.Invoke();
    }

    public override void Dispose()
    {
    }

    /// <summary>
    /// Lookup order: the cached value, then tabHolder's children (inactive ones included), then the
    /// TabUeTho of the character popup of uiManager.
    /// </summary>
    private TabUeTho GetTabUeTho()
    {
        if (_tabUeTho != null)
        {
            return _tabUeTho;
        }

        if (tabHolder != null)
        {
            _tabUeTho = tabHolder.GetComponentInChildren<TabUeTho>(true);
            if (_tabUeTho != null)
            {
                return _tabUeTho;
            }
        }

        var popupController = uiManager != null ? uiManager.GetPopUpCharacter() : null;
        if (popupController != null)
        {
            _tabUeTho = popupController.GetTabUeTho();
            return _tabUeTho;
        }

        return null;
    }

    private void HideEmbeddedTabNhanVat()
    {
        if (_tabUeTho == null)
        {
            return;
        }

        var embeddedTabNhanVatField = typeof(TabUeTho).GetField("_tabNhanVat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        var embeddedTabNhanVat = embeddedTabNhanVatField != null ? embeddedTabNhanVatField.GetValue(_tabUeTho) as MonoBehaviour : null;
        if (embeddedTabNhanVat != null && embeddedTabNhanVat.gameObject.activeSelf)
        {
            embeddedTabNhanVat.gameObject.SetActive(false);
        }
    }
}
