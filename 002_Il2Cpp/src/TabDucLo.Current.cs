using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The star tab of PopupCuongHoa (written from its proxy; the source TabDucLo.cs is another code
/// base's): a piece of equipment from the popup's bag goes into equipSlot, the tab shows what its next
/// star costs (the DucLoInfo table: silver or gold as the toggles pick, crystals, diamonds) and its
/// rate, and the upgrade is sent to the server, whose answer (UiManager.CallUpdataUpgradeResporn, handed on by the popup)
/// shows the new star.
/// </summary>
public class TabDucLo : PopupBase
{
	private PopupCuongHoa popupCuongHoa;

	private List<DUC_LO_INFO_JSON> dUC_LO_INFO_JSONs;

	public DUC_LO_INFO_JSON dUC_LO_INFO_JSON;

	[SerializeField]
	private ItemSlotUI equipSlot;

	[SerializeField]
	private ItemSlotUI PhaLeSlot;

	[SerializeField]
	private TextMeshProUGUI EquipLevelTitle;

	[SerializeField]
	private TextMeshProUGUI PhaLeReq;

	[SerializeField]
	private TextMeshProUGUI ryoReq;

	[SerializeField]
	private TextMeshProUGUI rate;

	[SerializeField]
	private TextMeshProUGUI diamondReq;

	[SerializeField]
	private TextMeshProUGUI _txtSilver;

	[SerializeField]
	private TextMeshProUGUI _txtGold;

	[SerializeField]
	private Button btnUpgrade;

	private int curentStar;

	[SerializeField]
	private TextMeshProUGUI textTitleXuRyo;

	[SerializeField]
	private Button ToggleXu;

	[SerializeField]
	private Button ToggleRyo;

	/// <summary>
	/// Gold (xuReq) pays the star instead of silver (BacReq).
	/// </summary>
	private bool IsUseXu;

	/// <summary>
	/// Silver pays: its cost shows, its toggle is off and gold's on.
	/// </summary>
	private void ChangeTypeRyo()
	{
		IsUseXu = false;
		ToggleRyo.interactable = false;
		ToggleXu.interactable = true;
		textTitleXuRyo.text = StringConfig.Money_Bac;
		SetupText(curentStar, 0);
	}

	/// <summary>
	/// Gold pays.
	/// </summary>
	private void ChangeTypeXu()
	{
		IsUseXu = true;
		ToggleRyo.interactable = true;
		ToggleXu.interactable = false;
		textTitleXuRyo.text = StringConfig.Money_Vang;
		SetupText(curentStar, 0);
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		dUC_LO_INFO_JSONs = UtilityCode.GetListDataJson<DUC_LO_INFO_JSON>("DucLoInfo.json");
		btnUpgrade.onClick.AddListener(Onclick_Upgrade);
		ToggleRyo.onClick.AddListener(ChangeTypeRyo);
		ToggleXu.onClick.AddListener(ChangeTypeXu);
	}

	public override void Dispose()
	{
		btnUpgrade.onClick.RemoveAllListeners();
		ToggleRyo.onClick.RemoveAllListeners();
		ToggleXu.onClick.RemoveAllListeners();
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
		ClearReq();
		ChangeTypeRyo();
	}

	public long GetEquipSlotId()
	{
		return equipSlot.IdItem;
	}

	/// <summary>
	/// Puts a piece of equipment of the popup's bag into the tab and shows what its next star asks.
	/// </summary>
	public void InputEquip(ItemSlotUI itemSlotUI)
	{
		if (!itemSlotUI.IsEquip)
			return;
		equipSlot.Init(itemSlotUI._struct_InfoItemSlot, itemSlotUI.itemState);
		curentStar = itemSlotUI._struct_InfoItemSlot.EquipData.star;
		SetupText(curentStar, 0);
	}

	/// <summary>
	/// The star shown and what the next one costs; with no piece put in, or no next row, no cost shows.
	/// The crystals the bag holds show in PhaLeSlot (PhaleValue: a count to add to them, 0 for none).
	/// </summary>
	public void SetupText(int LevelEquip, long PhaleValue)
	{
		MyInventory inventory = GameManager.Instance.GetMyInventory();
		_txtSilver.text = string.Format("{0:n0}", inventory.MoneySilver);
		_txtGold.text = string.Format("{0:n0}", inventory.MoneyGold);
		UpdateRespurce(PhaleValue);
		dUC_LO_INFO_JSON = GetEquipSlotId() == 0 ? null : dUC_LO_INFO_JSONs?.Find(t => t.star == LevelEquip + 1);
		if (GetEquipSlotId() == 0)
			return;
		EquipLevelTitle.text = dUC_LO_INFO_JSON != null ? "+" + LevelEquip + " >> +" + (LevelEquip + 1) : "+" + LevelEquip;
		if (dUC_LO_INFO_JSON == null)
		{
			ryoReq.text = PhaLeReq.text = diamondReq.text = rate.text = string.Empty;
			return;
		}
		ryoReq.text = (IsUseXu ? dUC_LO_INFO_JSON.xuReq : dUC_LO_INFO_JSON.BacReq).ToString();
		PhaLeReq.text = dUC_LO_INFO_JSON.PhaLeReq.ToString();
		diamondReq.text = dUC_LO_INFO_JSON.diaReq.ToString();
		rate.text = dUC_LO_INFO_JSON.rate + "%";
	}

	/// <summary>
	/// The crystals of the bag, plus Phale, as PhaLeSlot's count.
	/// </summary>
	public void UpdateRespurce(long Phale)
	{
		long count = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.PHA_LE) + Phale;
		PhaLeSlot.Number.text = count.ToString();
	}

	/// <summary>
	/// With no equipment put in, or one at its last star, the notice says so and nothing is sent.
	/// </summary>
	public void Onclick_Upgrade()
	{
		if (GetEquipSlotId() == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.ChuaCoTrangBiDatVao);
			return;
		}
		if (dUC_LO_INFO_JSON == null)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.KoCoTrangBiCuongHoa);
			return;
		}
		Network.SendMsgUtils.EquipUpStar(new DataResponsePB.EquipUpgradePB { equipId = GetEquipSlotId(), Type = (int)(IsUseXu ? ItemType.VANG : ItemType.BAC) });
	}

	/// <summary>
	/// The server's answer: the piece (0 when the upgrade failed) shows its star as it now is.
	/// </summary>
	public void UpgradeResporn(long id)
	{
		CanvasNotice.Instance.ShowTextNotice(id != 0 ? StringConfig.NangCapThanhCong : StringConfig.NangCapThatBai);
		EquipData equip = GameManager.Instance.GetMyInventory().GetEquipData(equipSlot.IdItem);
		if (equip == null)
			return;
		equipSlot.Init(UtilityCode.GetNew_Struct_InfoItemSlot(equip), equip.state);
		curentStar = equip.star;
		SetupText(curentStar, 0);
	}

	public void ClearReq()
	{
		equipSlot.Dispose();
		curentStar = 0;
		EquipLevelTitle.text = ryoReq.text = PhaLeReq.text = diamondReq.text = rate.text = string.Empty;
	}
}
