using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// List of server areas; as the EnhancedScroller delegate it supplies cell count, cell size and
/// cell views.
/// </summary>
public class PopupKhuVuc : PopupBase, IEnhancedScrollerDelegate
{
	public Button BtnClose;
	[SerializeField] private TextMeshProUGUI txtMapName;
	[SerializeField] private TextMeshProUGUI txtRoomIndex;
	private SmallList<AreaInfoPB> _dataRoom;
	private ListAreaInfoPB listAreaInfoPB;

	public EnhancedScroller _scroller;
	private PopupKhuVucItem cellViewPrefab;
	/// <summary>
	/// Number of areas placed in one row of the scroller.
	/// </summary>
	public int numberOfCellsPerRow;

	[SerializeField] private Button btnRoomVip, btnRoomNormal;

	private void Start() { }

	public override void Close() { base.Close(); }

	public override void Dispose() { uiManager.RemoveHandleArea(InitData); }

	/// <summary>
	/// Hears of the area lists (UiManager.CallUpDataArea) and fills the scroller's rows; a row holds
	/// as many areas as its prefab has slots, unless numberOfCellsPerRow says otherwise.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		uiManager.AddHandleArea(InitData);
		BtnClose.onClick.AddListener(Close);
		_scroller.Delegate = this;
		if (numberOfCellsPerRow <= 0) numberOfCellsPerRow = cellViewPrefab.Btns.Length;
	}

	/// <summary>
	/// Opens and asks the server for the areas of the current map.
	/// </summary>
	public override void Show()
	{
		base.Show();
		Network.SendMsgUtils.GetInfoArea();
	}

	/// <summary>
	/// The areas of the map: the map's name, the player's area, one slot per area.
	/// </summary>
	public void InitData(ListAreaInfoPB _listAreaInfoPB)
	{
		listAreaInfoPB = _listAreaInfoPB;
		_dataRoom = new SmallList<AreaInfoPB>();
		foreach (AreaInfoPB area in listAreaInfoPB.listInfoes) _dataRoom.Add(area);
		txtMapName.text = GameManager.Instance.GetMapInfo.TryGetValue(listAreaInfoPB.mapId, out MapInfo map) ? map.NameMap : listAreaInfoPB.mapId.ToString();
		txtRoomIndex.text = listAreaInfoPB.Are.ToString();
		_scroller.ReloadData();
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		PopupKhuVucItem cellView = (PopupKhuVucItem)scroller.GetCellView(cellViewPrefab);
		cellView.LoadData(ref _dataRoom, dataIndex * numberOfCellsPerRow, listAreaInfoPB.mapId, listAreaInfoPB.typeMap, uiManager);
		return cellView;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex) { return 100f; }
	public int GetNumberOfCells(EnhancedScroller scroller) { return _dataRoom == null ? 0 : Mathf.CeilToInt(_dataRoom.Count / (float)numberOfCellsPerRow); }

	public void Onclick_ChangeTypeRoom(int id) { }
}
