/*
 * Shows the great war's areas in a scroller whose cells are rows of several areas. Init subscribes
 * InitData before Show sends the request, so the server's reply lands in InitData, which rebuilds
 * _dataRoom and reloads the scroller. Dispose unsubscribes the same handler.
 */
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using DataResponsePB;
using Newtonsoft.Json.Linq;
using TMPro;
using UnityEngine;
using static EnhancedUI.EnhancedScroller.EnhancedScroller;

public class PopupKhuVucDaiChien : PopupBase, IEnhancedScrollerDelegate
{
	
	private void Start()
	{
		// Both close buttons just close the popup.
		BtnClose.onClick.AddListener(() => Close());
		BtnClose2.onClick.AddListener(() => Close());
	}
	

	
	public override void Close()
	{
		base.Close();
	}

	
	public override void Dispose()
	{
		uiManager.RemoveHandleArea(InitData);
	}

	
	/// <summary>
	/// Hears of the area lists (UiManager.CallUpDataArea) and fills the scroller's rows, as PopupKhuVuc does.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		uiManager.AddHandleArea(InitData);
		_scroller.Delegate = this;
		// A value of zero or less from the Inspector falls back to the prefab's button count;
		// GetNumberOfCells divides by it.
		if (numberOfCellsPerRow <= 0) numberOfCellsPerRow = cellViewPrefab.Btns.Length;
	}

	
	/// <summary>
	/// Opens and asks the server for the great war's areas.
	/// </summary>
	public override void Show()
	{
		base.Show();
		Network.SendMsgUtils.GetInfoArenaPhoBanDaiChien();
	}

	
	/// <summary>
	/// The great war's areas: the player's area there, one slot per area.
	/// </summary>
	public void InitData(ListAreaInfoPB _listAreaInfoPB)
	{
		listAreaInfoPB = _listAreaInfoPB;
		// A fresh list for each reply, so areas from an earlier reply don't linger.
		_dataRoom = new SmallList<AreaInfoPB>();
		foreach (AreaInfoPB area in listAreaInfoPB.listInfoes) _dataRoom.Add(area);
		txtRoomIndex.text = listAreaInfoPB.Are.ToString();
		_scroller.ReloadData();
	}

	
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		PopupKhuVucItem cellView = (PopupKhuVucItem)scroller.GetCellView(cellViewPrefab);
		// Passes the index of the row's first area: with 4 per row, row 2 starts at area 8.
		cellView.LoadDataDaiChienGiaToc(ref _dataRoom, dataIndex * numberOfCellsPerRow, listAreaInfoPB.mapId, listAreaInfoPB.typeMap, uiManager);
		return cellView;
	}

	
	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return 100f;
	}

	
	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		// Rounds up so a partial row still shows: 10 areas at 4 per row give 3 rows, and it
		// returns 0 before any reply.
		return _dataRoom == null ? 0 : Mathf.CeilToInt(_dataRoom.Count / (float)numberOfCellsPerRow);
	}

	
	public UnityEngine.UI.Button BtnClose;

	
	public UnityEngine.UI.Button BtnClose2;

	
	[SerializeField]
	private TextMeshProUGUI txtRoomIndex;

	
	private SmallList<AreaInfoPB> _dataRoom;

	
	private ListAreaInfoPB listAreaInfoPB;

	
	public EnhancedScroller _scroller;

	
	private PopupKhuVucItem cellViewPrefab;

	
	public int numberOfCellsPerRow;
}
