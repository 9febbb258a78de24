using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// The secret treasure (events tab 5, PopupSuKien.ShowKhoBauBiThuat). Written from its proxy's
	/// members: KhoBauBiThuat.cs is another code base's in its bodies. One tab per row of its table
	/// (KhoBauBiThuatInfo.json): a draw costs 1 of the row's ticket (typeVeQuay), ten draws 10; the
	/// reward slots show the row's prizes (itemId, itemValue), and the server draws among them and
	/// gives them (LIST_GIFT_ITEM).
	/// </summary>
	public class KhoBauBiThuat : PopupBase
	{
		/// <summary>
		/// The last draw sent: the row's id, the count of draws and the ticket.
		/// </summary>
		private int idVongQuay;

		private long ValueVequay;

		private long typeVeQuay;

		[SerializeField] private List<ItemSlotUI> itemSlotUis;

		[SerializeField] private List<Button> btnTab;

		[SerializeField] private Button btnRoll_1;

		[SerializeField] private Image IconRoll1;

		[SerializeField] private TextMeshProUGUI txtValueRoll_1;

		[SerializeField] private Button btnRoll_10;

		[SerializeField] private Image IconRoll10;

		[SerializeField] private TextMeshProUGUI txtValueRoll_10;

		/// <summary>
		/// The tab shown: the index of its row.
		/// </summary>
		private int tabId;

		private List<KhoBauBiThuatInfoJson> khoBauBiThuatInfoJsons;

		[SerializeField] private RectTransform contenGif;

		[SerializeField] private Button buttonLeft;

		[SerializeField] private Button buttonRight;

		public override void Close()
		{
			uiManager.RemoveHandleUpdateBagInfo(UpdateSlVp);
			base.Close();
		}

		public override void Init(UiManager _uiManager)
		{
			base.Init(_uiManager);
			InitDraw(btnTab, Onclick_ShowTab, btnRoll_1, btnRoll_10, Onclick_Roll, buttonLeft, buttonRight, contenGif);
		}

		/// <summary>
		/// Wires a treasure panel: tab i of btnTab shows tab i, the roll buttons draw 1 and 10, the
		/// arrows turn the reward slots one step (the last becomes first, or the first last).
		/// </summary>
		internal static void InitDraw(List<Button> btnTab, System.Action<int> showTab, Button roll1, Button roll10, System.Action<int> roll, Button left, Button right, RectTransform conten)
		{
			for (int i = 0; i < btnTab.Count; i++)
			{
				int index = i;
				btnTab[index].onClick.AddListener(() => showTab(index));
			}
			roll1.onClick.AddListener(() => roll(1));
			roll10.onClick.AddListener(() => roll(10));
			left.onClick.AddListener(() => conten.GetChild(conten.childCount - 1).SetAsFirstSibling());
			right.onClick.AddListener(() => conten.GetChild(0).SetAsLastSibling());
		}

		/// <summary>
		/// Reads the table and opens the first tab; the ticket counts follow the bag.
		/// </summary>
		public override void Show()
		{
			base.Show();
			khoBauBiThuatInfoJsons = UtilityCode.GetListDataJson<KhoBauBiThuatInfoJson>("KhoBauBiThuatInfo");
			uiManager.AddHandleUpdateBagInfo(UpdateSlVp);
			Onclick_ShowTab(0);
		}

		/// <summary>
		/// The ticket counts again, after the bag changed.
		/// </summary>
		private void UpdateSlVp(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> bag)
		{
			UpdateTxtValueItem(khoBauBiThuatInfoJsons[tabId].typeVeQuay);
		}

		/// <summary>
		/// Shows row id of the table: its prizes in the reward slots, its ticket's count.
		/// </summary>
		private void Onclick_ShowTab(int id)
		{
			tabId = id;
			KhoBauBiThuatInfoJson row = khoBauBiThuatInfoJsons[id];
			ShowTab(btnTab, id, itemSlotUis, row.itemId, row.itemValue);
			UpdateTxtValueItem(row.typeVeQuay);
		}

		/// <summary>
		/// Tab id's button is off while it is shown, the others on; the reward slots: slot i shows
		/// prize i (itemId[i] x itemValue[i]), slots beyond the prizes are hidden.
		/// </summary>
		internal static void ShowTab(List<Button> btnTab, int id, List<ItemSlotUI> slots, List<int> itemId, List<int> itemValue)
		{
			for (int i = 0; i < btnTab.Count; i++)
			{
				btnTab[i].interactable = i != id;
			}
			for (int i = 0; i < slots.Count; i++)
			{
				slots[i].gameObject.SetActive(i < itemId.Count);
				if (i < itemId.Count)
				{
					slots[i].Setup(new global::giftJson { infoId = itemId[i], number = itemValue[i] });
				}
			}
		}

		/// <summary>
		/// Draws 1 or 10 times on the tab shown; the server takes the tickets or refuses.
		/// </summary>
		private void Onclick_Roll(int type)
		{
			KhoBauBiThuatInfoJson row = khoBauBiThuatInfoJsons[tabId];
			idVongQuay = row.id;
			ValueVequay = type;
			typeVeQuay = row.typeVeQuay;
			Network.SendMsgUtils.QuayKhoBauBiThuat(idVongQuay, type);
		}

		/// <summary>
		/// The count held of the ticket (value, an ItemType) over the cost of each roll button.
		/// </summary>
		public void UpdateTxtValueItem(long value)
		{
			ShowTickets(txtValueRoll_1, txtValueRoll_10, value);
		}

		internal static void ShowTickets(TextMeshProUGUI roll1, TextMeshProUGUI roll10, long ticket)
		{
			long held = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)ticket);
			roll1.text = held + "/1";
			roll10.text = held + "/10";
		}
	}
}
