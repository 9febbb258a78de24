/*
 * A ranking panel that fills an EnhancedScroller and acts as the scroller's own delegate.
 * SetupDataRank takes a leaderboard, sorts its entries by Ranking, raises each rank by one and
 * then calls LoadScrollView. LoadScrollView wraps the list in a SmallList and either reloads the
 * scroller or shows boss.ttNone when there is nothing to list. During a reload the scroller calls
 * GetNumberOfCells, GetCellViewSize and GetCellView, and GetCellView gives ranks 1 to 3 an image
 * from GetGiff.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using System.Linq;
using TMPro;
using Ui;

public class DhvtNgoaiHangBxh : PopupBase, IEnhancedScrollerDelegate
{
    [SerializeField] private TextMeshProUGUI TextTitle;

    private List<DataResponsePB.RankPB> rankPBDay = new List<DataResponsePB.RankPB>();
    private List<DataResponsePB.RankPB> rankPBMonth = new List<DataResponsePB.RankPB>();

    private RankingState currentRankingState;

    private long DataTimesRankMonth;
    private long DataTimesRankWeek;
    private EnhancedUI.SmallList<DataResponsePB.RankPB> _dataPlayer;
    public EnhancedScroller _scroller;
    private ThapVoTanRankingItem cellViewPrefab;

    void Start()
    {
    }

    public override void Close()
    {
        // Closes by playing Out on animIn and calling UiManager.Inst.Show_Dialog(false) instead of
        // base.Close.
        animIn.Play("Out");
        UiManager.Inst.Show_Dialog(false);
    }

    public override void Dispose()
    {
        base.Dispose();
        UiManager.Inst.dauTruongCanvas.OnDisableUI(E_UI.DauTruongBxh);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }

    public override void Show()
    {
        base.Show();


    }
    public void Show(RankingState rankingState)
    {
    }


    public void SetupDataRank(DataResponsePB.LeaderBoardPB leaderBoardPB)
    {

        // rankingKey is taken from the first entry, or is null when the board is empty.
        currentRankingState = new RankingState() { rankingList = null, rankingKey = leaderBoardPB.RankPB.Count > 0 ? leaderBoardPB.RankPB[0].RankingKey : null, tab = Tab.ThapVoTan };

        // tab is set to Tab.ThapVoTan just above, so this branch always runs.
        if (currentRankingState.tab == Tab.ThapVoTan)
        {

            // Sorts ascending by Ranking. OrderBy is stable, so entries with equal rank keep their
            // server order.
            rankPBDay = leaderBoardPB.RankPB.OrderBy(x => x.Ranking).ToList();

            if (rankPBDay != null)
            {
                // Ranks go up by one after sorting, so Ranking 0 becomes 1 and gets gif1 from
                // GetGiff, while Ranking 3 becomes 4 and gets no image.
                rankPBDay.ForEach(delegate (DataResponsePB.RankPB i)
                {
                    i.Ranking += 1;
                });
            }

            DataTimesRankMonth = Utilities.GetCurrentTimeInMilis();

        }


        LoadScrollView();
    }

    public void LoadScrollView()
    {

        // While this gap is under 30 seconds, the list and the scroller are left as they are.
        if (Time.realtimeSinceStartup - DataTimesRankWeek < 30)
        {
            return;
        }

        if (currentRankingState.tab == Tab.ThapVoTan)
        {
            _dataPlayer = (rankPBDay == null) ? null : new EnhancedUI.SmallList<DataResponsePB.RankPB>(rankPBDay);
        }

        // In this case only the notice is shown. The scroller is not reloaded.
        if(_dataPlayer == null || _dataPlayer._data.Count == 0)
        {
            boss.ttNone.SetActive(true);
        }
        else
        {
            boss.ttNone.SetActive(false);

            // The delegate is set before ReloadData because the reload asks this object for the
            // count, the sizes and the views.
            _scroller.Delegate = this;
            _scroller.ReloadData();
        }
    }
    

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        // Without a delegate no cell is built and null is returned.
        if (scroller.Delegate != null)
        {
            // dataIndex indexes _dataPlayer._data directly, which is the sorted, raised list.
            ThapVoTanRankingItem cellView = scroller.GetCellView(cellViewPrefab) as ThapVoTanRankingItem;
            cellView.SetData(_dataPlayer._data[dataIndex]);
            cellView.SetImage(GetGiff(_dataPlayer._data[dataIndex].Ranking));
            return cellView;

        }

        return null;
    }

    public ListPhoBanGif GetGiff(int rank)
    {
        // Ranks 1, 2 and 3 map to boss.gif1, gif2 and gif3. Any other rank returns null, and that
        // null is what SetImage receives.
        switch(rank)
        {
            case 1:
                return boss.gif1;
            case 2:
                return boss.gif2;
            case 3:
                return boss.gif3;
            default:
                break;
        }
        return null;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        // Every row has the same fixed height.
        return 31.5f;
    }

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        // The notice is also toggled here, because the scroller asks for the count on each reload.
        if(_dataPlayer == null)
        {
            boss.ttNone.SetActive(true);
            return 0;
        }
        else
        {
            boss.ttNone.SetActive(false);

            return _dataPlayer._data.Count;
        }
            
    }

}
