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
/// Day and month rankings are kept in separate lists. The tournament's ranking (Dautruong's Bxh
/// header; DhvtNhiDongBxh and DhvtNgoaiHangBxh are the same on their tournament's board): Show asks
/// the server for the board (GET_RANK), whose rows (RABK_INFO, through
/// UiManager.AddHandleUpgradeRanking) fill the list.
/// </summary>
public class DauTruongBxh : PopupBase, IEnhancedScrollerDelegate
{
	
	private void Start()
	{
		_scroller.Delegate = this;
	}
	

	
	public override void Close()
	{
		base.Close();
	}

	
	public override void Dispose()
	{
		uiManager.RemoveHandleUpgradeRanking(SetupDataRank);
	}

	
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		uiManager.AddHandleUpgradeRanking(SetupDataRank);
	}

	
	/// <summary>
	/// Opens on the week's board of the tournament (the board PopupRanking shows for it).
	/// </summary>
	public override void Show()
	{
		Show(RankingState.TOP_DAU_TRUONG);
	}

	
	/// <summary>
	/// Callers holding a PopupBase reference reach only the parameterless Show. This overload needs
	/// a DauTruongBxh reference. It shows the rows kept of the board and asks for them anew.
	/// </summary>
	public void Show(RankingState rankingState)
	{
		currentRankingState = rankingState;
		base.Show();
		LoadScrollView();
		Network.SendMsgUtils.GetRank((int)rankingState);
	}

	
	/// <summary>
	/// Every board the server sends comes here; only the board shown replaces the rows.
	/// </summary>
	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		if ((RankingState)leaderBoardPB.typeRank != currentRankingState)
		{
			return;
		}
		rankPBDay = leaderBoardPB.listRanks;
		LoadScrollView();
	}

	
	public void LoadScrollView()
	{
		_dataPlayer = new SmallList<RankPB>(rankPBDay);
		_scroller.ReloadData(0f);
	}

	
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		ThapVoTanRankingItem item = (ThapVoTanRankingItem)scroller.GetCellView(cellViewPrefab);
		item.LoadData(currentRankingState, _dataPlayer[dataIndex], GetGiff(_dataPlayer[dataIndex].Rank));
		return item;
	}

	
	/// <summary>
	/// The week's rewards of a rank on the board shown (UiManager's table of its tournament), or null.
	/// </summary>
	public ListPhoBanGif GetGiff(int rank)
	{
		List<ListPhoBanGif> gifts = currentRankingState == RankingState.TOP_NHI_DONG_WEEK ? uiManager.RanKNhiDongTuanGifs
			: currentRankingState == RankingState.TOP_NGOAI_HANG_WEEK ? uiManager.RanKNgoaiHangTuanGifs : uiManager.RanKDauTruongTuanGifs;
		return gifts?.Find(gift => gift.rank == rank);
	}

	
	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return cellViewPrefab.cellSize;
	}

	
	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return _dataPlayer == null ? 0 : _dataPlayer.Count;
	}

	
	[SerializeField]
	private TextMeshProUGUI TextTitle;

	
	private List<RankPB> rankPBDay = new List<RankPB>();

	
	private List<RankPB> rankPBMonth;

	
	private RankingState currentRankingState;

	
	private long DataTimesRankMonth;

	
	private long DataTimesRankWeek;

	
	private SmallList<RankPB> _dataPlayer;

	
	public EnhancedScroller _scroller;

	
	private ThapVoTanRankingItem cellViewPrefab;
}
