/*
 * Changes the account password with the same fill-in and match checks as the level-2 form, then
 * sends the MD5 hashes of the current and new entries. One check comes first: when the stored
 * "isUseMkLv2" preference is 1, a fixed notice is shown and nothing is sent.
 */
using DG.Tweening;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupDoiMk : PopupBase
{
    public Button btnClose;

    [SerializeField] private TMP_InputField inputField_MkLv2;
    [SerializeField] private TMP_InputField inputField_MK;
    [SerializeField] private TMP_InputField inputField_NewMk;
    [SerializeField] private TMP_InputField inputField_AcecpNewMk;
    [SerializeField] private Button btnDoiMk;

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
        btnClose.onClick.AddListener((() => { this.Close(); }));
        btnDoiMk.onClick.AddListener((() => { Onclick_ChangeMk(); }));
    }

    public override void Show()
    {
        inputField_MkLv2.text = "";
        inputField_MK.text = "";
        inputField_NewMk.text = "";
        inputField_AcecpNewMk.text = "";
    }

    public void Onclick_ChangeMk()
    {
        // If the key is missing or holds any other value, the change goes ahead. This notice is a
        // literal string, not looked up through LocalizationManager.
        if (PlayerPrefs.HasKey("isUseMkLv2") &&
            PlayerPrefs.GetInt("isUseMkLv2") == 1)
        {
            CanvasNotice.Instance.ShowTextNotice(
                "Bạn chưa yêu cầu xóa mật khẩu cấp 2 !");
            return;
        }

        // All three fields must hold text, and the notice does not say which one is empty.
        if (string.IsNullOrEmpty(this.inputField_AcecpNewMk.text) ||
            string.IsNullOrEmpty(this.inputField_NewMk.text) ||
            string.IsNullOrEmpty(this.inputField_MK.text))
        {
            CanvasNotice.Instance.ShowTextNotice(
                LocalizationManager.GetTranslation("txt_NhapDuLieu"));
            return;
        }

        if (StartMenuManager.GetMd5Hash(this.inputField_NewMk.text) !=
            StartMenuManager.GetMd5Hash(this.inputField_AcecpNewMk.text))
        {
            CanvasNotice.Instance.ShowTextNotice(
                LocalizationManager.GetTranslation("txt_mkMoiKhongGiong"));
            return;
        }

        // Both entries are hashed before sending, the current one first and the new one second.
        Network.SendMsgUtils.DoiMatKhau(StartMenuManager.GetMd5Hash(this.inputField_MK.text),
            StartMenuManager.GetMd5Hash(this.inputField_NewMk.text));
    }
}
