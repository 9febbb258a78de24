using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.SelectionDemo
{
	// Token: 0x020006B2 RID: 1714
	public delegate void SelectedChangedDelegate(bool val);

	// Token: 0x020006B0 RID: 1712
	public delegate void SelectedDelegate(EnhancedScrollerCellView cellView);
}
