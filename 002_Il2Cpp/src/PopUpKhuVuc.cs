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

	public override void Close() { }

	public override void Dispose() { }

	public override void Init(UiManager _uiManager) { }

	public override void Show() { }

	public void InitData(ListAreaInfoPB _listAreaInfoPB) { }

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex) { return null; }

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex) { return 0f; }
	public int GetNumberOfCells(EnhancedScroller scroller) { return 0; }

	public void Onclick_ChangeTypeRoom(int id) { }
}
