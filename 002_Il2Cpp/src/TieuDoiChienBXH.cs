using System;
using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using Ui;
using JalnoVia.ExtensionMethod;

/// <summary>
/// Weekly TIEU_DOI_CHIEN leaderboard. Row rewards come from the same bundled gift file as the daily
/// list.
/// </summary>
public class TieuDoiChienBXH : PopupBase, IEnhancedScrollerDelegate
{
	[SerializeField]
	private TextMeshProUGUI TextTitle;

	private List<RankPB> rankPBDay;

	private RankingState currentRankingState;

	private long DataTimesRankWeek;

	private SmallList<RankPB> _dataPlayer;

	public EnhancedScroller _scroller;

	private ThapVoTanRankingItem cellViewPrefab;

	private void Start()
	{
		this._scroller.Delegate = this;
        this._scroller.onExpand = new Action<EnhancedScrollerCellView, Action>((cellView, onComplete) =>
		{
			if (cellView.ViewsHolder != null)
			{
				cellView.ViewsHolder.Root.localScale = Vector3.one;
			}
			RecyclableScrollerCell recyclableScrollerCell = cellView as RecyclableScrollerCell;
			// Cells that are not RecyclableScrollerCell only get the scale reset.
			if (!recyclableScrollerCell)
			{
				return;
			}
			if (recyclableScrollerCell.animHelper == null)
			{
				recyclableScrollerCell.animHelper = AnimHelperData.DEFAULT_TWEENER;
			}
			recyclableScrollerCell.animHelper.AnimShow(2, delegate
			{
				if (onComplete != null)
				{
					onComplete();
				}
				if (cellView.ViewsHolder != null)
				{
					cellView.ViewsHolder.Root.localScale = Vector3.one;
				}
			});
		});
        this._scroller.onCollapse = new Action<EnhancedScrollerCellView, Action>((cellView, onComplete) =>
		{
			if (cellView.ViewsHolder != null)
			{
				cellView.ViewsHolder.Root.localScale = Vector3.one;
			}
			RecyclableScrollerCell recyclableScrollerCell = cellView as RecyclableScrollerCell;
			if (!recyclableScrollerCell)
			{
				return;
			}
			if (recyclableScrollerCell.animHelper == null)
			{
				recyclableScrollerCell.animHelper = AnimHelperData.DEFAULT_TWEENER;
			}
			recyclableScrollerCell.animHelper.AnimHide(2, delegate
			{
				if (onComplete != null)
				{
					onComplete();
				}
				if (cellView.ViewsHolder != null)
				{
					cellView.ViewsHolder.Root.localScale = Vector3.one;
				}
			});
		});
	}

	public override void Close()
	{
		this._uiManager.TieuDoiChienUi.Hide();
	}

	public override void Dispose()
	{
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
	}

	public override void Show()
	{
		this.Show(RankingState.TIEU_DOI_CHIEN_BXH_TUAN);
	}

	public void Show(RankingState rankingState)
	{
		this.currentRankingState = rankingState;
		if (this.currentRankingState == RankingState.TIEU_DOI_CHIEN_BXH_TUAN)
		{
			this._dataPlayer = new SmallList<RankPB>(this.rankPBDay);
			this.LoadScrollView();
		}
		else
		{
			// Any other state logs an error and leaves the current rows in place.
			Debug.LogError("Co loi");
		}
	}

	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		// Only weekly data replaces the rows. Any other rank type keeps the old rows but still
		// reloads the scroller at the top.
		if (leaderBoardPB.RankType == RankingState.TIEU_DOI_CHIEN_BXH_TUAN)
		{
			this.currentRankingState = leaderBoardPB.RankType;
			this._dataPlayer = new SmallList<RankPB>(leaderBoardPB.RankPB);
		}
		this._scroller.ReloadData(0f);
	}

	public void LoadScrollView()
	{
		// Unity cannot start a coroutine on an inactive GameObject, so this tab must be active
		// first.
		base.StartCoroutine(this.ShowDataBxh(this._dataPlayer));
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		ThapVoTanRankingItem thapVoTanRankingItem = (ThapVoTanRankingItem)scroller.GetCellView(this.cellViewPrefab);
		// Rank is dataIndex + 1, so row 0 gets the rank-1 reward. The weekly state passed here is
		// not one of the states that SetupValue handles.
		thapVoTanRankingItem.LoadData(this.currentRankingState, this._dataPlayer[dataIndex], this.GetGiff(dataIndex + 1));
		return thapVoTanRankingItem;
	}

	public ListPhoBanGif GetGiff(int rank)
	{
		ListPhoBanGif result = default(ListPhoBanGif);
		// The file is reloaded and parsed for every cell that is built.
		string name = "MaskUI/GameData/TieuDoiChien_GiftBXH";
		GameText gameText = JSONReader.RefLoadData<GameText>(Res.LoadText(name));
		foreach (ListPhoBanGif listPhoBanGif in gameText.Data)
		{
			// GiftPhoBan must parse as an integer or int.Parse throws. The last matching row wins,
			// and the default value is returned when no row matches.
			if (int.Parse(listPhoBanGif.GiftPhoBan) == rank)
			{
				result = listPhoBanGif;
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
		// With no data, the scroller gets zero cells.
		if (this._dataPlayer == null)
		{
			return 0;
		}
		return this._dataPlayer.Count;
	}
}
