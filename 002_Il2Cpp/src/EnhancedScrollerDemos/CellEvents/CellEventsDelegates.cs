namespace EnhancedScrollerDemos.CellEvents
{
	// Token: 0x02000696 RID: 1686
	public delegate void CellButtonIntegerClickedDelegate(int value);

	// Token: 0x02000695 RID: 1685
	public delegate void CellButtonTextClickedDelegate(string value);
}
