/*
 * A PopupBase popup made up almost entirely of inspector-assigned references. There are five
 * purchase slots, each with a money button, a gem button, a collected marker, money and gem labels
 * and a content transform. There are also arrays of claim buttons, thoiVang progress labels and
 * claimed markers. Gift data comes from serialized QuaTanThuJson entries, and a prefab is kept for
 * item slots.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupQuaTanThu : PopupBase
{
	[SerializeField]
	private Button NapLanDau;

	[SerializeField]
	private Button btnClose;

	[SerializeField]
	private Button btnbuy1;

	[SerializeField]
	private Button btnbuy2;

	[SerializeField]
	private Button btnbuy3;

	[SerializeField]
	private Button btnBuy4;

	[SerializeField]
	private Button btnBuy5;

	[SerializeField]
	private Button[] btnNhanQuaNapDau;

	[SerializeField]
	private TextMeshProUGUI[] thoiVangProgress;

	[SerializeField]
	private GameObject[] objDaNhan;

	[SerializeField]
	private Button btnbuy1Gem;

	[SerializeField]
	private Button btnbuy2Gem;

	[SerializeField]
	private Button btnbuy3Gem;

	[SerializeField]
	private Button btnBuy4Gem;

	[SerializeField]
	private Button btnBuy5Gem;

	[SerializeField]
	private GameObject colectedbuy1;

	[SerializeField]
	private GameObject colectedbuy2;

	[SerializeField]
	private GameObject colectedbuy3;

	[SerializeField]
	private GameObject colectedbuy4;

	[SerializeField]
	private GameObject colectedbuy5;

	[SerializeField]
	private TextMeshProUGUI txtMoney1;

	[SerializeField]
	private TextMeshProUGUI txtMoney2;

	[SerializeField]
	private TextMeshProUGUI txtMoney3;

	[SerializeField]
	private TextMeshProUGUI txtMoney4;

	[SerializeField]
	private TextMeshProUGUI txtMoney5;

	[SerializeField]
	private TextMeshProUGUI txtGem1;

	[SerializeField]
	private TextMeshProUGUI txtGem2;

	[SerializeField]
	private TextMeshProUGUI txtGem3;

	[SerializeField]
	private TextMeshProUGUI txtGem4;

	[SerializeField]
	private TextMeshProUGUI txtGem5;

	[SerializeField]
	private Transform contentPack1;

	[SerializeField]
	private Transform contentPack2;

	[SerializeField]
	private Transform contentPack3;

	[SerializeField]
	private Transform contentPack4;

	[SerializeField]
	private Transform contentPack5;

	/// <summary>
	/// This list and the two below are not serialized, so Unity leaves them null until code assigns
	/// them.
	/// </summary>
	private List<Transform> listContentPack;

	private List<TextMeshProUGUI> listTxtMoney;

	private List<TextMeshProUGUI> listTxtGem;

	/// <summary>
	/// Each entry holds an id, a long thoiVang value and its gift records, as shaped by
	/// QuaTanThuJson.
	/// </summary>
	[SerializeField]
	private List<QuaTanThuJson> quaTanThuJsons;

	[SerializeField]
	private GameObject itemSlotUIPrefabs;

	/// <summary>
	/// Because it is public, Unity serializes it, and the instance starts with the inspector value.
	/// </summary>
	public string linkNapLanDau;

	private long currentThoiVang;

	/// <summary>
	/// This list is not serialized either, so it stays null until assigned.
	/// </summary>
	private List<int> listDaNhan;
}
