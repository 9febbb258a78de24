using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The gem upgrade tab of PopupCuongHoa (written from its proxy; the source TabNangCapNgocKham.cs is
/// another code base's): gems (ngọc khảm, pieces of TypeEquip.NGOC_KHAM, one row of the equipment table
/// per level) of one level from the popup's bag go into _ngocKhamSlot; as many as the next level's row of
/// the table NangCapNgocKhamInfo.json asks (nguyenlieu) become one gem of that level (nextNgocKhamSlot)
/// for its money (numberMoney of silver or gold, as the two buttons pick) at its rate. The server's answer
/// (OTHER_UPGRADE, UiManager.CallUpdataUpgradeResporn, handed on by the popup) empties the tab.
/// </summary>
public class TabNangCapNgocKham : PopupBase
{
	private PopupCuongHoa _popupCuongHoa;

	[SerializeField]
	private ItemSlotUI[] _ngocKhamSlot;

	[SerializeField]
	private ItemSlotUI nextNgocKhamSlot;

	[SerializeField]
	private ItemSlotUI _nguyenLieuSlotUi;

	[SerializeField]
	private TextMeshProUGUI _txtNguyenLieuReq;

	[SerializeField]
	private TMP_Text _txtValueMoney;

	[SerializeField]
	private TMP_Text _txtValueRate;

	[SerializeField]
	private Button _btnUseSilver;

	[SerializeField]
	private Button _btnUseGold;

	[SerializeField]
	private Button _btnConfirm;

	private readonly List<long> _listNgocNangCap = new List<long>();

	private bool IsUseSilver;

	private List<NangCapNgocKhamUiDataJson> _nangCapDataJson;

	public override void Init(UiManager ui)
	{
		base.Init(ui);
		_nangCapDataJson = UtilityCode.GetListDataJson<NangCapNgocKhamUiDataJson>("NangCapNgocKhamInfo.json");
		_btnUseSilver.onClick.AddListener(() => ChangeToUse(true));
		_btnUseGold.onClick.AddListener(() => ChangeToUse(false));
		_btnConfirm.onClick.AddListener(OnClick_UpLevelNgoc);
	}

	public override void Dispose()
	{
		_btnUseSilver.onClick.RemoveAllListeners();
		_btnUseGold.onClick.RemoveAllListeners();
		_btnConfirm.onClick.RemoveAllListeners();
	}

	/// <summary>
	/// Empty, silver chosen.
	/// </summary>
	public override void Show()
	{
		base.Show();
		foreach (ItemSlotUI slot in _ngocKhamSlot)
			slot.Dispose();
		_listNgocNangCap.Clear();
		ChangeToUse(true);
	}

	public void Show(PopupCuongHoa popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
	{
		_popupCuongHoa = popupCuongHoa;
		Show();
	}

	/// <summary>
	/// The money that pays (the chosen button is off, the other on), and the costs again.
	/// </summary>
	private void ChangeToUse(bool useSilver)
	{
		IsUseSilver = useSilver;
		_btnUseSilver.interactable = !useSilver;
		_btnUseGold.interactable = useSilver;
		LoadTexts();
	}

	/// <summary>
	/// The next level's row for the gems put in (their row of the equipment table is TypeEquip.NGOC_KHAM
	/// + their level), or null with none put in or at the table's last level.
	/// </summary>
	private NangCapNgocKhamUiDataJson NextLevel()
	{
		if (_listNgocNangCap.Count == 0)
			return null;
		int level = (int)_ngocKhamSlot[0].idInfoItem - (int)TypeEquip.NGOC_KHAM;
		return _nangCapDataJson?.Find(t => t.level == level + 1);
	}

	/// <summary>
	/// The gem the upgrade makes, the gems put in against those it takes, its money and rate.
	/// </summary>
	private void LoadTexts()
	{
		NangCapNgocKhamUiDataJson next = NextLevel();
		if (next == null)
		{
			nextNgocKhamSlot.Dispose();
			_nguyenLieuSlotUi.Dispose();
			_txtNguyenLieuReq.text = string.Empty;
			_txtValueMoney.text = string.Empty;
			_txtValueRate.text = string.Empty;
			return;
		}
		int infoId = (int)TypeEquip.NGOC_KHAM + next.level;
		nextNgocKhamSlot.Init(UtilityCode.GetNew_Struct_InfoItemSlot(new EquipData { infoId = infoId, type = TypeEquip.NGOC_KHAM, EquipInfo = UtilityCode.GetEquipInfo(infoId) }), ItemState.TUI_DO);
		_nguyenLieuSlotUi.Init(_ngocKhamSlot[0]._struct_InfoItemSlot, ItemState.TUI_DO);
		_txtNguyenLieuReq.text = _listNgocNangCap.Count + "/" + next.nguyenlieu;
		_txtValueMoney.text = next.numberMoney + " " + (IsUseSilver ? StringConfig.Money_Bac : StringConfig.Money_Vang);
		_txtValueRate.text = next.rate + "%";
	}

	/// <summary>
	/// Fills the first empty slot; null when every slot is taken.
	/// </summary>
	public ItemSlotUI FindSlotAndInitData(Struct_InfoItemSlot structInfo)
	{
		foreach (ItemSlotUI slot in _ngocKhamSlot)
		{
			if (slot.IdItem == 0)
			{
				slot.Init(structInfo, structInfo.itemState);
				return slot;
			}
		}
		return null;
	}

	/// <summary>
	/// A slot of the popup's bag: a gem not yet put in, of the first one's level, while a slot is free.
	/// </summary>
	public bool CoTheThemNgocKhamVaoNangCapKhong(ItemSlotUI itemSlotUI)
	{
		return !CheckDaDatFullNgocKham()
			&& itemSlotUI.IsEquip && itemSlotUI._struct_InfoItemSlot.EquipData.type == TypeEquip.NGOC_KHAM
			&& !_listNgocNangCap.Contains(itemSlotUI.IdItem)
			&& (_listNgocNangCap.Count == 0 || itemSlotUI.idInfoItem == _ngocKhamSlot[0].idInfoItem);
	}

	/// <summary>
	/// As many gems put in as the next level takes, or every slot filled.
	/// </summary>
	public bool CheckDaDatFullNgocKham()
	{
		NangCapNgocKhamUiDataJson next = NextLevel();
		return _listNgocNangCap.Count >= (next != null ? next.nguyenlieu : _ngocKhamSlot.Length);
	}

	/// <summary>
	/// Puts a gem of the popup's bag into the next slot; another piece or item, or one more than the
	/// upgrade takes, gets a notice.
	/// </summary>
	public void DuaItemVaoNangCap(long id, ItemSlotUI itemSlotUI)
	{
		if (!CoTheThemNgocKhamVaoNangCapKhong(itemSlotUI) || FindSlotAndInitData(itemSlotUI._struct_InfoItemSlot) == null)
		{
			CanvasNotice.Instance.ShowTextNotice("Không thể thêm ngọc khảm vào");
			return;
		}
		_listNgocNangCap.Add(id);
		LoadTexts();
	}

	public List<long> GetListNgocSended()
	{
		return _listNgocNangCap;
	}

	/// <summary>
	/// Sends the gems put in and the money chosen; with none put in, at the last level or too few gems
	/// the notice says so and nothing is sent.
	/// </summary>
	public void OnClick_UpLevelNgoc()
	{
		if (_listNgocNangCap.Count == 0)
		{
			CanvasNotice.Instance.ShowTextNotice("Chưa có ngọc khảm nào được đặt vào");
			return;
		}
		if (NextLevel() == null)
		{
			CanvasNotice.Instance.ShowTextNotice("Ngọc khảm đã đạt cấp tối đa");
			return;
		}
		if (!CheckDaDatFullNgocKham())
		{
			CanvasNotice.Instance.ShowTextNotice("Không đủ ngọc khảm");
			return;
		}
		Network.SendMsgUtils.NangCapNgocKham(new InfoNangNgocKhamPB { listNgocKhams = GetListNgocSended().ToArray(), typeMoney = (int)(IsUseSilver ? ItemType.BAC : ItemType.VANG) });
	}

	public long GetEquipSlotId()
	{
		return _ngocKhamSlot[0].IdItem;
	}

	/// <summary>
	/// The server's answer (the new gem, 0 when the upgrade failed): its notice, the tab emptied (the new
	/// gem is in the popup's bag).
	/// </summary>
	public void UpgradeResporn(long id)
	{
		CanvasNotice.Instance.ShowTextNotice(id != 0 ? StringConfig.NangCapThanhCong : StringConfig.NangCapThatBai);
		Show();
	}
}
