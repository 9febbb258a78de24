// Stand-in for the UnityEngine.UIElements types that part 003's VisualTreeAsset proxy names (VisualTreeAsset itself is part 003's).
using System;

namespace UnityEngine.UIElements
{
	public class VisualElementAsset : Il2CppSystem.Object
	{
		public VisualElementAsset() { }
		public VisualElementAsset(IntPtr pointer) : base(pointer) { }
	}

	public class StyleSheet : ScriptableObject
	{
		public StyleSheet() { }
		public StyleSheet(IntPtr pointer) : base(pointer) { }
	}

	public sealed class SlotUsageEntry : Il2CppSystem.ValueType
	{
		public SlotUsageEntry() { }
		public SlotUsageEntry(IntPtr pointer) : base(pointer) { }
	}
}
