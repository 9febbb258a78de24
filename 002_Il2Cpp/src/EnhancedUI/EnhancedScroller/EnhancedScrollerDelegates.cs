namespace EnhancedUI.EnhancedScroller
{
	// Token: 0x02000673 RID: 1651
	public delegate void CellViewVisibilityChangedDelegate(EnhancedScrollerCellView cellView);

	// Token: 0x02000674 RID: 1652
	public delegate void CellViewWillRecycleDelegate(EnhancedScrollerCellView cellView);

	// Token: 0x02000675 RID: 1653
	public delegate void ScrollerScrolledDelegate(EnhancedScroller scroller, UnityEngine.Vector2 val, float scrollPosition);

	// Token: 0x02000677 RID: 1655
	public delegate void ScrollerScrollingChangedDelegate(EnhancedScroller scroller, bool scrolling);

	// Token: 0x02000676 RID: 1654
	public delegate void ScrollerSnappedDelegate(EnhancedScroller scroller, int cellIndex, int dataIndex, EnhancedScrollerCellView cellView);

	// Token: 0x02000678 RID: 1656
	public delegate void ScrollerTweeningChangedDelegate(EnhancedScroller scroller, bool tweening);
}
