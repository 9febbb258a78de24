/*
 * Holds references for a popup derived from PopupBase: a close button, a root transform, a DOTween
 * tween with a boolean, and components of the VongQuay, KhoBauBiThuat and CuaHangKhoBau types, all
 * as settable properties with no methods.
 */
using Il2CppDG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class PopupVongQuay : PopupBase
{
    public Button closeBtn { get; set; }
    public Transform popupRoot { get; set; }
    public Tween scalePopupTween { get; set; }
    public bool _runningScale { get; set; }
    /// <summary>
    /// Each VongQuay property is a separate reference, and nothing here assigns any of them.
    /// </summary>
    public VongQuay vongQuayLuaChua { get; set; }
    public KhoBauBiThuat khoBauBiThuat { get; set; }
    public CuaHangKhoBau cuaHangKhoBau { get; set; }
    public VongQuay vongQuayThienPhu { get; set; }
    public VongQuay vongQuayDiaBoc { get; set; }
    public VongQuay vongQuayLuyenTru { get; set; }
    public VongQuay vongQuayManhHo { get; set; }
    public VongQuay vongQuayThanhThu { get; set; }
    public VongQuay vongQuayNeko { get; set; }
    public VongQuay vongQuayTrungTru { get; set; }
    public VongQuay vongQuayDaikin { get; set; }
    public VongQuay vongQuayMaNaQuyNeko { get; set; }
}
