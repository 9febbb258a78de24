// Stand-in for Il2CppEnhancedUI, the Il2CppInterop wrappers of EnhancedScroller that the proxies name (types only).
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
	public class EnhancedScroller : MonoBehaviour
	{
		public EnhancedScroller() { }
		public EnhancedScroller(IntPtr pointer) : base(pointer) { }
	}

	public class EnhancedScrollerCellView : MonoBehaviour
	{
		public EnhancedScrollerCellView() { }
		public EnhancedScrollerCellView(IntPtr pointer) : base(pointer) { }
	}
}
