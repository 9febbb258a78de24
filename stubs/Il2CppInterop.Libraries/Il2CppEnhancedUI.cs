// Stand-in for Il2CppEnhancedUI, the Il2CppInterop wrappers of EnhancedScroller that the proxies name: the
// scroller and cell view are the EnhancedScroller stand-in's, so proxy cell views work in a real scroller.
// Compiled into part 002 beside that stand-in.
using System;
using UnityEngine;

namespace Il2CppEnhancedUI
{
	public class SmallList<T> : Il2CppSystem.Object
	{
		public SmallList() { }
		public SmallList(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppEnhancedUI.EnhancedScroller
{
	public class EnhancedScroller : global::EnhancedUI.EnhancedScroller.EnhancedScroller
	{
		public EnhancedScroller() { }
		public EnhancedScroller(IntPtr pointer) : base(pointer) { }
	}

	public class EnhancedScrollerCellView : global::EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
	{
		public EnhancedScrollerCellView() { }
		public EnhancedScrollerCellView(IntPtr pointer) : base(pointer) { }
	}
}
