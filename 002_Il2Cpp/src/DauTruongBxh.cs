using System.Collections.Generic;
using UnityEngine;
using DataResponsePB;
using System.Security.Cryptography.X509Certificates;
using TMPro;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using Ui;
using static EnhancedUI.EnhancedScroller.EnhancedScroller;

/// <summary>
/// Day and month rankings are kept in separate lists.
/// </summary>
public class DauTruongBxh : PopupBase, IEnhancedScrollerDelegate
{
	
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

	
	/// <summary>
	/// Callers holding a PopupBase reference reach only the parameterless Show. This overload needs
	/// a DauTruongBxh reference.
	/// </summary>
	public void Show(RankingState rankingState)
	{
	}

	
	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
	}

	
	public void LoadScrollView()
	{
	}

	
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		return default(EnhancedScrollerCellView);
	}

	
	public ListPhoBanGif GetGiff(int rank)
	{
		return default(ListPhoBanGif);
	}

	
	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return default(float);
	}

	
	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return default(int);
	}

	
	[SerializeField]
	private TextMeshProUGUI TextTitle;

	
	private List<RankPB> rankPBDay;

	
	private List<RankPB> rankPBMonth;

	
	private RankingState currentRankingState;

	
	private long DataTimesRankMonth;

	
	private long DataTimesRankWeek;

	
	private SmallList<RankPB> _dataPlayer;

	
	public EnhancedScroller _scroller;

	
	private ThapVoTanRankingItem cellViewPrefab;
}
