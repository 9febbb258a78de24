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

/// <summary>
/// Ranking tab that serves as the EnhancedScroller's data delegate.
/// </summary>
public class BossTgAdrXh : PopupBase, IEnhancedScrollerDelegate
{
	private long DataTimes;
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
		IsShowing = false;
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
		// Opening the tab always starts on TypeDungeon.
		currentRankingState = RankingState.TypeDungeon;
		Show(RankingState.TypeDungeon);
	}

	public void Show(RankingState rankingState)
	{
		currentRankingState = rankingState;
	
		LoadScrollView();
	}

	public void LoadScrollView()
	{
		var rankCache = GameContext.DataGame.RankCaches;
		switch (currentRankingState)
		{
			case RankingState.TypeDungeon:
				// Each state reads one cache entry: TypeDungeon uses PhoBan2, FideDungeon1 uses
				// PhoBan3 and FideDungeon2 uses PhoBan4. A missing entry is requested; while the
				// request is pending, nothing is drawn here and the list keeps its previous rows.
				var typeDungeon = rankCache.GetValueOrDefault(RankingType.PhoBan2);
				if (typeDungeon == null)
				{
					Hotline.Singleton.SendMessenger.RequestHighestPowerRank(RankingType.PhoBan2, 0);
				}
				else if ((DateTime.UtcNow - DateTimeOffset.FromUnixTimeMilliseconds(typeDungeon.LastUpdate).LocalDateTime).TotalSeconds > 300)
				{
					// Entries older than 300 seconds are requested again using their cached Type
					// instead of being shown.
					Hotline.Singleton.SendMessenger.RequestHighestPowerRank(typeDungeon.Type, 0);
				}
				else
				{
					SetupDataRank(typeDungeon);
				}
				break;
			case RankingState.FideDungeon1:
				var fideDungeon1 = rankCache.GetValueOrDefault(RankingType.PhoBan3);
				if (fideDungeon1 == null)
				{
					Hotline.Singleton.SendMessenger.RequestHighestPowerRank(RankingType.PhoBan3, 0);
				}
				else if ((DateTime.UtcNow - DateTimeOffset.FromUnixTimeMilliseconds(fideDungeon1.LastUpdate).LocalDateTime).TotalSeconds > 300)
				{
					Hotline.Singleton.SendMessenger.RequestHighestPowerRank(fideDungeon1.Type, 0);
				}
				else
				{
					SetupDataRank(fideDungeon1);
				}
				break;
			case RankingState.FideDungeon2:
				var fideDungeon2 = rankCache.GetValueOrDefault(RankingType.PhoBan4);
				if (fideDungeon2 == null)
				{
					Hotline.Singleton.SendMessenger.RequestHighestPowerRank(RankingType.PhoBan4, 0);
				}
				else if ((DateTime.UtcNow - DateTimeOffset.FromUnixTimeMilliseconds(fideDungeon2.LastUpdate).LocalDateTime).TotalSeconds > 300)
				{
					Hotline.Singleton.SendMessenger.RequestHighestPowerRank(fideDungeon2.Type, 0);
				}
				else
				{
					SetupDataRank(fideDungeon2);
				}
				break;
			default:
				break;
		}

	}
	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		if (leaderBoardPB == null)
		{
			rankPBFide1 = new List<RankPB>();
			rankPBFide2 = new List<RankPB>();
		}
		DataTimes = leaderBoardPB.DataTimes;
		// The list count here sets how many cells GetNumberOfCells reports.
		_dataPlayer = new SmallList<RankPB>(leaderBoardPB.Data);
		// The delegate and padding must be set before ReloadData, which queries the delegate for
		// counts and sizes.
		_scroller.SmallDelegate = this;
		_scroller.TopPadding = 5;
		_scroller.ReloadData();
	}
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{

		// Cells are recycled through the scroller's pool for the prefab type.
		ThapVoTanRankingItem cellView = (ThapVoTanRankingItem)scroller.GetCellView(cellViewPrefab);
		return cellView;
	}

	public ListPhoBanGif GetGiff(int rank)
	{
		return new ListPhoBanGif();
	}



	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		// Every row has the same fixed height regardless of index.
		return 60f;
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		// Null until the first SetupDataRank, so the list starts empty.
		if (_dataPlayer == null)
		{
			return 0;
		}
		return _dataPlayer.Count;
	}
}
