using System;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Ui;
using JalnoVia.ExtensionMethod;

public class ThapVoTanPhanThuongNgay : PopupBase, IEnhancedScrollerDelegate
{
	private long DataTimes;

	private SmallList<RankPB> _dataPlayer;

	public EnhancedScroller _scroller;

	private ThapVoTanRankingItem cellViewPrefab;

	private RankingState curentTypeBattle;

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
		this.DataTimes = 0L;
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
		this.Show(TypeBattle.TIEU_DOI_CHIEN);
	}

	/// <summary>
	/// Asks the server for the day's board of the battle (GET_RANK): the event tower's for
	/// THAP_SU_KIEN, the squad battle's for any other.
	/// </summary>
	public void Show(TypeBattle typeBattle)
	{
		// Always resets to the TOP_TIEU_DOI_CHIEN state. SetupDataRank switches the state when
		// data arrives.
		this.curentTypeBattle = RankingState.TOP_TIEU_DOI_CHIEN;
		base.Show();
		Network.SendMsgUtils.GetRank((int)(typeBattle == TypeBattle.THAP_SU_KIEN ? RankingState.THAP_SU_KIEN : RankingState.TOP_TIEU_DOI_CHIEN));
	}

	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		// Only the daily rank types (the squad battle's, the towers') change the state. Any other
		// type logs an error, but its rows still load under the previous state.
		if ((RankingState)leaderBoardPB.typeRank == RankingState.TOP_TIEU_DOI_CHIEN || (RankingState)leaderBoardPB.typeRank == RankingState.ThapVoCuc || (RankingState)leaderBoardPB.typeRank == RankingState.THAP_SU_KIEN)
		{
			this.curentTypeBattle = (RankingState)leaderBoardPB.typeRank;
		}
		else
		{
			Debug.LogError("Dm đánh cái gì đây");
		}
		this._dataPlayer = new SmallList<RankPB>(leaderBoardPB.listRanks);
		// A scroll position of 0 puts the reloaded list back at the top.
		this._scroller.ReloadData(0f);
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		ThapVoTanRankingItem thapVoTanRankingItem = (ThapVoTanRankingItem)scroller.GetCellView(this.cellViewPrefab);
		// dataIndex is zero-based and reward rows are keyed by rank, so the first row (index 0)
		// gets the rank-1 reward. This pairs by row position, not by rankPB.Rank.
		thapVoTanRankingItem.LoadData(this.curentTypeBattle, this._dataPlayer[dataIndex], this.GetGiff(dataIndex + 1));
		return thapVoTanRankingItem;
	}

	public ListPhoBanGif GetGiff(int rank)
	{
		ListPhoBanGif result = default(ListPhoBanGif);
		// Only the tower has a reward table (UiManager.RankThapVoTanGifs); other states get none.
		if (this.curentTypeBattle != RankingState.ThapVoCuc || this.uiManager.RankThapVoTanGifs == null)
		{
			return result;
		}
		foreach (ListPhoBanGif item in this.uiManager.RankThapVoTanGifs)
		{
			// If several rows match, the last one wins. If none match, the default value is returned.
			if (item.rank == rank)
			{
				result = item;
			}
		}
		return result;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return this.cellViewPrefab.cellSize;
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		// Before any data arrives, the scroller gets zero cells.
		if (this._dataPlayer == null)
		{
			return 0;
		}
		return this._dataPlayer.Count;
	}
}
