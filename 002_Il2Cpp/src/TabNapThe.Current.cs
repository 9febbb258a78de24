using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// The top-up tab's card top-up (NapTien's tab 0; written from its Il2Cpp proxy, which stays out
	/// of the build): one row (PackNapThe) per pack of PackNap.json, bought with real money through
	/// the payment popup, and the VIP progress, the gold bars topped up (VIP_DATA) against the next
	/// milestone of QuaVipThoiVang.json with its gifts.
	/// </summary>
	public class TabNapThe : PopupBase
	{
		[SerializeField] private List<PackNapJson> packNapJsons;

		[SerializeField] private List<PackNapThe> packNapThes;

		[SerializeField] private List<QuaVipThoiVangJson> quaVipJsons;

		[SerializeField] private List<ItemSlotUI> itemSlotUis;

		[SerializeField] private TextMeshProUGUI txtMocThoiVang;

		[SerializeField] private TextMeshProUGUI txtProgress;

		[SerializeField] private Image fillBarValue;

		[SerializeField] private Transform panelNextMoc;

		[SerializeField] private TextMeshProUGUI txtThoiVangHienTai;

		private long currentThoiVang;

		public override void Init(UiManager _uiManager)
		{
			base.Init(_uiManager);
			quaVipJsons = UtilityCode.GetListDataJson<QuaVipThoiVangJson>("QuaVipThoiVang");
			SetupPackNap();
			_uiManager.AddHandleVip(SetupShopData);
		}

		public override void Dispose()
		{
			uiManager.RemoveHandleVip(SetupShopData);
		}

		public override void Show()
		{
			base.Show();
			Network.SendMsgUtils.VipData();
		}

		private void SetupPackNap()
		{
			packNapJsons = UtilityCode.GetListDataJson<PackNapJson>("PackNap");
			for (int i = 0; i < packNapThes.Count; i++)
			{
				packNapThes[i].Setup(packNapJsons[i]);
			}
		}

		/// <summary>
		/// The gold bars topped up, and the first milestone above them: its bars, the progress to it
		/// and its gifts (no next milestone: the panel hides).
		/// </summary>
		public void SetupShopData(VipDataPB pb)
		{
			currentThoiVang = pb.thoiVangNap;
			txtThoiVangHienTai.text = UtilityCode.FormatNumber(currentThoiVang);
			QuaVipThoiVangJson next = quaVipJsons.Find(x => x.thoiVang > currentThoiVang);
			panelNextMoc.gameObject.SetActive(next != null);
			if (next == null)
			{
				return;
			}
			txtMocThoiVang.text = UtilityCode.FormatNumber(next.thoiVang);
			txtProgress.text = UtilityCode.FormatNumber(currentThoiVang) + "/" + UtilityCode.FormatNumber(next.thoiVang);
			fillBarValue.fillAmount = (float)currentThoiVang / next.thoiVang;
			for (int i = 0; i < itemSlotUis.Count; i++)
			{
				itemSlotUis[i].gameObject.SetActive(i < next.gifts.Length);
				if (i < next.gifts.Length)
				{
					itemSlotUis[i].Setup(next.gifts[i]);
				}
			}
		}
	}
}
