using System.Collections.Generic;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupMenu : PopupBase
{
	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		btnBigClose.onClick.AddListener(Close);
		btnPhucLoi.onClick.AddListener(uiManager.ShowPhucLoi);
		btnGiftcode.onClick.AddListener(uiManager.ShowPopupGiftCode);
		btnTaiKhoan.onClick.AddListener(uiManager.ShowPopupTaiKhoan);
		btnNapTien.onClick.AddListener(uiManager.ShowPopupNapTien);
		btnDangXuat.onClick.AddListener(() => GameManager.Instance.Logout());
		btnCaiDat.onClick.AddListener(uiManager.ShowUiCaiDat);
		btnDeTu.onClick.AddListener(uiManager.ShowPopUpDeTu);
		btnBanDo.onClick.AddListener(uiManager.ShowPopupWorldMap);
		btnNhiemVu.onClick.AddListener(uiManager.ShowTabNhiemVu);
		btnPk.onClick.AddListener(uiManager.ShowPopupPk);
		btnNhanVat.onClick.AddListener(uiManager.ShowPopUpCharacter);
		btnCuongHoa.onClick.AddListener(uiManager.ShowPopupCuongHoa);
		btnBoSuuTap.onClick.AddListener(uiManager.ShowPopupBST);
		btnBanBe.onClick.AddListener(uiManager.ShowTabTinhNang);
		btnGiaToc.onClick.AddListener(uiManager.ActivePopupGiaToc);
		btnToDoi.onClick.AddListener(uiManager.OpenPOpupToDoi);
		btnTinNhan.onClick.AddListener(uiManager.ShowTabTinNhan);
		btnCuaHang.onClick.AddListener(uiManager.ShowPopupShop);
		btnNapTienLink.onClick.AddListener(uiManager.ShowLinkNapTien);
		btnSuKien.onClick.AddListener(uiManager.ShowPopupSuKien);
		btnBxh.onClick.AddListener(uiManager.ShowPopupRanking);
		btnVongQuay.onClick.AddListener(uiManager.ShowPopupVongQuay);
	}

	public override void Show()
	{
		base.Show();
	}

	public PopupMenu()
	{
	}

	public Button btnClose;

	public Button btnBigClose;

	public Button btnNhanVat;

	public Button btnBoSuuTap;

	public Button btnDeTu;

	public Button btnBanBe;

	public Button btnCaiDat;

	public Button btnTaiKhoan;

	public Button btnGiaToc;

	public Button btnBanDo;

	public Button btnCuaHang;

	public Button btnNhiemVu;

	public Button btnCuongHoa;

	public Button btnToDoi;

	public Button btnTinNhan;

	public Button btnPk;

	public Button btnBxh;

	public Button btnSuKien;

	public Button btnPhucLoi;

	public Button btnGiftcode;

	public Button btnNapTien;

	public Button btnNapTienLink;

	public Button btnVongQuay;

	public Button btnDangXuat;

	public RectTransform currentRoot;

	public string linkNapTien;
}

/// <summary>
/// One day's row in the recharge pack list. The scroller recycles these rows, so LoadData has to
/// set every piece of shown state on each call.
/// </summary>
public class GoiNapTetItem : EnhancedScrollerCellView
{
	private void Start()
	{
	}

	/// <summary>
	/// Each day has one free gift but an array of premium gifts, matching the single gifFree slot
	/// and the gifPremiums list.
	/// </summary>
	public void LoadData(giftJson free, giftJson[] premium, int _day, bool _isColected, int _dayCollect, bool unlockPremium)
	{
		day = _day;
		isColected = _isColected;
		dayCollect = _dayCollect;
		txtNgay.text = "Ngày " + day;
		InitGif(free, premium);
		// The days taken so far, and today's once taken; the premium gifts stay locked until the
		// pack is bought.
		collected.SetActive(day < dayCollect || (day == dayCollect && isColected));
		lockObj.SetActive(!unlockPremium);
		btnCollect.interactable = unlockPremium && day == dayCollect + 1 && !isColected;
	}

	/// <summary>
	/// The day's free gift in gifFree, its premium gifts one slot each under contentListGifPremium
	/// (slots made from itemSlotUIPrefabs as needed; those beyond the gifts hidden).
	/// </summary>
	public void InitGif(giftJson free, giftJson[] premium)
	{
		gifFree.Setup(free);
		for (int i = gifPremiums.Count; i < premium.Length; i++)
		{
			gifPremiums.Add(Instantiate(itemSlotUIPrefabs, contentListGifPremium).GetComponent<ItemSlotUI>());
		}
		for (int i = 0; i < gifPremiums.Count; i++)
		{
			gifPremiums[i].gameObject.SetActive(i < premium.Length);
			if (i < premium.Length)
			{
				gifPremiums[i].Setup(premium[i]);
			}
		}
	}

	private void Onclick_Collect()
	{
	}

	public GoiNapTetItem()
	{
	}

	private int day;

	private int dayCollect;

	private bool isColected;

	/// <summary>
	/// Serialized private fields are assigned in the Inspector on the prefab, not in code.
	/// </summary>
	[SerializeField]
	private TextMeshProUGUI txtNgay;

	[SerializeField]
	private GameObject collected;

	[SerializeField]
	private Button btnCollect;

	[SerializeField]
	private GameObject itemSlotUIPrefabs;

	[SerializeField]
	private ItemSlotUI gifFree;

	[SerializeField]
	private List<ItemSlotUI> gifPremiums;

	[SerializeField]
	private Transform contentListGifPremium;

	[SerializeField]
	private GameObject lockObj;
}

/// <summary>
/// A pack of the card top-up (TabNapThe): its price in money (txtPrice, txtPriceTien) and in red gems
/// (txtPriceNgocDo), the diamonds it gives (txtValue) and its bonus (saleObj, txtSale). It sells for
/// real money: each buy button opens the payment popup (GOI_NAP), which the billing service answers
/// unpaid.
/// </summary>
public class PackNapThe : MonoBehaviour
{
	public void Setup(PackNapJson packNapJson)
	{
		txtPrice.text = packNapJson.money.ToString("N0");
		txtPriceTien.text = packNapJson.money.ToString("N0");
		txtPriceNgocDo.text = packNapJson.gem.ToString("N0");
		txtValue.text = packNapJson.diamond.ToString("N0");
		saleObj.SetActive(packNapJson.km > 0);
		txtSale.text = "+" + packNapJson.km + "%";
		btnBuy.onClick.RemoveAllListeners();
		btnNgocDo.onClick.RemoveAllListeners();
		btnTien.onClick.RemoveAllListeners();
		btnBuy.onClick.AddListener(() => OnClickBuys(packNapJson.id, 0));
		btnTien.onClick.AddListener(() => OnClickBuys(packNapJson.id, 0));
		btnNgocDo.onClick.AddListener(() => OnClickBuys(packNapJson.id, 1));
	}

	/// <summary>
	/// The payment popup at the pack's price: typeTien 0 in money, 1 in red gems.
	/// </summary>
	public void OnClickBuys(int id, int typeTien)
	{
		PackNapJson pack = UtilityCode.GetListDataJson<PackNapJson>("PackNap").Find(x => x.id == id);
		UiManager.Instance.ShowPopupChangeAtm(typeTien == 0 ? pack.money : 0, typeTien == 1 ? pack.gem : 0, PAY_MENT_TYPE.GOI_NAP, id);
	}

	public PackNapThe()
	{
	}

	public TextMeshProUGUI txtPrice;

	public TextMeshProUGUI txtPriceNgocDo;

	public TextMeshProUGUI txtPriceTien;

	public TextMeshProUGUI txtValue;

	public GameObject saleObj;

	public TextMeshProUGUI txtSale;

	public Button btnBuy;

	public Button btnNgocDo;

	public Button btnTien;
}

public class PopupMoney : PopupBase
{
	public override void Close()
	{
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
	}

	public override void Show()
	{
	}

	public void ActiveAllBtnTab()
	{
	}

	public void UnActiveAllTab()
	{
	}

	public TabNapThe GetTabNapThe()
	{
		return null;
	}

	public void Onclick_ShowTab(int id)
	{
	}

	public void OnClickSelectBtn(Button button1)
	{
	}

	public PopupMoney()
	{
	}

	[SerializeField]
	private Button btnCLose1;

	[SerializeField]
	private List<Button> btnTab;

	[SerializeField]
	private Transform tabContent;

	private TabNapThe tabNapThe;
}

/// <summary>
/// The New Year pack (NapTien's tab 1): one row per day of its table (GoiNapTet.json), the day's free
/// gift and premium gifts; the pack is bought with real money, in diamonds (BtnBuyGem) or money
/// (BtnBuyMOney), through the payment popup (GOI_NAP_QUA_TET). Its state (the days taken, bought or
/// not) comes as INFO_NAP_QUA_TET. NapTien only turns the tab on, so it readies itself when it starts.
/// </summary>
public class TabGoiNapTet : PopupBase, IEnhancedScrollerDelegate
{
	private void Start()
	{
		BtnBuyGem.onClick.AddListener(() => OnclickNap(0, goiNapTetJson.gem, PAY_MENT_TYPE.GOI_NAP_QUA_TET, goiNapTetJson.id));
		BtnBuyMOney.onClick.AddListener(() => OnclickNap(goiNapTetJson.money, 0, PAY_MENT_TYPE.GOI_NAP_QUA_TET, goiNapTetJson.id));
		Init(UiManager.Instance);
		Show();
	}

	/// <summary>
	/// The payment popup at the pack's price: the billing service answers unpaid.
	/// </summary>
	public void OnclickNap(long valueMoney, long valueNgoc, PAY_MENT_TYPE _pAY_MENT_TYPE, int _id)
	{
		uiManager.ShowPopupChangeAtm(valueMoney, valueNgoc, _pAY_MENT_TYPE, _id);
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		_scroller.Delegate = this;
		uiManager.AddHandleUpdateGoiGoiNapTet(SetupData);
	}

	/// <summary>
	/// Lists the pack's days and asks the server for its state.
	/// </summary>
	public override void Show()
	{
		base.Show();
		LoadDataScroll(UtilityCode.GetListDataJson<GoiNapTetJson>("GoiNapTet")[0]);
		Network.SendMsgUtils.GetInfoGoiNapTet();
	}

	public override void Close()
	{
		uiManager.RemoveHandleUpdateGoiGoiNapTet(SetupData);
		base.Close();
	}

	public override void Dispose()
	{
	}

	/// <summary>
	/// The pack's state: the days taken (dayReceived), today's taken, bought (unlockVip).
	/// </summary>
	public void SetupData(DataResponsePB.BattlePassPB battlePassPB)
	{
		dayCollect = battlePassPB.dayReceived;
		isColected = battlePassPB.Received;
		unlockPremium = battlePassPB.unlockVip;
		txtSoNgayDaNhan.text = dayCollect.ToString();
		LoadDataScroll(goiNapTetJson);
	}

	/// <summary>
	/// The pack's prices and one row per day of its premium gifts.
	/// </summary>
	public void LoadDataScroll(GoiNapTetJson goiNapTetJson)
	{
		this.goiNapTetJson = goiNapTetJson;
		txtGiaNgoc.text = goiNapTetJson.gem.ToString();
		txtGiaVND.text = goiNapTetJson.money.ToString();
		_dataPlayer = new SmallList<int>();
		for (int i = 0; i < goiNapTetJson.listGiftByDay.Length; i++)
		{
			_dataPlayer.Add(i);
		}
		_scroller.ReloadData();
	}

	/// <summary>
	/// EnhancedScroller calls this for each cell coming into view and reuses cell views that scroll
	/// out, so the view returned may still show another day until LoadData sets it again.
	/// </summary>
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		GoiNapTetItem cellView = scroller.GetCellView(cellViewPrefab) as GoiNapTetItem;
		int index = _dataPlayer[dataIndex];
		listGiftByDay premium = goiNapTetJson.listGiftByDay[index];
		cellView.LoadData(goiNapTetJson.listGiftByDayFree[index].gifts[0], premium.gifts, premium.day, isColected, dayCollect, unlockPremium);
		return cellView;
	}

	/// <summary>
	/// The scroller reads this as the cell's extent along its scroll axis for the given data index.
	/// </summary>
	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return 100f;
	}

	/// <summary>
	/// The scroller sizes its content from this count, and dataIndex in the two calls above stays
	/// below it.
	/// </summary>
	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return _dataPlayer != null ? _dataPlayer.Count : 0;
	}

	public TabGoiNapTet()
	{
	}

	private int dayCollect;

	private bool isColected;

	private bool unlockPremium;

	private GoiNapTetJson goiNapTetJson;

	private SmallList<int> _dataPlayer;

	public EnhancedScroller _scroller;

	[SerializeField]
	private TextMeshProUGUI txtSoNgayDaNhan;

	[SerializeField]
	private TextMeshProUGUI txtGiaNgoc;

	[SerializeField]
	private TextMeshProUGUI txtGiaVND;

	[SerializeField]
	private Button BtnBuyGem;

	[SerializeField]
	private Button BtnBuyMOney;

	private GoiNapTetItem cellViewPrefab;
}

public class GoiNapTetJson
{
	public GoiNapTetJson()
	{
	}

	public int id;

	public int money;

	public int gem;

	public listGiftByDay[] listGiftByDay;

	public listGiftByDay[] listGiftByDayFree;
}
