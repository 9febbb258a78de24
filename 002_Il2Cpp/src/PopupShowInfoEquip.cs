/*
 * Fills an equipment info popup from one EquipData. Show(EquipData) stores the piece's id and
 * data, and the parameterless Show reads only that stored data, so it must run first or equipData1
 * is null. Show writes the name, enhancement level, type and level-scaled base buffs, sets
 * currentEnhanceLevel, rebuilds the milestone rows under cuongHoaContainer and rewires the Use
 * button. Each row calls OnToggleMilestone, which changes _expandedCuongHoaLevel and rebuilds
 * every row. Init hooks the three close buttons to Close.
 */
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupShowInfoEquip : PopupBase
{
	/// <summary>
	/// Copied from the shown EquipData and sent as the item id when Use is clicked.
	/// </summary>
	private long id;

	/// <summary>
	/// Read by the parameterless Show, by the milestone rebuild and by the Use handler when
	/// clicked.
	/// </summary>
	private EquipData equipData1;

	[SerializeField]
	private GameObject daQuyPrefabs;

	[SerializeField]
	private TextMeshProUGUI txtHSD;

	[SerializeField]
	private TextMeshProUGUI txtCoBan;

	[SerializeField]
	private TextMeshProUGUI txtChiSoDacBiet;

	[SerializeField]
	private GameObject chiSoPhuObj;

	[SerializeField]
	private TextMeshProUGUI txtChiSoThanThanh;

	[SerializeField]
	private TextMeshProUGUI txtCuongHoa;

	[SerializeField]
	private TextMeshProUGUI txtDescript;

	[Header("Cuong hoa UI")]
	[SerializeField]
	private RectTransform cuongHoaContainer;

	[SerializeField]
	private EquipCuongHoaMilestoneItem cuongHoaItemPrefab;

	[SerializeField]
	private TextMeshProUGUI txtKichSoMon;

	[SerializeField]
	private GameObject kichsomonObj;

	[SerializeField]
	private TextMeshProUGUI txtClassType;

	[SerializeField]
	private Image iconBgItem;

	[SerializeField]
	private Image iconBgSpine;

	[SerializeField]
	private Image bigIconItem;

	[SerializeField]
	private Image iconItem;

	[SerializeField]
	private GameObject lockTxt;

	[SerializeField]
	private GameObject notLockTxt;

	[SerializeField]
	private GameObject lockIcon;

	[SerializeField]
	private Image tinhAnhIcon;

	[SerializeField]
	private TextMeshProUGUI nameItem;

	[SerializeField]
	private TextMeshProUGUI levelRq;

	[SerializeField]
	private TextMeshProUGUI loaiItem;

	[SerializeField]
	private List<GameObject> listStar;

	[SerializeField]
	private GameObject NgocKhamObj;

	[SerializeField]
	private Sprite NgocKhamEmpty;

	[SerializeField]
	private List<Image> listNgocKham;

	[SerializeField]
	private List<TextMeshProUGUI> listNgocKhamNottice;

	[SerializeField]
	private Button btnBigClose;

	[SerializeField]
	private Button btnClose;

	[SerializeField]
	private Button btnUse;

	[SerializeField]
	private Button btnCancel;

	[SerializeField]
	private Button btnTradeTrangBiDeTu;

	[SerializeField]
	private Button btnGiaHan;

	[SerializeField]
	private Button btnSoSuuBraverix;

	[SerializeField]
	private Button btnDuaVaoBST;

	[SerializeField]
	private Button btnTaiChe;

	[SerializeField]
	private ContentSizeFitter[] contentSizeFitters;

	[SerializeField]
	private Sprite spriteTinhAnhc;

	[SerializeField]
	private Sprite spriteTinhAnhb;

	[SerializeField]
	private Sprite spriteTinhAnha;

	[SerializeField]
	private Sprite spriteTinhAnhs;

	[SerializeField]
	private RectTransform MidleTrans;

	[SerializeField]
	private RectTransform scrollViewTrans;

	[SerializeField]
	private RectTransform InfoContentTrans;

	[SerializeField]
	private RectTransform BgContentTrans;

	[SerializeField]
	private int maxSize;

	[SerializeField]
	private GameObject objActiveBST;

	[SerializeField]
	private Button btnActiveChiSo;

	[SerializeField]
	private Button btnUnActiveChiSo;

	[SerializeField]
	private Button btnReset;

	[SerializeField]
	private Button btnThucTinh;

	[SerializeField]
	private TextMeshProUGUI txtThucTinh;

	[SerializeField]
	private GameObject objThucTinh;

	private int BacTrangBi;

	[SerializeField]
	private Button btnHuongDan;

	/// <summary>
	/// Must be set before BuildMilestoneGroups runs, because it decides which milestones count as
	/// received.
	/// </summary>
	private int currentEnhanceLevel;

	private List<PopupShowInfoEquip.Json_PriceResetSkin> json_PriceResetSkins;

	/// <summary>
	/// Level of the milestone row drawn expanded; at its start value of 0, no row expands unless a
	/// milestone is keyed 0.
	/// </summary>
	private int _expandedCuongHoaLevel;

	/// <summary>
	/// Bundle for one milestone row handed to Bind; IsBuffReceived matches AllBuffTexts entry by
	/// entry.
	/// </summary>
	private class CuongHoaGroupData
	{
		public int Level;

		public string PreviewText;

		public List<string> AllBuffTexts;

		public List<bool> IsBuffReceived;
	}

	private class Json_PriceResetSkin
	{
		public int itemType;

		public int number;
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		btnBigClose.onClick.AddListener(Close);
		btnCancel.onClick.AddListener(Close);
	}

	/// <summary>
	/// Shows a piece of equipment: its name (the equipment table), level, type and main stats, with
	/// the button its state allows.
	/// </summary>
	public void Show(EquipData equipData)
	{
		id = equipData.id;
		equipData1 = equipData;
		Show();
	}

	public override void Show()
	{
		base.Show();
		EquipInfo info = equipData1.EquipInfo;
		// Without an EquipInfo, the raw infoId number is shown as the name.
		nameItem.text = info != null ? info.name : equipData1.infoId.ToString();
		txtCuongHoa.text = "+" + equipData1.level;
		loaiItem.text = equipData1.type.ToString();
		List<string> lines = new List<string>();
		// A missing EquipInfo yields no lines. Each base buff grows by a tenth per level, e.g.
		// valueBuff 50 at level 3 gives 50 + 50*3/10 = 65.
		foreach (InfoBuff buff in info?.ListBuff ?? new List<InfoBuff>())
			lines.Add((ItemTypeBuff)buff.typeBuff + " +" + (buff.valueBuff + buff.valueBuff * equipData1.level / 10));
		txtCoBan.text = string.Join("\n", lines);
		currentEnhanceLevel = equipData1.level;
		BuildMilestoneGroups();
		SetupBtn(equipData1.state);
	}

	/// <summary>
	/// The enhancement milestones of the piece (EquipInfo.mapBuffByLevel, parsed from the table's
	/// buffLevel), by level: one row each under cuongHoaContainer, the buffs of a level the piece has
	/// reached received; the row of _expandedCuongHoaLevel shows its buffs.
	/// </summary>
	private void BuildMilestoneGroups()
	{
		// Unity's Destroy takes effect at the end of the frame, so childCount stays fixed during
		// this loop and the old rows linger beside the new ones until then.
		for (int i = 0; i < cuongHoaContainer.childCount; i++)
			Destroy(cuongHoaContainer.GetChild(i).gameObject);
		// With no milestone map, the container ends up empty.
		Dictionary<int, List<InfoBuff>> milestones = equipData1.EquipInfo?.mapBuffByLevel ?? new Dictionary<int, List<InfoBuff>>();
		// Ascending order puts the lowest milestone level first.
		foreach (KeyValuePair<int, List<InfoBuff>> milestone in milestones.OrderBy(x => x.Key))
		{
			List<string> buffTexts = milestone.Value.Select(buff => (ItemTypeBuff)buff.typeBuff + " +" + buff.valueBuff).ToList();
			CuongHoaGroupData group = new CuongHoaGroupData
			{
				Level = milestone.Key,
				PreviewText = string.Join(", ", buffTexts),
				AllBuffTexts = buffTexts,
				IsBuffReceived = buffTexts.Select(_ => currentEnhanceLevel >= milestone.Key).ToList()
			};
			// Passing the callback lets each row trigger a full rebuild through OnToggleMilestone.
			Instantiate(cuongHoaItemPrefab, cuongHoaContainer).Bind(group.Level, group.PreviewText, group.AllBuffTexts, group.IsBuffReceived,
				group.Level == _expandedCuongHoaLevel, OnToggleMilestone, currentEnhanceLevel);
		}
	}

	/// <summary>
	/// A milestone's row expands (another expanded one folds), or folds when it was expanded.
	/// </summary>
	private void OnToggleMilestone(int level)
	{
		// E.g. with 10 expanded, clicking 10 sets 0 and folds it; clicking 15 sets 15, so only one
		// row is ever expanded.
		_expandedCuongHoaLevel = _expandedCuongHoaLevel == level ? 0 : level;
		BuildMilestoneGroups();
	}

	/// <summary>
	/// Use equips a piece in the bag and takes off a worn one; the server answers with its new state
	/// and the stats.
	/// </summary>
	public void SetupBtn(ItemState state)
	{
		// Clearing first keeps repeated showings from stacking click handlers on btnUse.
		btnUse.onClick.RemoveAllListeners();
		// Only pieces in the bag or equipped get the Use button.
		btnUse.gameObject.SetActive(state == ItemState.TUI_DO || state == ItemState.TRANG_BI);
		btnUse.onClick.AddListener(delegate
		{
			// The handler reads id and equipData1 when clicked, but uses the state captured here:
			// equipped goes to the bag, anything else to equipped.
			Network.SendMsgUtils.PlayerSetStateItem((int)equipData1.type, id, state == ItemState.TRANG_BI ? ItemState.TUI_DO : ItemState.TRANG_BI, 1);
			// The popup closes right after sending, without waiting for a reply.
			Close();
		});
	}
}
