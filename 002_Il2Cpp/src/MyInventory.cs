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
		_parent = parent;
		_listItem = new Dictionary<ItemState, Dictionary<long, EquipData>>();
		_listResource = new Dictionary<ItemState, Dictionary<int, long>>();
		_listSlot = new Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>();
		if (pb == null) return;
		UpdateBag(pb);
	}

	/// <summary>
	/// The whole bag as the server sends it (login, BAG) replaces what is held; the listeners stay
	/// and hear of it once.
	/// </summary>
	public void UpdateBag(BagPB pb)
	{
		_listItem.Clear();
		_listResource.Clear();
		_listSlot.Clear();
		kickBoType = pb.kickBoType;
		UpdateMaxSlot(pb.maxSlotHanhTrang, pb.maxSlotRuongDo);
		AddListItem(pb.Equips);
		UpdateVatPham(pb.Resources, pb.resourcesBoxs);
		foreach (GalleryPB gallery in pb.galleryInfoes) _parent.UpdateInfoBST(gallery);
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
		kickBoType = value;
	}

	public void UpdateMaxSlot(int tuido, int khodo)
	{
		ItemSlotMaxBag = tuido;
		ItemSlotMaxBox = khodo;
	}

	/// <summary>
	/// The counts of the bag (resource) and of the chest (resourceBox) replace the held ones; a null
	/// map leaves its side as it was. Money and item listeners hear of it once.
	/// </summary>
	public void UpdateVatPham(Dictionary<int, long> resource, Dictionary<int, long> resourceBox)
	{
		if (resource != null)
			foreach (var pair in resource) SetNumberVatpham(pair.Key, pair.Value);
		if (resourceBox != null)
			foreach (var pair in resourceBox) SetNumberVatphamBox(pair.Key, pair.Value);
		CallSub_UpdateMoney();
		CallSub_UpdateItem();
		CallSub_BtnUseHp();
	}

	/// <summary>
	/// A count in the bag; the money types (silver, gold, diamond, activity points) also set their
	/// balance.
	/// </summary>
	private void SetNumberVatpham(int id, long value)
	{
		SetResource(ItemState.TUI_DO, id, value);
		switch ((ItemType)id)
		{
			case ItemType.BAC: MoneySilver = value; break;
			case ItemType.VANG: MoneyGold = value; break;
			case ItemType.KIM_CUONG: MoneyDiamond = value; break;
			case ItemType.DIEM_NANG_DONG: DiemNangDong = value; break;
		}
	}

	private void SetNumberVatphamBox(int id, long value)
	{
		SetResource(ItemState.KHO_DO, id, value);
	}

	private void SetResource(ItemState state, int type, long value)
	{
		if (!_listResource.TryGetValue(state, out var resources))
			_listResource[state] = resources = new Dictionary<int, long>();
		resources[type] = value;
		SortedListSlot(state);
	}

	public Dictionary<ItemState, Dictionary<long, EquipData>> GetListItem()
	{
		return _listItem;
	}

	/// <summary>
	/// The item goes under its own state, replacing an entry of the same id there.
	/// </summary>
	public void AddItem(EquipData item)
	{
		if (!_listItem.TryGetValue(item.state, out var items))
			_listItem[item.state] = items = new Dictionary<long, EquipData>();
		items[item.id] = item;
		SortedListSlot(item.state);
	}

	/// <summary>
	/// Rebuilds the slots of a state: its equipment first, then its resources with a count above 0
	/// (keyed by their type).
	/// </summary>
	private void SortedListSlot(ItemState state)
	{
		var slots = new Dictionary<long, Struct_InfoItemSlot>();
		if (_listItem.TryGetValue(state, out var items))
			foreach (var item in items.Values)
				slots[item.id] = new Struct_InfoItemSlot { EquipData = item, itemState = state };
		if (_listResource.TryGetValue(state, out var resources))
			foreach (var pair in resources)
				if (pair.Value > 0)
					slots[pair.Key] = new Struct_InfoItemSlot { ItemInfo = UtilityCode.GetItemInfoJson(pair.Key), itemState = state, Value = pair.Value };
		_listSlot[state] = slots;
	}

	public void AddResouce(ItemState state, int type, long value)
	{
		long current = _listResource.TryGetValue(state, out var resources) && resources.TryGetValue(type, out long n) ? n : 0;
		if (state == ItemState.TUI_DO) SetNumberVatpham(type, current + value);
		else SetResource(state, type, current + value);
	}

	/// <summary>
	/// A trade done: the equipment received comes in, the equipment given goes out, and the items
	/// take their new counts (type -> count).
	/// </summary>
	public void UpdateTrade(List<EquipData> equipAdd, List<long> equipSub, Dictionary<int, long> mapVatpham)
	{
		foreach (EquipData item in equipAdd) AddItem(item);
		foreach (long id in equipSub) RemoveItem(id);
		foreach (var pair in mapVatpham) SetNumberVatpham(pair.Key, pair.Value);
		CallSub_UpdateItem();
	}

	public void AddListItem(List<EquipPB> listItem)
	{
		if (listItem == null) return;
		foreach (EquipPB pb in listItem) AddItem(new EquipData(pb));
	}

	/// <summary>
	/// The item replaces the one of its id, wherever that one was (its state may have changed).
	/// </summary>
	public void UpdateItem(EquipData item)
	{
		RemoveItem(item.id);
		AddItem(item);
	}

	public void UpdateListItem(List<EquipData> listItem)
	{
		foreach (EquipData item in listItem) UpdateItem(item);
		CallSub_UpdateItem();
	}

	/// <summary>
	/// New states of held items (item id -> ItemState): equipped, back in the bag, in the chest.
	/// </summary>
	public void UpdateListItem(Dictionary<long, int> data)
	{
		foreach (var pair in data)
		{
			EquipData item = GetEquipData(pair.Key);
			if (item == null) continue;
			item.state = (ItemState)pair.Value;
			UpdateItem(item);
		}
		CallSub_UpdateItem();
	}

	public void RemoveItem(long itemID)
	{
		foreach (var pair in _listItem)
			if (pair.Value.Remove(itemID))
				SortedListSlot(pair.Key);
	}

	public void RemoveListItem(List<long> listID)
	{
		foreach (long id in listID) RemoveItem(id);
		CallSub_UpdateItem();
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
		foreach (var items in _listItem.Values)
			if (items.TryGetValue(itemID, out EquipData item))
				return item;
		return null;
	}

	public long LaySoLuongVatPham(ItemState state, ItemType type)
	{
		return _listResource.TryGetValue(state, out var resources) && resources.TryGetValue((int)type, out long n) ? n : 0L;
	}

	/// <summary>
	/// The count of an item type in the bag.
	/// </summary>
	public long LaySoLuongVatPham(long idItem)
	{
		return LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)idItem);
	}

	/// <summary>
	/// The count in the bag of the best healing bean there is (DAUTHAN_9 down to DAUTHAN_1), and
	/// its item type; 0 when there is none.
	/// </summary>
	public long LaySoLuongVatPhamHoiPhuc(out int itemType)
	{
		for (itemType = (int)Enum_Potions.DAUTHAN_9; itemType >= (int)Enum_Potions.DAUTHAN_1; itemType--)
		{
			long count = LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)itemType);
			if (count > 0)
			{
				return count;
			}
		}
		itemType = (int)Enum_Potions.DAUTHAN_1;
		return 0L;
	}

	/// <summary>
	/// The bag is full when its slots (equipment and resource stacks) reach ItemSlotMaxBag.
	/// </summary>
	public bool IsFullSlotBag()
	{
		return UsedSlotBag() >= ItemSlotMaxBag;
	}

	/// <summary>
	/// True when the bag has no room left for need more slots.
	/// </summary>
	public bool IsFullSlotLeft(int need)
	{
		return UsedSlotBag() + need > ItemSlotMaxBag;
	}

	private int UsedSlotBag()
	{
		return _listSlot.TryGetValue(ItemState.TUI_DO, out var slots) ? slots.Count : 0;
	}

	public void AddSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback)
	{
		_subUpdateMoney += callback;
	}

	public void RemoveSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback)
	{
		_subUpdateMoney -= callback;
	}

	public void CallSub_UpdateMoney()
	{
		_subUpdateMoney?.Invoke(new Struct_UpdateMoney { Silver = MoneySilver, Gold = MoneyGold, Diamond = MoneyDiamond, Ruby = KimCuongDo });
	}

	public void AddSub_UpdateItem(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> callback)
	{
		_subUpdateItem += callback;
	}

	public void RemoveSub_UpdateItem(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> callback)
	{
		_subUpdateItem -= callback;
	}

	public void CallSub_UpdateItem()
	{
		_subUpdateItem?.Invoke(_listSlot);
	}

	public void AddSub_BtnUseHp(UnityAction<PBIntLong> callback)
	{
		_subBtnUseHp += callback;
	}

	public void RemoveSub_BtnUseHp(UnityAction<PBIntLong> callback)
	{
		_subBtnUseHp -= callback;
	}

	/// <summary>
	/// The heal button hears of the healing beans in the bag (Key the item type, Value the count).
	/// </summary>
	public void CallSub_BtnUseHp()
	{
		long count = LaySoLuongVatPhamHoiPhuc(out int itemType);
		_subBtnUseHp?.Invoke(new PBIntLong { Key = itemType, Value = count });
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
