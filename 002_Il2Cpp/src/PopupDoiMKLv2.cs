/*
 * Changes the level-2 password. The form is cleared on each Show, and the button checks that all
 * three fields are filled and that the new entry matches its confirmation. It then sends the MD5
 * hashes of the current and new entries to the server. A failed check shows a translated notice
 * and sends nothing.
 */
using DG.Tweening;
using I2.Loc;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class PopupDoiMKLv2 : PopupBase
{
    [SerializeField] private TMP_InputField inputField_MK;
    [SerializeField] private TMP_InputField inputField_NewMk;
    [SerializeField] private TMP_InputField inputField_AcecpNewMk;
    [SerializeField] private Button btnDoiMk;
    [SerializeField] private Button btnClose;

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
        // Clears what the last opening left behind, so a reopened form starts empty.
        inputField_MK.text = "";
        inputField_NewMk.text = "";
        inputField_AcecpNewMk.text = "";
    }

    public void Onclick_ChangeMk()
    {
        if (string.IsNullOrEmpty(this.inputField_AcecpNewMk.text) ||
            string.IsNullOrEmpty(this.inputField_NewMk.text) ||
            string.IsNullOrEmpty(this.inputField_MK.text))
        {
            CanvasNotice.Instance.ShowTextNotice(
                LocalizationManager.GetTranslation("txt_NhapDuLieu"));
            return;
        }

        // Compares the two new entries through their hashes, so identical text always passes.
        if (StartMenuManager.GetMd5Hash(this.inputField_NewMk.text) !=
            StartMenuManager.GetMd5Hash(this.inputField_AcecpNewMk.text))
        {
            CanvasNotice.Instance.ShowTextNotice(
                LocalizationManager.GetTranslation("txt_mkMoiKhongGiong"));
            return;
        }

        // Only hashes are sent, the current entry first and the new one second.
        Network.SendMsgUtils.ChangePassLv2(
            StartMenuManager.GetMd5Hash(this.inputField_MK.text),
            StartMenuManager.GetMd5Hash(this.inputField_NewMk.text));
    }
}
