using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// The panel that TabUeTho holds (its field ueThoBoiDuong and getter GetUiBoiDuong).
	/// Its own proxy was not shipped; like the proxy that names it, it is a wrapper over the
	/// native class and keeps no state of its own.
	/// </summary>
	public class UeThoBoiDuong : MonoBehaviour
	{
		static UeThoBoiDuong()
		{
			Il2CppClassPointerStore<UeThoBoiDuong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UeThoBoiDuong");
		}

		public UeThoBoiDuong(IntPtr pointer) : base(pointer) { }
	}
}
