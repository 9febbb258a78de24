using System.Collections.Generic;
using UnityEngine;

public class DoiKimCuong : PopupBase
{
    /// <summary>
    /// Empty override, so configs and spawnedItems keep their contents after Dispose.
    /// </summary>
    public override void Dispose()
    {
    }

    public override void Close()
    {
        uiManager.RemoveHandleUpdateBagInfo(OnBagChanged);
        base.Close();
    }

    /// <summary>
    /// The exchange's rows come from DoiKimCuong.json (gold bars -> diamonds).
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        configs = UtilityCode.GetListDataJson<DoiKimCuongJson>("DoiKimCuong");
        spawnedItems = new global::System.Collections.Generic.List<DoiKimCuongItemUI>();
    }

    public override void Show()
    {
        base.Show();
        ShowTab(true);
    }

    /// <summary>
    /// The diamond tab lists its rows and follows the gold bars held (a row can be exchanged while
    /// they cover it).
    /// </summary>
    private void ShowTab(bool kimCuong)
    {
        contentKimCuong.gameObject.SetActive(kimCuong);
        if (kimCuong)
        {
            SpawnItems();
            uiManager.AddHandleUpdateBagInfo(OnBagChanged);
        }
    }

    private void OnBagChanged(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> bag)
    {
        RefreshUI();
    }

    /// <summary>
    /// One row per exchange, made once from the row prefab.
    /// </summary>
    private void SpawnItems()
    {
        if (spawnedItems.Count > 0) return;
        foreach (DoiKimCuongJson cfg in configs)
        {
            DoiKimCuongItemUI item = Instantiate(itemPrefab, contentKimCuong);
            item.gameObject.SetActive(true);
            item.Setup(cfg, OnClickDoiKimCuong);
            spawnedItems.Add(item);
        }
        itemPrefab.gameObject.SetActive(false);
    }

    private void RefreshUI()
    {
        long thoiVang = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.THOI_VANG);
        foreach (DoiKimCuongItemUI item in spawnedItems)
        {
            item.UpdateState(thoiVang);
        }
    }

    /// <summary>
    /// Asks the server for the row's exchange; it answers with the new counts or its refusal.
    /// </summary>
    private void OnClickDoiKimCuong(DoiKimCuongJson cfg)
    {
        Network.SendMsgUtils.DoiKimCuong(cfg.id);
    }

    private void OnClickDoiXu()
    {
        CanvasNotice.Instance.ShowTextNotice("Chức năng chưa được mở");
    }

    [Header("Tab Kim Cương — danh sách mốc")]
    [SerializeField]
    private Transform contentKimCuong;

    [SerializeField]
    private DoiKimCuongItemUI itemPrefab;

    /// <summary>
    /// Not serialized and not initialized, so null until code assigns it.
    /// </summary>
    private global::System.Collections.Generic.List<DoiKimCuongJson> configs;

    private global::System.Collections.Generic.List<DoiKimCuongItemUI> spawnedItems;
}
