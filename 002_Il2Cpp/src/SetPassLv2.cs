using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Popup for giving the current account a new password. An empty confirmation field means a random
/// 15-character one.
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
    }

    public override void Show()
    {
        inputField_MK.text = "";
        inputField_AcecpNewMk.text = "";
        isDone = false;      
    }

    public void Onclick_ChangeMk()
    {
        // The choice panel appears after 2 s whether or not the request is later sent.
        ShowPopupLuaChon();
        var Mk = inputField_MK.text;      
        string mk2 = "";
        if (inputField_AcecpNewMk.text != "")
        {
            mk2 = inputField_AcecpNewMk.text;              
        }
        else
        {
            mk2 = RandomNamePass(15);
        }
        // Listeners are cleared first so repeated clicks do not stack handlers. Both passwords are
        // captured at this click, not when yes is pressed.
        btnDongY.onClick.RemoveAllListeners();
            btnDongY.onClick.AddListener(() =>
        {
            LoadIn();
            ChangeAccountPassword(Mk, mk2, (changePassRes) =>
            {
                LoadOff();
                // A null result means the change succeeded.
                if (changePassRes == null)
                {
                    LoadIn();
                    GetAccountInfo((accountInfoResult) =>
                    {
                        LoadOff();
                        if (Utilities.IsValueAcceptedInResult(accountInfoResult))
                        {
                            // The new password is stored for the selected account only after the
                            // account info comes back accepted.
                            Server.Ins.randAccount[Server.Ins.selectAcc] = new Server.UserRegister(accountInfoResult.AccountInfo.Username, mk2);
                            Server.Ins.auto = false;
                            Close();
                            uiManager.ShowRegisterAccount();
                        }
                    });
                }
                else
                {
                    LoadOff();
                    ShowSimplePopup("ERROR", ">" + changePassRes.ErrorMessage);
                }
            });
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
