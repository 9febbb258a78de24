using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The gem merge tab of PopupCuongHoa (written from its proxy; the source TabGhepNgoc.cs is another code
/// base's): a stack of gem bags of a level (TUI_NGOC_LV0 .. TUI_NGOC_LV7) from the popup's bag goes into
/// equipSlot; SoNgocCan of them (SO_NGOC_GHEP in the GHEP_NGOC mode) become one gem (ngọc khảm,
/// TypeEquip.NGOC_KHAM + the bags' level + 1), which nextEquipSlot shows. btnTaiChe sends the merge; the
/// server's answer (OTHER_UPGRADE, UiManager.CallUpdataUpgradeResporn, handed on by the popup) empties the tab.
/// </summary>
public class TabGhepNgoc : PopupBase
{
	private PopupCuongHoa popupCuongHoa;

	[SerializeField]
	private ItemSlotUI equipSlot;

	[SerializeField]
	private ItemSlotUI nextEquipSlot;

	[SerializeField]
	private TextMeshProUGUI inputCount;

	[SerializeField]
	private TextMeshProUGUI valueCount;

	[SerializeField]
	private Button btnTaiChe;

	public long curentId;

	private GhepNgocMode _mode = GhepNgocMode.GHEP_NGOC;

	public const int SO_NGOC_GHEP = 7;

	private const int SO_NGOC_NANG = 9;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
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

	/// <summary>
	/// The bags one merge takes in the tab's mode.
	/// </summary>
	public int SoNgocCan()
	{
		return _mode == GhepNgocMode.NANG_NGOC_VAT_PHAM ? SO_NGOC_NANG : SO_NGOC_GHEP;
	}

	public void ResetCountText()
	{
		inputCount.text = string.Empty;
		valueCount.text = string.Empty;
	}

	public void ClearReq()
	{
		curentId = 0;
		equipSlot.Dispose();
		nextEquipSlot.Dispose();
		ResetCountText();
	}

	public void SendPushSlotToBag(string txt)
	{
		CanvasNotice.Instance.ShowTextNotice(txt);
	}

	/// <summary>
	/// The level of a gem bag (TUI_NGOC_LV0 .. TUI_NGOC_LV7), -1 for another item.
	/// </summary>
	public static int LevelTuiNgoc(ItemType type)
	{
		return type == ItemType.TUI_NGOC_LV0 ? 0 : type >= ItemType.TUI_NGOC_LV1 && type <= ItemType.TUI_NGOC_LV7 ? type - ItemType.TUI_NGOC_LV1 + 1 : -1;
	}

	/// <summary>
	/// Puts a stack of gem bags of the popup's bag into the tab, with the gem it makes and the bags put
	/// against those a merge takes; another piece or item is refused.
	/// </summary>
	public void InputEquip(ItemSlotUI itemSlotUI)
	{
		int level = itemSlotUI.IsEquip ? -1 : LevelTuiNgoc(itemSlotUI._struct_InfoItemSlot.Type);
		if (level < 0)
		{
			SendPushSlotToBag("Đây không phải túi ngọc");
			return;
		}
		curentId = itemSlotUI.IdItem;
		equipSlot.Init(itemSlotUI._struct_InfoItemSlot, itemSlotUI.itemState);
		int infoId = (int)TypeEquip.NGOC_KHAM + level + 1;
		nextEquipSlot.Init(UtilityCode.GetNew_Struct_InfoItemSlot(new EquipData { infoId = infoId, type = TypeEquip.NGOC_KHAM, EquipInfo = UtilityCode.GetEquipInfo(infoId) }), ItemState.TUI_DO);
		SetupText();
	}

	/// <summary>
	/// The bags put in against those a merge takes, and the gems it makes.
	/// </summary>
	public void SetupText()
	{
		inputCount.text = equipSlot.valueCount + "/" + SoNgocCan();
		valueCount.text = "1";
	}

	/// <summary>
	/// Sends the merge; with no bags put in, or fewer than it takes, the notice says so and nothing is sent.
	/// </summary>
	public void Onclick_Upgrade()
	{
		if (curentId == 0)
		{
			SendPushSlotToBag("Chưa có ngọc nào được đặt vào");
			return;
		}
		if (equipSlot.valueCount < SoNgocCan())
		{
			SendPushSlotToBag("Không đủ ngọc");
			return;
		}
		Network.SendMsgUtils.GhepNgoc((int)curentId);
	}

	/// <summary>
	/// The server's answer (the new gem, 0 when the merge failed): its notice, the tab emptied.
	/// </summary>
	public void UpgradeResporn(long id)
	{
		SendPushSlotToBag(id != 0 ? "Ghép ngọc thành công!" : "Ghép ngọc thất bại!");
		ClearReq();
	}
}
