using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// One online-time gift of the welfare popup's first tab (written from its Il2Cpp proxy, which
	/// stays out of the build): the gift, its time in minutes, ObjNhanQua once its time has come and
	/// ObjDaNhanQua once taken. Its button, there until the gift is taken, takes every gift whose time
	/// has come (the server refuses when there is none).
	/// </summary>
	public class ItemPhucLoiOnl : MonoBehaviour
	{
		public int time;

		[SerializeField] private ItemSlotUI itemSlotUI;

		[SerializeField] private TextMeshProUGUI txtTime;

		[SerializeField] private Button btnNhanQua;

		[SerializeField] private GameObject ObjNhanQua;

		[SerializeField] private GameObject ObjDaNhanQua;

		private void Start()
		{
			btnNhanQua.onClick.AddListener(() => Network.SendMsgUtils.ReceiveGiftPhucLoiAll());
		}

		public void Setup(int _time, int idItem, int valueItem)
		{
			time = _time;
			itemSlotUI.Setup(new giftJson { infoId = idItem, number = valueItem });
			txtTime.text = _time + " phút";
		}

		/// <summary>
		/// The gifts taken, by their times: a gift taken shows ObjDaNhanQua in place of its button.
		/// </summary>
		public void SetCollect(int[] colected)
		{
			bool taken = Array.IndexOf(colected, time) >= 0;
			ObjDaNhanQua.SetActive(taken);
			btnNhanQua.gameObject.SetActive(!taken);
		}

		/// <summary>
		/// The seconds online: the gift can be taken once its minutes have passed, until it is taken.
		/// </summary>
		public void SetTime(int timeOnl)
		{
			ObjNhanQua.SetActive(!ObjDaNhanQua.activeSelf && timeOnl >= time * 60);
		}
	}
}
