using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// The skill icon of a disciple's skill list that UeThoNhanThuat holds (its fields itemChuDongs and
	/// itemBiDongs). Its own proxy was not shipped; it is a wrapper over the native class and keeps no
	/// state of its own.
	/// </summary>
	public class ItemIconBiThuatDeTuUI : MonoBehaviour
	{
		static ItemIconBiThuatDeTuUI()
		{
			Il2CppClassPointerStore<ItemIconBiThuatDeTuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemIconBiThuatDeTuUI");
		}

		public ItemIconBiThuatDeTuUI(IntPtr pointer) : base(pointer) { }
	}
}
