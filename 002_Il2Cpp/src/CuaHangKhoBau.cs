using System.Collections.Generic;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Treasure-shop lottery popup with tabs, single and tenfold draws, and reward slots (events tab 6,
/// PopupSuKien.ShowCuaHangKhoBau). One tab per row of its table (CuaHangKhoBauInfo.json), drawn as
/// the secret treasure's (KhoBauBiThuat): 1 or 10 of the row's ticket (typeVeQuay), the prizes
/// (itemId, itemValue) in the reward slots, the server's draw given as LIST_GIFT_ITEM.
/// </summary>
public class CuaHangKhoBau : PopupBase
{
    /// <summary>
    /// The draw controls have a one-draw and a ten-draw button, each with its own icon and value
    /// text.
    /// </summary>
    private int idVongQuay;

    private long ValueVequay;

    private long typeVeQuay;

    [SerializeField]
    private List<ItemSlotUI> itemSlotUis;

    [SerializeField]
    private List<Button> btnTab;

    [SerializeField]
    private Button btnRoll_1;

    [SerializeField]
    private Image IconRoll1;

    [SerializeField]
    private TextMeshProUGUI txtValueRoll_1;

    [SerializeField]
    private Button btnRoll_10;

    [SerializeField]
    private Image IconRoll10;

    [SerializeField]
    private TextMeshProUGUI txtValueRoll_10;

    private int tabId;

    /// <summary>
    /// Tab records for the shop, kept apart from tabId, which holds the current tab.
    /// </summary>
    private List<CuaHangKhoBauInfoJson> CuaHangKhoBauJson;

    [SerializeField]
    private RectTransform contenGif;

    [SerializeField]
    private Button buttonLeft;

    [SerializeField]
    private Button buttonRight;

    public override void Close()
    {
        uiManager.RemoveHandleUpdateBagInfo(UpdateSlVp);
        base.Close();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        KhoBauBiThuat.InitDraw(btnTab, Onclick_ShowTab, btnRoll_1, btnRoll_10, Onclick_Roll, buttonLeft, buttonRight, contenGif);
    }

    /// <summary>
    /// Reads the table and opens the first tab; the ticket counts follow the bag.
    /// </summary>
    public override void Show()
    {
        base.Show();
        CuaHangKhoBauJson = UtilityCode.GetListDataJson<CuaHangKhoBauInfoJson>("CuaHangKhoBauInfo");
        uiManager.AddHandleUpdateBagInfo(UpdateSlVp);
        Onclick_ShowTab(0);
    }

    private void UpdateSlVp(System.Collections.Generic.Dictionary<ItemState, System.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> bag)
    {
        KhoBauBiThuat.ShowTickets(txtValueRoll_1, txtValueRoll_10, CuaHangKhoBauJson[tabId].typeVeQuay);
    }

    private void Onclick_ShowTab(int id)
    {
        tabId = id;
        KhoBauBiThuat.ShowTab(btnTab, id, itemSlotUis, CuaHangKhoBauJson[id].itemId, CuaHangKhoBauJson[id].itemValue);
        UpdateSlVp(null);
    }

    /// <summary>
    /// Draws 1 or 10 times on the tab shown; the server takes the tickets or refuses.
    /// </summary>
    private void Onclick_Roll(int type)
    {
        idVongQuay = CuaHangKhoBauJson[tabId].id;
        ValueVequay = type;
        typeVeQuay = CuaHangKhoBauJson[tabId].typeVeQuay;
        Network.SendMsgUtils.QuayCuaHangKhoBau(idVongQuay, type);
    }
}
