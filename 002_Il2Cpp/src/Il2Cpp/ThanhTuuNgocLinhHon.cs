using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// The panel that PhucLoi holds (its field thanhTuuNgocLinhHon).
	/// Its own proxy was not shipped; like the proxy that names it, it is a wrapper over the
	/// native class and keeps no state of its own.
	/// </summary>
	public class ThanhTuuNgocLinhHon : MonoBehaviour
	{
		static ThanhTuuNgocLinhHon()
		{
			Il2CppClassPointerStore<ThanhTuuNgocLinhHon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThanhTuuNgocLinhHon");
		}

		public ThanhTuuNgocLinhHon(IntPtr pointer) : base(pointer) { }
	}
}
