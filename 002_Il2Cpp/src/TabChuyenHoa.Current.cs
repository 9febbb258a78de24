using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The transfer tab of PopupCuongHoa (written from its proxy and the clean lines of the source
/// TabChuyenHoa.cs, another code base's): an upgraded piece from the popup's bag goes into equipSlot,
/// another into nextEquipSlot (neither worn), and btnUpgrade moves the first one's level onto the
/// second for one transfer ticket (VeChuyenSlot); the server's answer (UiManager.CallUpdataUpgradeResporn,
/// handed on by the popup) empties the tab.
/// </summary>
public class TabChuyenHoa : PopupBase
{
	private PopupCuongHoa popupCuongHoa;

	[SerializeField]
	public ItemSlotUI equipSlot;

	[SerializeField]
	public ItemSlotUI nextEquipSlot;

	[SerializeField]
	public ItemSlotUI VeChuyenSlot;

	[SerializeField]
	private TextMeshProUGUI VeChuyenReq;

	[SerializeField]
	private Button btnUpgrade;

	/// <summary>
	/// The ticket's item type; a transfer takes one.
	/// </summary>
	public static int TheChuyenHoaInfoId = (int)ItemType.VE_CHUYEN_HOA_SO_CAP;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnUpgrade.onClick.AddListener(Onclick_Upgrade);
	}

	public override void Dispose()
	{
		btnUpgrade.onClick.RemoveAllListeners();
	}

	public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
	{
		popupCuongHoa = _popupCuongHoa;
		Show();
	}

	/// <summary>
	/// Empty, the tickets the bag holds in VeChuyenSlot.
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

	public void ClearReq()
	{
		equipSlot.Dispose();
		nextEquipSlot.Dispose();
		UpdateRespurce();
	}

	/// <summary>
	/// A piece in the bag, not worn, that has been upgraded (the source of a transfer).
	/// </summary>
	public static bool IsEquipDaNangCap(ItemSlotUI itemSlotUI)
	{
		return CanChuyenHoa(itemSlotUI) && itemSlotUI._struct_InfoItemSlot.EquipData.level > 0;
	}

	/// <summary>
	/// A piece in the bag, not worn.
	/// </summary>
	public static bool CanChuyenHoa(ItemSlotUI itemSlotUI)
	{
		return itemSlotUI != null && itemSlotUI.IsEquip && itemSlotUI.itemState != ItemState.TRANG_BI;
	}

	/// <summary>
	/// An upgraded piece fills equipSlot while it is empty, another piece nextEquipSlot; a worn piece
	/// or one without a level for the empty equipSlot is refused.
	/// </summary>
	public void InputEquip(ItemSlotUI itemSlotUI)
	{
		if (!CanChuyenHoa(itemSlotUI) || itemSlotUI.IdItem == equipSlot.IdItem || (equipSlot.IdItem == 0 && !IsEquipDaNangCap(itemSlotUI)))
		{
			CanvasNotice.Instance.ShowTextNotice("Trang bị không hợp lệ");
			return;
		}
		(equipSlot.IdItem == 0 ? equipSlot : nextEquipSlot).Init(itemSlotUI._struct_InfoItemSlot, itemSlotUI.itemState);
	}

	/// <summary>
	/// With both pieces put in and a ticket in the bag the transfer is sent; otherwise the notice says
	/// what is missing.
	/// </summary>
	public void Onclick_Upgrade()
	{
		if (equipSlot.IdItem == 0 || nextEquipSlot.IdItem == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.ChuaCoTrangBiDatVao);
			return;
		}
		if (GameManager.Instance.GetMyInventory().LaySoLuongVatPham(TheChuyenHoaInfoId) < 1)
		{
			CanvasNotice.Instance.ShowTextNotice("Không đủ vé chuyển hóa");
			return;
		}
		Network.SendMsgUtils.ChuyenHoaEquip(equipSlot.IdItem, nextEquipSlot.IdItem);
	}

	/// <summary>
	/// The tickets of the bag in VeChuyenSlot, against the one a transfer takes.
	/// </summary>
	public void UpdateRespurce()
	{
		long tickets = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(TheChuyenHoaInfoId);
		VeChuyenSlot.Init(UtilityCode.GetNew_Struct_InfoResouceSlot(TheChuyenHoaInfoId, tickets, ItemState.TUI_DO), ItemState.TUI_DO);
		VeChuyenReq.text = tickets + "/1";
	}

	/// <summary>
	/// The server's answer: the level has moved; the tab empties.
	/// </summary>
	public void UpgradeResporn(long id)
	{
		CanvasNotice.Instance.ShowTextNotice(id != 0 ? StringConfig.NangCapThanhCong : StringConfig.NangCapThatBai);
		ClearReq();
	}
}
