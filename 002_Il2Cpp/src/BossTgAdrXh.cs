/*
 * Shows a ranking tab through an EnhancedScroller. SetupDataRank stores the leaderboard's time and
 * rank list, registers this object as the scroller's delegate and reloads. On reload the scroller
 * asks for the row count (0 before any data), a fixed row height and a recycled cell view for each
 * row. Show resets the state to TOP_DAMGE_ANDROID_19 and redraws.
 */
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Ui;

using Input = UnityEngine.Input;

public class BossTgAdrXh : PopupBase, IEnhancedScrollerDelegate
{
	/// <summary>
	/// The timeCalRank value of the last leaderboard passed to SetupDataRank.
	/// </summary>
	private long DataTimes;
	/// <summary>
	/// Null until SetupDataRank runs; GetNumberOfCells treats null as zero rows.
	/// </summary>
	private SmallList<RankPB> _dataPlayer;

	public EnhancedScroller _scroller;

	private ThapVoTanRankingItem cellViewPrefab;
	private RankingState currentRankingState;
	private List<RankPB> rankPBFide1;
	private List<RankPB> rankPBFide2;

	private long DataTimesRankFide1;
	private long DataTimesRankFide2;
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
		base.Show();
		// Opening the tab always starts on TOP_DAMGE_ANDROID_19.
		currentRankingState = RankingState.TOP_DAMGE_ANDROID_19;
		Show(RankingState.TOP_DAMGE_ANDROID_19);
	}

	public void Show(RankingState rankingState)
	{
		currentRankingState = rankingState;
	
		LoadScrollView();
	}

	public void LoadScrollView()
	{
		// The rows come from SetupDataRank; this redraws them for the current state.
		_scroller.ReloadData();
	}
	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		if (leaderBoardPB == null)
		{
			rankPBFide1 = new List<RankPB>();
			rankPBFide2 = new List<RankPB>();
		}
		DataTimes = leaderBoardPB.timeCalRank;
		_dataPlayer = new SmallList<RankPB>(leaderBoardPB.listRanks);
		// Registered before ReloadData so the reload asks this object for the row count and sizes.
		_scroller.SmallDelegate = this;
		// Adds 5 units of space above the first row.
		_scroller.TopPadding = 5;
		_scroller.ReloadData();
	}
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{

		// The scroller reuses a recycled cell built from cellViewPrefab, or creates one.
		ThapVoTanRankingItem cellView = (ThapVoTanRankingItem)scroller.GetCellView(cellViewPrefab);
		return cellView;
	}

	public ListPhoBanGif GetGiff(int rank)
	{
		// Returns a new, empty ListPhoBanGif for any rank.
		return new ListPhoBanGif();
	}



	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		// Every row is 60 units high, so 20 ranks fill 1200 units plus the top padding.
		return 60f;
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		if (_dataPlayer == null)
		{
			return 0;
		}
		return _dataPlayer.Count;
	}
}
