/*
 * Exposes three reference fields of a native __c__DisplayClass71_0 object as managed properties: a
 * Tween, an Il2CppSystem.Collections.IEnumerator and a Transform. Each getter reads the pointer
 * stored at the field's native offset. Each setter writes through the runtime's garbage-collector
 * write barrier. Nothing is cached on the managed side, so every read sees the native object's
 * current value.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class CanvasNotice : Il2CppJalnoVia.DesignPattern.Singleton<CanvasNotice>
{
	[ObfuscatedName("CanvasNotice+<>c__DisplayClass71_0")]
	public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		public unsafe Tween tween
		{
			get
			{
				// The offset comes from the field-info pointer. For an offset of 16, the pointer
				// stored at the object's address plus 16 is read.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween);
				nint num2 = *(IntPtr*)num;
				Tween result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null. Otherwise the pool returns a managed Tween wrapper for that pointer.
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Tween>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than writing the address
				// directly lets the native garbage collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator enumerator
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator);
				nint num2 = *(IntPtr*)num;
				Il2CppSystem.Collections.IEnumerator result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property reads and writes exactly as tween and enumerator do, differing only in the
		/// field-info pointer and the wrapper type.
		/// </summary>
		public unsafe Transform pos
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
				nint num2 = *(IntPtr*)num;
				Transform result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Transform>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
