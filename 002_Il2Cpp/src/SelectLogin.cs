using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// First panel of the start screen: play now, Facebook, register, log in, forgotten password.
/// Written from its proxy (Il2Cpp/SelectLogin.cs).
/// </summary>
public class SelectLogin : MonoBehaviour
{
    public Button btnClose;
    public Button btnChoiNgay;
    public Button btnFb;
    public Button btnDangKy;
    public Button btnDangNhap;
    public Button btnQuenPass;
    public Toggle toggleDieuKhoan;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Init(UnityAction close, UnityAction choingay, UnityAction fb, UnityAction dangky, UnityAction dangnhap, UnityAction quenpass)
    {
        btnClose.onClick.RemoveAllListeners();
        btnChoiNgay.onClick.RemoveAllListeners();
        btnFb.onClick.RemoveAllListeners();
        btnDangKy.onClick.RemoveAllListeners();
        btnDangNhap.onClick.RemoveAllListeners();
        btnQuenPass.onClick.RemoveAllListeners();
        btnClose.onClick.AddListener(close);
        btnChoiNgay.onClick.AddListener(() => OnclickAction(choingay));
        btnFb.onClick.AddListener(() => OnclickAction(fb));
        btnDangKy.onClick.AddListener(() => OnclickAction(dangky));
        btnDangNhap.onClick.AddListener(() => OnclickAction(dangnhap));
        btnQuenPass.onClick.AddListener(() => OnclickAction(quenpass));
    }

    /// <summary>
    /// Every choice but close waits for the terms to be accepted.
    /// </summary>
    public void OnclickAction(UnityAction action)
    {
        if (toggleDieuKhoan.isOn && action != null)
        {
            action();
        }
    }
}
