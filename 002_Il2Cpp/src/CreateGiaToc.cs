using System.Collections.Generic;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CreateGiaToc : PopupBase
{
    public override void Close()
    {
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
    }

    public override void Show()
    {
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

    public void Onclick_SendCreate()
    {
    }

    public CreateGiaToc()
    {
    }

    /// <summary>
    /// Public fields are serialized by Unity too, so a rename loses the reference set in the
    /// prefab.
    /// </summary>
    public TMP_InputField nameInput;

    public TextMeshProUGUI txtNameInput;

    public Button btnCreate;

    public Button btnClose;

    /// <summary>
    /// Set in the inspector rather than in code; a rename breaks existing prefabs.
    /// </summary>
    [SerializeField]
    private GameObject infoObj;

    [SerializeField]
    private GameObject infoObj2;

    public TextMeshProUGUI txtMoney;

    public TextMeshProUGUI txtBuff;

    public Button[] BtnIconBuffs;

    private int buffid;

    /// <summary>
    /// Reference field, so it stays null until code assigns it.
    /// </summary>
    private List<JsonGuildFlagInfo> flagDataJson;
}
