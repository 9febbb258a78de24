using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using DataResponsePB;
using Newtonsoft.Json.Linq;
using TMPro;
using UnityEngine;
using static EnhancedUI.EnhancedScroller.EnhancedScroller;

/// <summary>
/// As an IEnhancedScrollerDelegate, this class is asked by the scroller for the cell count, each
/// cell's size and each cell view.
/// </summary>
public class PopupKhuVucDaiChien : PopupBase, IEnhancedScrollerDelegate
{
	
	/// <summary>
	/// Unity runs Start once, after Awake and OnEnable and before the first Update.
	/// </summary>
	private void Start()
	{
	}
	

	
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

	
	public void InitData(ListAreaInfoPB _listAreaInfoPB)
	{
	}

	
	/// <summary>
	/// dataIndex points into the data. cellIndex is the scroller's own cell position, and the two
	/// differ when the scroller loops.
	/// </summary>
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		return default(EnhancedScrollerCellView);
	}

	
	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return default(float);
	}

	
	/// <summary>
	/// The scroller calls this on every reload. GetCellView must be able to serve every index below
	/// the value returned here.
	/// </summary>
	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return default(int);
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
