using UnityEngine;

namespace EnhancedUI.EnhancedScroller
{
	// Token: 0x02000682 RID: 1666
	public interface IEnhancedScrollerDelegate
	{
		// Token: 0x06003390 RID: 13200
		int GetNumberOfCells(EnhancedScroller scroller);

		// Token: 0x06003391 RID: 13201
		float GetCellViewSize(EnhancedScroller scroller, int dataIndex);

		// Token: 0x06003392 RID: 13202
		EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex);
	}
}
