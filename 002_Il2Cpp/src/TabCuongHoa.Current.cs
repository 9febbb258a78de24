using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The enhance tab of PopupCuongHoa (written from its proxy; the source TabCuongHoa.cs is another code
/// base's): a piece of equipment from the popup's bag goes into equipSlot, the tab shows the silver
/// it costs and the rate of its next level (the CuongHoaInfo table), and the upgrade is sent to the
/// server, whose answer (UiManager.CallUpdataUpgradeResporn, handed on by the popup) shows the new level.
/// </summary>
public partial class TabCuongHoa : PopupBase
{
	[SerializeField]
	private Button btnUpgrade;

	[SerializeField]
	private ItemSlotUI equipSlot;

	[SerializeField]
	private TextMeshProUGUI ryoReq;

	[SerializeField]
	private TextMeshProUGUI rate;

	[SerializeField]
	private TextMeshProUGUI EquipLevelTitle;

	private List<CUONG_HOA_INFO_JSON> cUONG_HOA_INFO_JSONs;

	private CUONG_HOA_INFO_JSON cUONG_HOA_INFO_JSON;

	private PopupCuongHoa popupCuongHoa;

	private long lastItemIdUpgrade;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		cUONG_HOA_INFO_JSONs = UtilityCode.GetListDataJson<CUONG_HOA_INFO_JSON>("CuongHoaInfo.json");
		btnUpgrade.onClick.AddListener(Onclick_Upgrade);
	}

	public override void Dispose()
	{
		btnUpgrade.onClick.RemoveAllListeners();
	}

	public void Show(PopupCuongHoa popup, List<ItemSlotUI> bag)
	{
		popupCuongHoa = popup;
		Show();
	}

	public override void Show()
	{
		base.Show();
		ClearReq();
	}

	/// <summary>
	/// Puts a piece of equipment of the popup's bag into the tab and shows what its next level asks.
	/// </summary>
	public void InputEquip(ItemSlotUI itemSlot)
	{
		if (!itemSlot.IsEquip)
			return;
		equipSlot.Init(itemSlot._struct_InfoItemSlot, itemSlot.itemState);
		SetupText(itemSlot._struct_InfoItemSlot.EquipData.level);
	}

	/// <summary>
	/// The level shown and what the next one costs; a level with no next row shows no cost.
	/// </summary>
	public void SetupText(int level)
	{
		EquipLevelTitle.text = "+" + level;
		cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs?.Find(t => t.level == level + 1);
		ryoReq.text = cUONG_HOA_INFO_JSON != null ? cUONG_HOA_INFO_JSON.numberRyo.ToString() : string.Empty;
		rate.text = cUONG_HOA_INFO_JSON != null ? cUONG_HOA_INFO_JSON.rate + "%" : string.Empty;
	}

	public long GetEquipSlotId()
	{
		return equipSlot.IdItem;
	}

	public long GetLastIdItemUpgrade()
	{
		return lastItemIdUpgrade;
	}

	/// <summary>
	/// With no equipment put in, the notice says so and nothing is sent.
	/// </summary>
	public void Onclick_Upgrade()
	{
		if (GetEquipSlotId() == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.ChuaCoTrangBiDatVao);
			return;
		}
		SenUpgrade();
	}

	public void SenUpgrade()
	{
		lastItemIdUpgrade = GetEquipSlotId();
		Network.SendMsgUtils.EquipUpgrade(new DataResponsePB.EquipUpgradePB { equipId = lastItemIdUpgrade });
	}

	/// <summary>
	/// The server's answer: the upgraded piece (0 when the upgrade failed) shows its new level.
	/// </summary>
	public void UpgradeResporn(long idItem)
	{
		CanvasNotice.Instance.ShowTextNotice(idItem != 0 ? StringConfig.NangCapThanhCong : StringConfig.NangCapThatBai);
		EquipData equip = GameManager.Instance.GetMyInventory().GetEquipData(lastItemIdUpgrade);
		if (equip == null)
			return;
		equipSlot.Init(UtilityCode.GetNew_Struct_InfoItemSlot(equip), equip.state);
		SetupText(equip.level);
	}

	public void ClearReq()
	{
		equipSlot.Dispose();
		EquipLevelTitle.text = string.Empty;
		ryoReq.text = string.Empty;
		rate.text = string.Empty;
	}
}
