using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Popup for giving the account its second-level password: the typed one is sent (its MD5) once the
/// choice panel's yes is pressed.
/// </summary>
public class SetPassLv2 : PopupBase
{
    [SerializeField] private TMPro.TMP_InputField inputField_MK;
    [SerializeField] private TMPro.TMP_InputField inputField_AcecpNewMk;
    [SerializeField] private Button btnDoiMk;
    [SerializeField] private Button btnClose;
    [SerializeField] private Button btnDongY;
    [SerializeField] private Button btnTuChoi;

    [SerializeField] private GameObject objLuaChon;
    [SerializeField] private GameObject objDangKy;

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.AddListener(Close);
        btnDoiMk.onClick.AddListener(Onclick_ChangeMk);
    }

    public override void Show()
    {
        base.Show();
        inputField_MK.text = "";
        inputField_AcecpNewMk.text = "";
    }

    public void Onclick_ChangeMk()
    {
        // The choice panel appears after 2 s whether or not the request is later sent.
        ShowPopupLuaChon();
        var Mk = inputField_MK.text;      
        // Listeners are cleared first so repeated clicks do not stack handlers. The password is
        // captured at this click, not when yes is pressed.
        btnDongY.onClick.RemoveAllListeners();
            btnDongY.onClick.AddListener(() =>
        {
            Network.SendMsgUtils.SetPassLv2(StartMenuManager.GetMd5Hash(Mk));
            Close();
        });
        btnTuChoi.onClick.RemoveAllListeners();
        btnTuChoi.onClick.AddListener(() =>
        {
            Close();
        });
        
    }

    public void ShowPopupLuaChon()
    {
        DOVirtual.DelayedCall(2f, () =>
        {
            objLuaChon.SetActive(true);
        });
    }

}
