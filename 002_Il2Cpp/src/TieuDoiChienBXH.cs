/*
 * Shows the squad battle leaderboard. Init registers SetupDataRank with UiManager's ranking
 * handlers. Show first shows the rows kept from the last reply and then asks the server for fresh
 * ones. A matching reply replaces the kept rows and reloads the scroller, which then asks
 * GetNumberOfCells and GetCellView for the rows. Start must set the scroller delegate before any
 * reload can fill cells.
 */
using System;
using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using Ui;
using JalnoVia.ExtensionMethod;

public class TieuDoiChienBXH : PopupBase, IEnhancedScrollerDelegate
{
	[SerializeField]
	private TextMeshProUGUI TextTitle;

	/// <summary>
	/// Starts empty, so the first Show draws no rows until a reply arrives.
	/// </summary>
	private List<RankPB> rankPBDay = new List<RankPB>();

	private RankingState currentRankingState;

	private long DataTimesRankWeek;

	private SmallList<RankPB> _dataPlayer;

	public EnhancedScroller _scroller;

	private ThapVoTanRankingItem cellViewPrefab;

	private void Start()
	{
		this._scroller.Delegate = this;
	}

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
		// Clears the shown rows and the scroller, but rankPBDay is kept, so the next Show redraws
		// the last board.
		this.DataTimesRankWeek = 0L;
		if (this._dataPlayer != null)
		{
			this._dataPlayer.Clear();
		}
		if (this._scroller.IsNotNull())
		{
			this._scroller.ClearAll();
		}
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		// The boards the server sends (RABK_INFO).
		this.uiManager.AddHandleUpgradeRanking(this.SetupDataRank);
	}

	public override void Show()
	{
		this.Show(RankingState.TOP_TIEU_DOI_CHIEN);
	}

	/// <summary>
	/// Shows the rows kept of the week's board and asks the server for them anew (GET_RANK).
	/// </summary>
	public void Show(RankingState rankingState)
	{
		this.currentRankingState = rankingState;
		base.Show();
		if (this.currentRankingState == RankingState.TOP_TIEU_DOI_CHIEN)
		{
			// The cached rows show at once, so the list is not blank while the request is pending.
			this._dataPlayer = new SmallList<RankPB>(this.rankPBDay);
			this.LoadScrollView();
			Network.SendMsgUtils.GetRank((int)this.currentRankingState);
		}
		else
		{
			Debug.LogError("Co loi");
		}
	}

	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		// Boards of other types leave the rows unchanged, yet the scroller still reloads with the
		// current ones.
		if ((RankingState)leaderBoardPB.typeRank == RankingState.TOP_TIEU_DOI_CHIEN)
		{
			this.currentRankingState = (RankingState)leaderBoardPB.typeRank;
			this.rankPBDay = leaderBoardPB.listRanks;
			this._dataPlayer = new SmallList<RankPB>(this.rankPBDay);
		}
		this._scroller.ReloadData(0f);
	}

	public void LoadScrollView()
	{
		this._scroller.ReloadData(0f);
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		ThapVoTanRankingItem thapVoTanRankingItem = (ThapVoTanRankingItem)scroller.GetCellView(this.cellViewPrefab);
		// The row position becomes the rank passed to GetGiff: index 0 is rank 1.
		thapVoTanRankingItem.LoadData(this.currentRankingState, this._dataPlayer[dataIndex], this.GetGiff(dataIndex + 1));
		return thapVoTanRankingItem;
	}

	public ListPhoBanGif GetGiff(int rank)
	{
		ListPhoBanGif result = default(ListPhoBanGif);
		// UiManager holds no reward table for this ranking, so rows get none.
		return result;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return this.cellViewPrefab.cellSize;
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		// Before any Show or reply there is no list, so the scroller gets zero cells.
		if (this._dataPlayer == null)
		{
			return 0;
		}
		return this._dataPlayer.Count;
	}
}
