// Stand-in for EnhancedUI.EnhancedScroller.EnhancedScrollerCellView (EnhancedScroller): the base of a list cell's view.
using System;
using UnityEngine;

namespace EnhancedUI.EnhancedScroller
{
	public class EnhancedScrollerCellView : MonoBehaviour
	{
		// Views made from prefabs with the same identifier are reused for each other.
		public string cellIdentifier;

		[NonSerialized]
		public int cellIndex;

		[NonSerialized]
		public int dataIndex;

		[NonSerialized]
		public bool active;

		[NonSerialized]
		internal EnhancedScrollerCellView prefab;

		public EnhancedScrollerCellView()
		{
		}

		public EnhancedScrollerCellView(IntPtr pointer) : base(pointer)
		{
		}
	}
}
