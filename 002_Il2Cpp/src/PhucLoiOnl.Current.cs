using System;
using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// The welfare popup's first tab, the online-time gifts (written from its Il2Cpp proxy, which
	/// stays out of the build): one row per gift of PhucLoiOnl.json. The server's PHUC_LOI_DATA gives
	/// the seconds online today (timeOnline) and the gifts taken (their times); the time online runs
	/// on here, and txtTime counts down to the gifts' renewal at the next midnight (UTC).
	/// </summary>
	public class PhucLoiOnl : PopupBase
	{
		[SerializeField] private ItemPhucLoiOnl[] itemPhucLoiOnls;

		[SerializeField] private List<PhucLoiOnl_Json> phucLoiOnl_Jsons;

		[SerializeField] private TextMeshProUGUI txtTime;

		private DateTime currentTime1;

		public float timeOnl;

		public override void Init(UiManager _uiManager)
		{
			base.Init(_uiManager);
			phucLoiOnl_Jsons = UtilityCode.GetListDataJson<PhucLoiOnl_Json>("PhucLoiOnl");
			for (int i = 0; i < itemPhucLoiOnls.Length; i++)
			{
				itemPhucLoiOnls[i].Setup(phucLoiOnl_Jsons[i].time, phucLoiOnl_Jsons[i].idItem, phucLoiOnl_Jsons[i].valueItem);
			}
			_uiManager.AddHandlePhucLoiOnl(Data);
		}

		public override void Dispose()
		{
			uiManager.RemoveHandlePhucLoiOnl(Data);
		}

		public override void Show()
		{
			base.Show();
			Network.SendMsgUtils.PhucLoiData();
		}

		/// <summary>
		/// The time left to the renewal, the next midnight (UTC), as hh:mm:ss.
		/// </summary>
		public void SetCooldownTimeResert()
		{
			currentTime1 = DateTime.UtcNow;
			TimeSpan left = currentTime1.Date.AddDays(1) - currentTime1;
			txtTime.text = UtilityCode.ConvertTime((long)left.TotalSeconds);
		}

		private void FixedUpdate()
		{
			timeOnl += Time.fixedDeltaTime;
			SetCooldownTimeResert();
			foreach (ItemPhucLoiOnl item in itemPhucLoiOnls)
			{
				item.SetTime((int)timeOnl);
			}
		}

		public void Data(PhucLoiDataPB phucLoiDataPB)
		{
			timeOnl = phucLoiDataPB.timeOnline;
			// Nothing taken comes as no list at all.
			int[] colected = phucLoiDataPB.listGiftReceiveds ?? new int[0];
			foreach (ItemPhucLoiOnl item in itemPhucLoiOnls)
			{
				item.SetCollect(colected);
				item.SetTime((int)timeOnl);
			}
		}
	}
}
