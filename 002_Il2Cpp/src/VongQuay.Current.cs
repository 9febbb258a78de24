using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// A lucky-wheel panel of PopupVongQuay and PopupSuKien (their fields and GetVongQuay* name it as
	/// Il2Cpp.VongQuay). Written from those callers, which use only the type: both source copies
	/// (VongQuay.cs, Il2Cpp/VongQuay.cs) are another code base's in their bodies and it has no proxy.
	/// A spin costs the wheel's ticket (GiffVongQuay.itemSub, numberSub a spin, from VongQuay.json);
	/// the server draws the gifts and counts the spins toward the milestone gifts
	/// (GiffNumberVongQuay).
	/// </summary>
	public class VongQuay : PopupBase
	{
		/// <summary>
		/// The notice of a spin the tickets do not cover.
		/// </summary>
		public const string KhongDuVatPham = "Không đủ vật phẩm tiêu hao";

		[SerializeField] private Button buttonRoll1;

		[SerializeField] private Button buttonRoll10;

		/// <summary>
		/// The tickets held.
		/// </summary>
		[SerializeField] private TextMeshProUGUI txtNumberRoll;

		/// <summary>
		/// The spins counted toward the milestone gifts.
		/// </summary>
		[SerializeField] private TextMeshProUGUI txtNumber;

		[SerializeField] private TypeVongQuay typeVongQuay;

		private GiffVongQuay giffVongQuay;

		private List<GiffNumberVongQuay> giftByNumbers = new List<GiffNumberVongQuay>();

		public override void Init(UiManager _uiManager)
		{
			base.Init(_uiManager);
			buttonRoll1.onClick.RemoveAllListeners();
			buttonRoll1.onClick.AddListener(() => OnClick_roll(1));
			buttonRoll10.onClick.RemoveAllListeners();
			buttonRoll10.onClick.AddListener(() => OnClick_roll(10));
			_uiManager.AddHandleDataVongQuay(UpdateData);
			_uiManager.AddHandleUpdateBagInfo(UpdateTicket);
		}

		/// <summary>
		/// PopupVongQuay's form: readied for the scene's UiManager.
		/// </summary>
		public void Init()
		{
			Init(UiManager.Instance);
		}

		public override void Close()
		{
			uiManager.RemoveHandleDataVongQuay(UpdateData);
			uiManager.RemoveHandleUpdateBagInfo(UpdateTicket);
			base.Close();
		}

		/// <summary>
		/// Shows the wheel with the milestone gifts listed; a wheel whose prefab names no type takes
		/// the first one listed. Asks the server for the wheel's spins.
		/// </summary>
		public void Show(List<GiffNumberVongQuay> gifts)
		{
			if (gifts != null && gifts.Count > 0)
			{
				giftByNumbers = gifts;
				if (typeVongQuay == TypeVongQuay.NONE)
				{
					typeVongQuay = (TypeVongQuay)gifts[0].typeVongQuay;
				}
			}
			giffVongQuay = UtilityCode.GetListDataJson<GiffVongQuay>("VongQuay").Find(x => x.itemType == (int)typeVongQuay);
			base.Show();
			UpdateTicket(null);
			Network.SendMsgUtils.GetDataVongQuay((int)typeVongQuay);
		}

		/// <summary>
		/// times spins (1 or 10), when the tickets cover them; otherwise the notice.
		/// </summary>
		private void OnClick_roll(int times)
		{
			if (giffVongQuay == null || TicketsHeld() < (long)giffVongQuay.numberSub * times)
			{
				CanvasNotice.Instance.ShowTextNotice(KhongDuVatPham);
				return;
			}
			Network.SendMsgUtils.QuayVongQuay((int)typeVongQuay, times);
		}

		private long TicketsHeld()
		{
			return giffVongQuay == null ? 0 : GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)giffVongQuay.itemSub);
		}

		private void UpdateTicket(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> bag)
		{
			txtNumberRoll.text = TicketsHeld().ToString();
		}

		/// <summary>
		/// The wheel's spins counted by the server (VONG_QUAY_DATA).
		/// </summary>
		private void UpdateData(VongQuayDataPB pb)
		{
			txtNumber.text = pb.Number.ToString();
		}
	}
}
