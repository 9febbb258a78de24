/*
 * Shows the player's currency counters and a top-up button. Init must run first to store the
 * UiManager and bind the button. Show then reparents the panel, activates it and subscribes
 * UpdateMoney to money updates, and OnDisable unsubscribes it. UpdateMoney writes each value as
 * plain text.
 */
using UnityEngine;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static UiManager;

public class PanelMoney : MonoBehaviour
{
    private UiManager _parent;
    private RectTransform rectTransform;
    [SerializeField] private TextMeshProUGUI txtGold;
    [SerializeField] private TextMeshProUGUI txtSilver;
    [SerializeField] private TextMeshProUGUI txtDiamond;
    [SerializeField] private TextMeshProUGUI txtHoatDong;
    [SerializeField] private TextMeshProUGUI txtNgoc;
    [SerializeField] private Button btnPlus;

    public void Init(UiManager parent)
    {
        _parent = parent;
        // Clearing first keeps repeated Init calls from stacking handlers.
        btnPlus.onClick.RemoveAllListeners();
        btnPlus.onClick.AddListener(Onclick_BtnPlus);
    }

    private void OnDisable()
    {
        if (_parent != null)
            _parent.RemoveHandleUpdateMoneyUI(UpdateMoney);
    }

    public void Show(Transform master)
    {
        SetupPanel(master);
    }
    private void SetupPanel(Transform master)
    {
        // worldPositionStays false keeps the panel's local layout under its new parent.
        transform.SetParent(master, false);
        gameObject.SetActive(true);
        if (_parent != null)
            _parent.AddHandleUpdateMoneyUI(UpdateMoney);
    }

    private void Close()
    {
        gameObject.SetActive(false);
    }

    private void UpdateMoney(Struct_UpdateMoney data)
    {
        txtGold.text = data.Gold.ToString();
        txtSilver.text = data.Silver.ToString();
        txtDiamond.text = data.Diamond.ToString();
        txtHoatDong.text = data.Operation.ToString();
        txtNgoc.text = data.Ruby.ToString();
    }

    private void Onclick_BtnPlus()
    {
        _parent.ShowPopupNapTien();
    }
}
