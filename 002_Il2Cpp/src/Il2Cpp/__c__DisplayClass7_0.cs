/*
 * Wraps a native class nested in Dautruong that keeps a Button and a Dautruong in two native
 * fields and has one parameterless native method, _Init_b__4. Its static constructor finds the
 * class under Dautruong's native class pointer and caches the field and method handles. Properties
 * read and write the fields by offset, and the method forwards to il2cpp_runtime_invoke with only
 * the instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class Dautruong
{
	[ObfuscatedName("Dautruong+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public unsafe Button btn
		{
			get
			{
				// Same offset-based read as Dautruong's properties: zero gives null, and any other
				// pointer is wrapped through the object pool.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.__c__DisplayClass7_0.NativeFieldInfoPtr_btn));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier so the garbage collector learns of the new
				// Button reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.__c__DisplayClass7_0.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps the native field named &lt;&gt;4__this, typed Dautruong.
		/// </summary>
		public unsafe Dautruong __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dautruong>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c__DisplayClass7_0()
		{
			// Looked up as a nested type of Dautruong's native class, so that outer pointer must
			// already be resolved.
			Il2CppClassPointerStore<Dautruong.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dautruong.__c__DisplayClass7_0>.NativeClassPtr);
			Dautruong.__c__DisplayClass7_0.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dautruong.__c__DisplayClass7_0>.NativeClassPtr, "btn");
			// The native field name differs from the property name, so the lookup must use the
			// native name <>4__this.
			Dautruong.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dautruong.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			Dautruong.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong.__c__DisplayClass7_0>.NativeClassPtr, 100672453);
			Dautruong.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong.__c__DisplayClass7_0>.NativeClassPtr, 100672454);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dautruong.__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The this(...) call has allocated and bound a blank native instance; this step runs
			// its native constructor, after which the two fields can be set through the
			// properties.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Only the instance pointer is passed, with no argument list and no virtual lookup.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
