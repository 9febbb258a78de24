using System;
using System.Collections.Generic;
using DataResponsePB;
using UnityEngine.Events;

[Serializable]
public class MyInventory
{
	private GameManager _parent;

	/// <summary>
	/// Equipment is grouped by ItemState first and keyed by long item id second, so finding one id
	/// means knowing its state or searching every state.
	/// </summary>
	private Dictionary<ItemState, Dictionary<long, EquipData>> _listItem;

	/// <summary>
	/// Resource counts are grouped by ItemState and keyed by an int type, so each state keeps its
	/// own count for the same type.
	/// </summary>
	private Dictionary<ItemState, Dictionary<int, long>> _listResource;

	/// <summary>
	/// Same state-then-id shape as _listItem; this is the exact type handed to update-item
	/// listeners.
	/// </summary>
	private Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> _listSlot;

	/// <summary>
	/// UnityAction delegates keep strong references to their targets, so each AddSub_ call should
	/// be matched by its RemoveSub_ call when the listener goes away.
	/// </summary>
	private UnityAction<Struct_UpdateMoney> _subUpdateMoney;

	private long[] dataMoney;

	private UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> _subUpdateItem;

	private UnityAction<PBIntLong> _subBtnUseHp;

	public int kickBoType { get; private set; }

	/// <summary>
	/// Setters are private, so balances change only inside this class; other code reads them or
	/// subscribes through AddSub_UpdateMoney.
	/// </summary>
	public long MoneyGold { get; private set; }

	public long MoneySilver { get; private set; }

	public long MoneyDiamond { get; private set; }

	public long DiemNangDong { get; private set; }

	public long KimCuongDo { get; private set; }

	public int ItemSlotMaxBag { get; private set; }

	public int ItemSlotMaxBox { get; private set; }

	public MyInventory(GameManager parent, BagPB pb)
	{
	}

	public int GetSoMonTrangBiKichHoat(int typeSpecial, int typeCharUse)
	{
		return 0;
	}

	public int GetKichBoCuongHoaDT()
	{
		return 0;
	}

	public void UpdateKickHoatBo(int value)
	{
	}

	public void UpdateMaxSlot(int tuido, int khodo)
	{
	}

	public void UpdateVatPham(Dictionary<int, long> resource, Dictionary<int, long> resourceBox)
	{
	}

	private void SetNumberVatpham(int id, long value)
	{
	}

	private void SetNumberVatphamBox(int id, long value)
	{
	}

	public Dictionary<ItemState, Dictionary<long, EquipData>> GetListItem()
	{
		return null;
	}

	public void AddItem(EquipData item)
	{
	}

	private void SortedListSlot(ItemState state)
	{
	}

	public void AddResouce(ItemState state, int type, long value)
	{
	}

	public void UpdateTrade(List<EquipData> equipAdd, List<long> equipSub, Dictionary<int, long> mapVatpham)
	{
	}

	public void AddListItem(List<EquipPB> listItem)
	{
	}

	public void UpdateItem(EquipData item)
	{
	}

	public void UpdateListItem(List<EquipData> listItem)
	{
	}

	public void UpdateListItem(Dictionary<long, int> data)
	{
	}

	public void RemoveItem(long itemID)
	{
	}

	public void RemoveListItem(List<long> listID)
	{
	}

	public void SyncCollectionWithGallery(GalleryPB gallery)
	{
	}

	private static ItemState[] GetInventoryStatesForGallery(int typeGallery)
	{
		return null;
	}

	private static TypeEquip? GetTypeEquipForGallery(int typeGallery)
	{
		return default(TypeEquip?);
	}

	public EquipData GetEquipData(long itemID)
	{
		return null;
	}

	public long LaySoLuongVatPham(ItemState state, ItemType type)
	{
		return 0L;
	}

	public long LaySoLuongVatPham(long idItem)
	{
		return 0L;
	}

	public long LaySoLuongVatPhamHoiPhuc(out int itemType)
	{
		// C# requires the out value to be assigned on every return path.
		itemType = default(int);
		return 0L;
	}

	public bool IsFullSlotBag()
	{
		return false;
	}

	public bool IsFullSlotLeft(int need)
	{
		return false;
	}

	public void AddSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback)
	{
	}

	public void RemoveSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback)
	{
	}

	public void CallSub_UpdateMoney()
	{
	}

	public void AddSub_UpdateItem(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> callback)
	{
	}

	public void RemoveSub_UpdateItem(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> callback)
	{
	}

	public void CallSub_UpdateItem()
	{
	}

	public void AddSub_BtnUseHp(UnityAction<PBIntLong> callback)
	{
	}

	public void RemoveSub_BtnUseHp(UnityAction<PBIntLong> callback)
	{
	}

	public void CallSub_BtnUseHp()
	{
	}

	public void UpdateSuuBraverix(int[] listSuuBraverixPb)
	{
	}

	public void UpdateInfoBSTSuPhu(GalleryPB pb, bool syncInventory = true)
	{
	}

	public void UpdateInfoBSTDT(GalleryPB pb, bool syncInventory = true)
	{
	}
}
