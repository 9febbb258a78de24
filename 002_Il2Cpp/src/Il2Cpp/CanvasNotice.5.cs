/*
 * Exposes one reference field of a nested native object belonging to CanvasNotice as a managed
 * property. The getter adds the field's runtime-reported offset to the object's native address and
 * reads the stored pointer. The setter stores the new pointer through the garbage collector's
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppJalnoVia.DesignPattern;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class CanvasNotice : Singleton<CanvasNotice> {
	[ObfuscatedName("CanvasNotice+<Iem_ShowTextNotice>d__71")]
	public sealed partial class _Iem_ShowTextNotice_d__71 : Il2CppSystem.Object
	{
		public unsafe __c__DisplayClass71_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				__c__DisplayClass71_0 result;
				// A zero slot means the field is unset, so null is returned. Otherwise the object
				// pool maps the native pointer to its managed wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass71_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
