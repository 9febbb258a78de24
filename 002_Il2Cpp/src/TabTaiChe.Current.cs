using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The recycle tab of PopupCuongHoa (written from its proxy and the clean lines of the source
/// TabTaiChe.cs, another code base's): a piece of equipment from the popup's bag goes into equipSlot,
/// nextEquipSlot shows what it becomes (the TaiCheInfo table), and btnTaiChe sends it to the server,
/// whose answer (UiManager.CallUpdataUpgradeResporn, handed on by the popup) empties the tab.
/// </summary>
public class TabTaiChe : PopupBase
{
	private PopupCuongHoa popupCuongHoa;

	private List<TaiCheInfoJson> taiCheInfoJsons;

	[SerializeField]
	private ItemSlotUI equipSlot;

	[SerializeField]
	private ItemSlotUI nextEquipSlot;

	[SerializeField]
	private TextMeshProUGUI valueCount;

	[SerializeField]
	private Button btnTaiChe;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		taiCheInfoJsons = UtilityCode.GetListDataJson<TaiCheInfoJson>("TaiCheInfo.json");
		btnTaiChe.onClick.AddListener(Onclick_Upgrade);
	}

	public override void Dispose()
	{
		btnTaiChe.onClick.RemoveAllListeners();
	}

	public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
	{
		popupCuongHoa = _popupCuongHoa;
		Show();
	}

	/// <summary>
	/// Empty.
	/// </summary>
	public override void Show()
	{
		base.Show();
		ClearReq();
	}

	public long GetEquipSlotId()
	{
		return equipSlot.IdItem;
	}

	public ItemSlotUI GetEquipSlot()
	{
		return equipSlot;
	}

	public void ClearReq()
	{
		equipSlot.Dispose();
		nextEquipSlot.Dispose();
		valueCount.text = string.Empty;
	}

	public void SendPushSlotToBag(string txt)
	{
		CanvasNotice.Instance.ShowTextNotice(txt);
	}

	/// <summary>
	/// Puts a piece of equipment of the popup's bag into the tab with what it becomes; a piece the
	/// table has no row for is refused.
	/// </summary>
	public void InputEquip(ItemSlotUI itemSlotUI)
	{
		TaiCheInfoJson info = itemSlotUI.IsEquip ? taiCheInfoJsons?.Find(t => t.itemType == itemSlotUI.idInfoItem) : null;
		if (info == null)
		{
			SendPushSlotToBag("Trang bị không hợp lệ");
			return;
		}
		equipSlot.Init(itemSlotUI._struct_InfoItemSlot, itemSlotUI.itemState);
		nextEquipSlot.Init(UtilityCode.GetNew_Struct_InfoResouceSlot(info.targetType, info.number, ItemState.TUI_DO), ItemState.TUI_DO);
		valueCount.text = info.number.ToString();
	}

	/// <summary>
	/// With no equipment put in, or a full bag, the notice says so and nothing is sent.
	/// </summary>
	public void Onclick_Upgrade()
	{
		if (GetEquipSlotId() == 0)
		{
			SendPushSlotToBag(StringConfig.ChuaCoTrangBiDatVao);
			return;
		}
		if (GameManager.Instance.GetMyInventory().IsFullSlotBag())
		{
			SendPushSlotToBag(StringConfig.TuiDoFull);
			return;
		}
		Network.SendMsgUtils.TaiCheEquip(GetEquipSlotId());
	}

	/// <summary>
	/// The server's answer: the piece is gone and what it became is in the bag.
	/// </summary>
	public void UpgradeResporn(long id)
	{
		SendPushSlotToBag(id != 0 ? "Đã đưa vào túi đồ" : "Tái tạo thất bại!");
		ClearReq();
	}
}
