/*
 * A popup that serves as the EnhancedScroller's delegate, holding ranking rows for the day and the
 * month, a ranking state, and month and week time values. Its lifecycle, show and data-setup
 * methods have empty bodies, and its delegate callbacks report no cells.
 */
using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
namespace Ui {
public class GiaTocChienXh : PopupBase, IEnhancedScrollerDelegate {
	[SerializeField]
	private TextMeshProUGUI TextTitle;
	private List<RankPB> rankPBDay;
	private List<RankPB> rankPBMonth;
	private RankingState currentRankingState;
	private long DataTimesRankMonth;
	private long DataTimesRankWeek;
	private EnhancedUI.SmallList<RankPB> _dataPlayer;
	public EnhancedUI.EnhancedScroller.EnhancedScroller _scroller;
	private ThapVoTanRankingItem cellViewPrefab;
	private void Start() {
	}
	public override void Close() {
	}
	public override void Dispose() {
	}
	public override void Init(UiManager _uiManager) {
	}
	public override void Show() {
	}
	public void Show(RankingState rankingState) {
	}
	public void SetupDataRank(LeaderBoardPB leaderBoardPB) {
	}
	public void LoadScrollView() {
	}
	public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex) {
		return null;
	}
	/// <summary>
	/// Yields null for every rank.
	/// </summary>
	public ListPhoBanGif GetGiff(int rank) {
		return null;
	}
	public float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex) {
		return 0f;
	}
	/// <summary>
	/// Returning 0 gives the scroller no rows, so it never asks GetCellViewSize or GetCellView for
	/// any data index.
	/// </summary>
	public int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller) {
		return 0;
	}
	public GiaTocChienXh() {
	}
}
}
