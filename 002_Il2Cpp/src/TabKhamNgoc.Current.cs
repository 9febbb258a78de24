using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The gem tab of PopupCuongHoa (written from its proxy and the clean lines of the source
/// TabKhamNgoc.cs, another code base's): a piece of equipment and a gem (DA_QUY) from the popup's bag go
/// into equipSlot and ngocKhamSlot; a piece has as many sockets (NgocKhamSlots) as stars. btnKham sets
/// the gem into the next socket for the silver or gold of the KhamNgocInfo table (per socket),
/// btnThao takes the last gem back for its diamonds; the server's answer
/// (UiManager.CallUpdataUpgradeResporn, handed on by the popup) shows the sockets as they now are.
/// </summary>
public class TabKhamNgoc : PopupBase
{
	private PopupCuongHoa popupCuongHoa;

	[SerializeField]
	private Sprite NgocKhamSlotSprite;

	[SerializeField]
	private List<Image> NgocKhamSlots;

	[SerializeField]
	private ItemSlotUI equipSlot;

	[SerializeField]
	private ItemSlotUI atf;

	[SerializeField]
	private TextMeshProUGUI ryoReq;

	[SerializeField]
	private TextMeshProUGUI kcReq;

	[SerializeField]
	private TextMeshProUGUI textTitleXuRyo;

	[SerializeField]
	private Button btnKham;

	[SerializeField]
	private Button btnThao;

	[SerializeField]
	private Button ToggleXu;

	[SerializeField]
	private Button ToggleRyo;

	/// <summary>
	/// The gem put in.
	/// </summary>
	public ItemSlotUI ngocKhamSlot { get { return atf; } private set { atf = value; } }

	/// <summary>
	/// The sockets the piece put in has (its stars).
	/// </summary>
	private int curentStar;

	private bool IsUseXu;

	private List<CUONG_HOA_INFO_JSON> khamNgocInfos;

	/// <summary>
	/// Gold (true) or silver pays a gem's setting: the chosen toggle is off, the other on.
	/// </summary>
	private void DoiTextThongTin(bool suDungVang)
	{
		IsUseXu = suDungVang;
		ToggleXu.interactable = !suDungVang;
		ToggleRyo.interactable = suDungVang;
		textTitleXuRyo.text = suDungVang ? StringConfig.Money_Vang : StringConfig.Money_Bac;
		if (GetEquipSlotId() != 0)
			SetupText(curentStar);
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		khamNgocInfos = UtilityCode.GetListDataJson<CUONG_HOA_INFO_JSON>("KhamNgocInfo.json");
		ToggleXu.onClick.AddListener(() => DoiTextThongTin(true));
		ToggleRyo.onClick.AddListener(() => DoiTextThongTin(false));
		btnKham.onClick.AddListener(Onclick_Upgrade);
		btnThao.onClick.AddListener(Onclick_Thao);
	}

	public override void Dispose()
	{
		ToggleXu.onClick.RemoveAllListeners();
		ToggleRyo.onClick.RemoveAllListeners();
		btnKham.onClick.RemoveAllListeners();
		btnThao.onClick.RemoveAllListeners();
	}

	public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
	{
		popupCuongHoa = _popupCuongHoa;
		Show();
	}

	/// <summary>
	/// Empty, silver chosen.
	/// </summary>
	public override void Show()
	{
		base.Show();
		equipSlot.Dispose();
		ngocKhamSlot.Dispose();
		curentStar = 0;
		ClearNgocKhamList();
		ClearReq();
		DoiTextThongTin(false);
	}

	public long GetEquipSlotId()
	{
		return equipSlot.IdItem;
	}

	public long GetNgocSlotId()
	{
		return ngocKhamSlot.IdItem;
	}

	/// <summary>
	/// The slot of the popup's bag of this id (value: its count): a piece of equipment goes into
	/// equipSlot, a gem into ngocKhamSlot; another item gets a notice.
	/// </summary>
	public void InputEquipPb(long id, long value)
	{
		ItemSlotUI itemSlot = popupCuongHoa.myBag.Find(t => t.IdItem == id);
		if (itemSlot == null)
			return;
		if (itemSlot.IsEquip)
		{
			equipSlot.Init(itemSlot._struct_InfoItemSlot, itemSlot.itemState);
			SetupText(itemSlot._struct_InfoItemSlot.EquipData.star);
		}
		else if (id == (long)ItemType.DA_QUY)
			ngocKhamSlot.Init(itemSlot._struct_InfoItemSlot, itemSlot.itemState);
		else
			CanvasNotice.Instance.ShowTextNotice("Đây không phải loại ngọc " + itemSlot._struct_InfoItemSlot.ItemInfo?.name);
	}

	/// <summary>
	/// The piece's sockets (as many as its stars) and what the next gem and taking the last one cost.
	/// </summary>
	public void SetupText(int LevelEquip)
	{
		curentStar = LevelEquip;
		long[] gems = GameManager.Instance.GetMyInventory().GetEquipData(GetEquipSlotId())?.ListNgocKham ?? new long[0];
		SetupNgocKhamList(gems);
		SetupCosts(khamNgocInfos, curentStar, gems.Length, IsUseXu, ryoReq, kcReq);
	}

	/// <summary>
	/// What the next gem costs (silver, or gold when useXu) while a socket is free, and the diamonds that
	/// take the last one back, from the socket table (also the collection book's gem tab).
	/// </summary>
	public static void SetupCosts(List<CUONG_HOA_INFO_JSON> table, int sockets, int gems, bool useXu, TextMeshProUGUI ryoReq, TextMeshProUGUI kcReq)
	{
		CUONG_HOA_INFO_JSON next = gems < sockets ? table?.Find(t => t.level == gems + 1) : null;
		CUONG_HOA_INFO_JSON last = gems > 0 ? table?.Find(t => t.level == gems) : null;
		ryoReq.text = next != null ? (useXu ? next.numberXu : next.numberRyo).ToString() : string.Empty;
		kcReq.text = last != null ? last.numberKimCuong.ToString() : string.Empty;
	}

	private void SetupNgocKhamList(long[] data)
	{
		SetupSockets(NgocKhamSlots, NgocKhamSlotSprite, curentStar, data);
	}

	/// <summary>
	/// The sockets there are show (filled ones with their gem's sprite, the others with empty); the rest
	/// hide (also the collection book's gem tab).
	/// </summary>
	public static void SetupSockets(List<Image> slots, Sprite empty, int sockets, long[] data)
	{
		for (int i = 0; i < slots.Count; i++)
		{
			slots[i].gameObject.SetActive(i < sockets);
			slots[i].sprite = i < data.Length ? UtilityCode.GetIconItem((int)data[i]) : empty;
		}
	}

	private void ClearNgocKhamList()
	{
		foreach (Image ngoc in NgocKhamSlots)
			ngoc.sprite = NgocKhamSlotSprite;
	}

	public void ClearReq()
	{
		ryoReq.text = string.Empty;
		kcReq.text = string.Empty;
	}

	/// <summary>
	/// Sets the gem put in into the next socket: with no piece, no socket, no gem or every socket
	/// filled, the notice says so and nothing is sent.
	/// </summary>
	public void Onclick_Upgrade()
	{
		if (GetEquipSlotId() == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.DatTrangBiKham);
			return;
		}
		if (curentStar == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.TrangBiKhongCoOKham);
			return;
		}
		if (GetNgocSlotId() == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.KoCoNgocKham);
			return;
		}
		if (GameManager.Instance.GetMyInventory().GetEquipData(GetEquipSlotId()).ListNgocKham.Length >= curentStar)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.HetChoDatNgocKham);
			return;
		}
		Network.SendMsgUtils.AttachDaQuyToEquip(GetEquipSlotId(), (int)GetNgocSlotId(), (int)(IsUseXu ? ItemType.VANG : ItemType.BAC));
	}

	/// <summary>
	/// Takes the last gem back into the bag; a piece with none gets the notice.
	/// </summary>
	private void Onclick_Thao()
	{
		if (GetEquipSlotId() == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.DatTrangBiKham);
			return;
		}
		if (GameManager.Instance.GetMyInventory().GetEquipData(GetEquipSlotId()).ListNgocKham.Length == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.ChuaCoNgocKhamTrangBi);
			return;
		}
		Network.SendMsgUtils.RemoveDaQuyFromEquip(GetEquipSlotId());
	}

	/// <summary>
	/// The server's answer: the piece's sockets as they now are, the gems left in ngocKhamSlot.
	/// </summary>
	public void UpgradeResporn(long id)
	{
		CanvasNotice.Instance.ShowTextNotice(id != 0 ? StringConfig.NangCapThanhCong : StringConfig.NangCapThatBai);
		long gems = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.DA_QUY);
		if (gems == 0)
			ngocKhamSlot.Dispose();
		else if (GetNgocSlotId() != 0)
			ngocKhamSlot.Init(UtilityCode.GetNew_Struct_InfoResouceSlot((int)ItemType.DA_QUY, gems, ItemState.TUI_DO), ItemState.TUI_DO);
		SetupText(curentStar);
	}
}
