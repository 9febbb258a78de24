/*
 * Runs the promotion popup that hosts four tabs and animates its opening and closing by scaling a
 * root Transform. Show scales the root from zero to one over 0.5 s and only then calls base.Show
 * and opens the first tab. Close scales back to zero, then calls base.Close and closes every tab.
 * _runningScale blocks Show, Close and tab clicks while either animation runs, and scalePopupTween
 * holds the running tween so a new one can kill it. Init must run first, since it wires the close
 * and tab buttons and initialises the four tabs.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class SieuKhuyenMai : PopupBase
{
    [SerializeField] private List<Button> btnTab;
    [SerializeField] private TabNapTuan tabNapTuan;
    [SerializeField] private TabhoTroNgay tabhoTroNgay;
    [SerializeField] private TabNapHoanTra tabNapHoanTra;
    [SerializeField] private TabNapTanBinh tabNapTanBinh;
    [SerializeField] private Button btnClose;
    [SerializeField] private Transform popupRoot;
    private Tween scalePopupTween;
    /// <summary>
    /// True from the start of a scale animation until its completion callback; it is cleared only
    /// inside onShown and onClosed.
    /// </summary>
    private bool _runningScale;

    public override void Close()
    {
        // A second Close during an animation is ignored, not queued.
        if (_runningScale) return;

        var popup = this.GetPopupRoot();
        TweenCallback onClosed = () =>
        {
            _runningScale = false;
            base.Close();
            this.UnActiveAllTab();
        };
        // With no root to animate, the popup closes at once through the same callback.
        if (popup == null) { onClosed(); return; }

        _runningScale = true;

        // Kill nếu có tween scale cũ
        if (scalePopupTween != null && scalePopupTween.IsActive())
            scalePopupTween.Kill();

        // Tween thu nhỏ về 0 trong 0.5s
        popup.localScale = Vector3.one;
        scalePopupTween = popup.DOScale(Vector3.zero, 0.5f)
            .SetEase(Ease.InBack)
            .OnComplete(() =>
            {
                onClosed();
            });
    }

    /// <summary>
    /// Finds the Transform to animate: the Inspector's popupRoot first, else an instance field
    /// named "popup" on the runtime type, read by reflection. If neither yields a Transform it
    /// returns null, which makes Show and Close skip their animation.
    /// </summary>
    private Transform GetPopupRoot()
    {
        // 1) Nếu gán sẵn trong Inspector thì dùng luôn
        if (popupRoot != null) return popupRoot;

        // Kiểu shape chung nhất của project này: MonoBehaviour + field "popup"
        var mb = this as MonoBehaviour;
        if (mb == null) return null;

        var t = mb.GetType();

        // popup là một dạng "popup root"
        var f = t.GetField("popup",
            System.Reflection.BindingFlags.Instance |
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic);
        if (f != null)
        {
            // A field that holds null or something other than a Transform gives null through the
            // as cast, so the search falls through.
            var v = f.GetValue(mb) as Transform;
            if (v != null) return v;
        }

        return null;
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.RemoveAllListeners();
        btnClose.onClick.AddListener(this.Close);
        // Each button's index in btnTab becomes its tab number. The list order must therefore
        // follow the switch in Onclick_ShowTab: 0, 1, 2 and 3 open tabNapTuan, tabNapHoanTra,
        // tabhoTroNgay and tabNapTanBinh.
        foreach (var b in btnTab)
        {
            // i is declared inside the loop, so each lambda captures its own value. A button
            // listed twice gets the index of its first entry from IndexOf.
            var i = btnTab.IndexOf(b);
            b.onClick.RemoveAllListeners();
            b.onClick.AddListener((() => this.Onclick_ShowTab(i)));
        }


        this.tabNapTuan.Init(_uiManager);
        this.tabNapHoanTra.Init(_uiManager);
        this.tabhoTroNgay.Init(_uiManager);
        this.tabNapTanBinh.Init(_uiManager);
    }

    /// <summary>
    /// Runs in the close callback after base.Close, so no tab is still open at the next Show.
    /// </summary>
    public void UnActiveAllTab()
    {
        tabNapTuan.Close();
        tabNapHoanTra.Close();
        tabhoTroNgay.Close();
        tabNapTanBinh.Close();
    }

    public void Onclick_ShowTab(int id)
    {
        // ✅ Chặn bấm liên tục khi popup đang scale-out/scale-in
        if (_runningScale) return;

        this.tabNapHoanTra.Close();
        this.tabNapTuan.Close();
        this.tabhoTroNgay.Close();
        this.tabNapTanBinh.Close();

        // Every tab is closed first, so an id outside 0 to 3 leaves all tabs closed.
        switch (id)
        {
            case 0:
                this.tabNapTuan.Show();
                break;
            case 1:
                this.tabNapHoanTra.Show();
                break;
            case 2:
                this.tabhoTroNgay.Show();
                break;
            case 3:
                this.tabNapTanBinh.Show();
                break;
        }
    }

    public void ActiveAllBtnTab()
    {
        foreach (var b in btnTab)
        {
            b.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Highlights the chosen button by turning on its child named "Image" and turning that child
    /// off on the others. Transform.Find returns null when the child is missing, and the SetActive
    /// call then throws.
    /// </summary>
    public void OnClickSelectBtn(Button button1)
    {
        foreach (var b in btnTab)
        {
            b.gameObject.transform.Find("Image").gameObject.SetActive(false);
        }

        button1.gameObject.transform.Find("Image").gameObject.SetActive(true);
    }

    public override void Show()
    {
        if (_runningScale) return;

        var popup = this.GetPopupRoot();
        TweenCallback onShown = () =>
        {
            _runningScale = false;
            base.Show();
            this.tabNapTuan.Show();
        };
        if (popup == null)
        {
            // fallback nếu không tìm được tham chiếu
            onShown();
            return;
        }

        _runningScale = true;

        // Kill nếu có tween scale cũ
        if (scalePopupTween != null && scalePopupTween.IsActive())
            scalePopupTween.Kill();

        // Bắt đầu từ scale nhỏ 0 rồi phóng lên
        popup.localScale = Vector3.zero;

        // Tween scale phóng ra 0.5s
        scalePopupTween = popup.DOScale(Vector3.one, 0.5f)
            .SetEase(Ease.OutBack)
            .OnComplete(() =>
            {
                // sau animation mở xong -> mới chạy show + tab
                onShown();
            });
    }
}
