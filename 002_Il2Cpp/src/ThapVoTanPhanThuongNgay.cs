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
        // Scale is reset to one both before and after the tween, so the cell ends at full size.
        // Cells that are not RecyclableScrollerCell only get the reset.
        this._scroller.onExpand = new Action<EnhancedScrollerCellView, Action>((cellView, onComplete) =>
		{
			if (cellView.ViewsHolder != null)
			{
				cellView.ViewsHolder.Root.localScale = Vector3.one;
			}
			RecyclableScrollerCell recyclableScrollerCell = cellView as RecyclableScrollerCell;
			if (!(recyclableScrollerCell != null))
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
			if (!(recyclableScrollerCell != null))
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
		if (this.curentTypeBattle == RankingState.TIEU_DOI_CHIEN_BXH_NGAY)
		{
			this._uiManager.TieuDoiChienUi.Hide();
		}
		else if (this.curentTypeBattle == RankingState.GIA_TOC_CHIEN_BXH_NGAY)
		{
			this._uiManager.ThapVoTanUi.Hide();
		}
		else
		{
			Debug.LogError("Đúng éo ông coming, sai biết bao giờ!");
		}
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
	}

	public override void Show()
	{
		this.Show(TypeBattle.TIEU_DOI_CHIEN);
	}

	public void Show(TypeBattle typeBattle)
	{
		// Always resets to the TIEU_DOI_CHIEN daily state. SetupDataRank switches the state when
		// data arrives.
		this.curentTypeBattle = RankingState.TIEU_DOI_CHIEN_BXH_NGAY;
	}

	public void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		// Only the two daily rank types change the state. Any other type logs an error, but its
		// rows still load under the previous state.
		if (leaderBoardPB.RankType == RankingState.TIEU_DOI_CHIEN_BXH_NGAY || leaderBoardPB.RankType == RankingState.GIA_TOC_CHIEN_BXH_NGAY)
		{
			this.curentTypeBattle = leaderBoardPB.RankType;
		}
		else
		{
			Debug.LogError("Dm đánh cái gì đây");
		}
		this._dataPlayer = new SmallList<RankPB>(leaderBoardPB.RankPB);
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
		string name = "";
		if (this.curentTypeBattle == RankingState.GIA_TOC_CHIEN_BXH_NGAY)
		{
			name = "MaskUI/GameData/ThapVoTan_GiftBXH";
		}
        else if (this.curentTypeBattle == RankingState.TIEU_DOI_CHIEN_BXH_NGAY)
        {
            name = "MaskUI/GameData/TieuDoiChien_GiftBXH";
		}
        else
        {
			Debug.LogError("can ban");
		}
		// The reward file is reloaded and parsed for every cell that is built.
		GameHelpers.GameText gameText = JSONReader.RefLoadData<GameHelpers.GameText>(Res.LoadText(name));
		foreach (ListPhoBanGif item in gameText.Data)
		{
			// GiftPhoBan must parse as an integer or int.Parse throws. If several rows match, the
			// last one wins. If none match, the default value is returned.
			if (int.Parse(item.GiftPhoBan) == rank)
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
