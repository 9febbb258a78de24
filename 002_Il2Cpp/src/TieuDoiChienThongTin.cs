/*
 * A PopupBase popup with ItemSlotUI slots, score and time labels, a join button with caption, and
 * countdown state.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TieuDoiChienThongTin : PopupBase
{
	[SerializeField]
	private ItemSlotUI[] itemSlotUI;

	[SerializeField]
	private TextMeshProUGUI txtBaoDanh;

	[SerializeField]
	private TextMeshProUGUI txtDiem;

	[SerializeField]
	private TextMeshProUGUI txtTime;

	[SerializeField]
	private Button btnJoin;

	[SerializeField]
	private TextMeshProUGUI txtbtn;

	private float timeCount;

	private bool isBaoDanh;

	/// <summary>
	/// Until it is set, it holds the DateTime default, DateTime.MinValue.
	/// </summary>
	private DateTime EndTime;
}
