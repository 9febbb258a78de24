/*
 * Popup for founding a guild. Show clears the name field and its error line. The create button
 * checks the name through UtilityCode.ValidatePlayerDisplayName, then sends the name with buffid
 * and closes the popup.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CreateGiaToc : PopupBase
{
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
        btnCreate.onClick.AddListener(Onclick_SendCreate);
        btnClose.onClick.AddListener(Close);
    }

    public override void Show()
    {
        base.Show();
        // Both are cleared so an earlier attempt's name or error message doesn't show again.
        nameInput.text = "";
        txtNameInput.text = "";
    }

    public void SelectIconBuff(int id)
    {
    }

    public void ShowTextBuffUp(int id)
    {
    }

    public void SetPriceText(int id)
    {
    }

    /// <summary>
    /// Sends the founding of a guild whose name the game's rule allows; else shows why not.
    /// </summary>
    public void Onclick_SendCreate()
    {
        // The validator returns null when the name passes, with 3 and 12 passed as its bounds; any
        // other string is the message shown under the field.
        string error = UtilityCode.ValidatePlayerDisplayName(nameInput.text, 3, 12, "gia tộc");
        if (error != null)
        {
            txtNameInput.text = error;
            return;
        }
        // buffid goes to the server with the name as it stands in the field.
        Network.SendMsgUtils.CreateGuild(nameInput.text, buffid);
        // The popup closes as soon as the request is sent, without waiting for the server's
        // answer.
        Close();
    }

    public CreateGiaToc()
    {
    }

    public TMP_InputField nameInput;

    public TextMeshProUGUI txtNameInput;

    public Button btnCreate;

    public Button btnClose;

    [SerializeField]
    private GameObject infoObj;

    [SerializeField]
    private GameObject infoObj2;

    public TextMeshProUGUI txtMoney;

    public TextMeshProUGUI txtBuff;

    public Button[] BtnIconBuffs;

    private int buffid;

    private List<JsonGuildFlagInfo> flagDataJson;
}
