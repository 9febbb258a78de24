using System.Collections.Generic;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Treasure-shop lottery popup with tabs, single and tenfold draws, and reward slots.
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
}
