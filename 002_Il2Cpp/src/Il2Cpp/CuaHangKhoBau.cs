/*
 * Gives managed code access to a native IL2CPP popup class, CuaHangKhoBau from
 * Assembly-CSharp.dll, along with two of its nested helper types. Each static constructor first
 * resolves a native class pointer, then the field-info and method-info pointers that every
 * accessor and call below depends on. Fields are read or written by adding a native field offset
 * to the object's address, and reference stores go through the GC write barrier. Methods marshal
 * their arguments into native pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. A managed instance holds only a pointer to its native object and
 * keeps no state of its own.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native popup derived from PopupBase. Every property reads or writes the
/// native object's memory, and every method forwards to the native implementation, so the wrapper
/// itself holds no copies of these values.
/// </summary>
public class CuaHangKhoBau : PopupBase
{
	/// <summary>
	/// Wrapper for a native nested type holding an int field and a back-reference to the owning
	/// popup. It also exposes one parameterless native method.
	/// </summary>
	[ObfuscatedName("CuaHangKhoBau+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the int exposed as index. The native name looked up in the
		/// static constructor is "a", so renaming the property does not change the lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Native field handle for the reference back to the owning CuaHangKhoBau instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. A token that does
		/// not match the loaded metadata leaves the handle unusable, and the invoke calls below
		/// depend on it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;

		/// <summary>
		/// The nested class is found through the outer class's native pointer, so that pointer must
		/// already be set in Il2CppClassPointerStore&lt;CuaHangKhoBau&gt; before this runs. The
		/// field and method lookups below depend on the class pointer stored first.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the native class initializer before any field offsets or method handles are
			// taken from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			// The property is named index, but the native field is looked up as "a". Both names
			// must stay in step with the native layout.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "a");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673085);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673086);
		}

		/// <summary>
		/// Creating a managed instance takes two steps: il2cpp_object_new allocates an
		/// uninitialised native object and binds it through the IntPtr constructor, then the body
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Passes a null argument array because the native constructor takes no parameters. Any
			// native exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null native exception pointer into a thrown managed exception, so
			// callers never continue past a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the nested type's parameterless native method on this object. It returns nothing
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144842, XrefRangeEnd = 144844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			// The converted pointer is discarded here. The same conversion is repeated as the
			// invoke target just below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pointer must
		/// refer to an object of this nested class.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 4-byte int directly in native memory. For example, with the object at
		/// 0x1000 and a field offset of 0x10, the getter reads the int stored at 0x1010.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			// An int holds no object reference, so a plain store is enough and no GC write barrier
			// is needed.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning popup. It is null when the native slot holds zero, and
		/// otherwise wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe CuaHangKhoBau __4__this
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero slot means the native reference is null. Returning null avoids asking the
				// pool for a wrapper around address zero.
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CuaHangKhoBau>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector is told about the new reference held in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested enumerator type. It has fields for a state int, a current
	/// object, a back-reference to the popup and a float named time, and exposes the MoveNext,
	/// Current, Reset and Dispose members of its interfaces.
	/// </summary>
	[ObfuscatedName("CuaHangKhoBau+<IEM_DelayBtnRoll>d__27")]
	public sealed class _IEM_DelayBtnRoll_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's native fields. The static constructor looks them up
		/// by their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		/// <summary>
		/// Method handles for the constructor and the interface members, resolved by token below.
		/// Each interface member has its own handle, including separate handles for the two Current
		/// getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, initialises it, and then
		/// takes its field and method handles. The field lookups use the native names exactly as
		/// written, including the angle-bracket forms.
		/// </summary>
		static _IEM_DelayBtnRoll_d__27()
		{
			Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "<IEM_DelayBtnRoll>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673087);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673088);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673089);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673090);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673091);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673092);
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose implementation directly through its method
		/// handle, without a virtual lookup.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144844, XrefRangeEnd = 144851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
			// bool must be unboxed before it can be read.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, and the bool is read from
			// that address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current value for the generic IEnumerator&lt;object&gt; interface. It is fetched by
		/// calling the native getter rather than reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result is returned as null instead of being wrapped.
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Calls the native Reset implementation and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144851, XrefRangeEnd = 144856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value for the non-generic IEnumerator interface. It uses its own getter handle,
		/// but the null handling is the same as for the generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native enumerator without running the native
		/// constructor.
		/// </summary>
		public _IEM_DelayBtnRoll_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native int state field, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native current-object field. Reading it returns null for a zero slot, and writing it
		/// goes through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to its popup, with the same null and write-barrier
		/// handling as the other reference fields.
		/// </summary>
		public unsafe CuaHangKhoBau __4__this
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CuaHangKhoBau>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float field named time. It occupies 4 bytes at its field offset and is read and
		/// written without a barrier.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for each native instance field of the popup, resolved by name in the static
	/// constructor. The property accessors below add the offsets of these fields to the object's
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_idVongQuay;

	private static readonly IntPtr NativeFieldInfoPtr_ValueVequay;

	private static readonly IntPtr NativeFieldInfoPtr_typeVeQuay;

	private static readonly IntPtr NativeFieldInfoPtr_itemSlotUis;

	private static readonly IntPtr NativeFieldInfoPtr_btnTab;

	private static readonly IntPtr NativeFieldInfoPtr_btnRoll_1;

	private static readonly IntPtr NativeFieldInfoPtr_IconRoll1;

	private static readonly IntPtr NativeFieldInfoPtr_txtValueRoll_1;

	private static readonly IntPtr NativeFieldInfoPtr_btnRoll_10;

	private static readonly IntPtr NativeFieldInfoPtr_IconRoll10;

	private static readonly IntPtr NativeFieldInfoPtr_txtValueRoll_10;

	private static readonly IntPtr NativeFieldInfoPtr_tabId;

	private static readonly IntPtr NativeFieldInfoPtr_CuaHangKhoBauJson;

	private static readonly IntPtr NativeFieldInfoPtr_contenGif;

	private static readonly IntPtr NativeFieldInfoPtr_buttonLeft;

	private static readonly IntPtr NativeFieldInfoPtr_buttonRight;

	/// <summary>
	/// Method handles for the popup's native methods, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSlVp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnActiveAllTab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_ShowTab_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_Roll_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateValueItem_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTxtValueItem_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayBtnRoll_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IEM_DelayBtnRoll_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_3_Private_Void_0;

	/// <summary>
	/// Native int field, read and written as 4 bytes at its offset.
	/// </summary>
	public unsafe int idVongQuay
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idVongQuay));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idVongQuay)) = value;
		}
	}

	/// <summary>
	/// Native 64-bit field. Reading it as an int would take only the low half of the value.
	/// </summary>
	public unsafe long ValueVequay
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueVequay));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueVequay)) = value;
		}
	}

	/// <summary>
	/// Also stored natively as a 64-bit long and accessed with an 8-byte read or write.
	/// </summary>
	public unsafe long typeVeQuay
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVeQuay));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVeQuay)) = value;
		}
	}

	/// <summary>
	/// List here means Il2CppSystem.Collections.Generic.List, because only that namespace is
	/// imported. It is the native list type and not System.Collections.Generic.List&lt;T&gt;.
	/// </summary>
	public unsafe List<ItemSlotUI> itemSlotUis
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUis));
			// A zero native slot comes back as null rather than as an empty list.
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<ItemSlotUI>>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new native reference through the write barrier. Elements
			// of the old list are not copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Button references. Null and write-barrier handling match the other reference
	/// fields.
	/// </summary>
	public unsafe List<Button> btnTab
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Button>>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Unity Button, wrapped through the object pool when non-zero.
	/// </summary>
	public unsafe Button btnRoll_1
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_1));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Unity UI Image.
	/// </summary>
	public unsafe Image IconRoll1
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll1));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a TextMeshPro UGUI text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueRoll_1
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_1));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnRoll_10
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_10));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image IconRoll10
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll10));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtValueRoll_10
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_10));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field, accessed as 4 bytes in place.
	/// </summary>
	public unsafe int tabId
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabId)) = value;
		}
	}

	/// <summary>
	/// Native list of CuaHangKhoBauInfoJson objects. The setter replaces the reference without
	/// copying any elements.
	/// </summary>
	public unsafe List<CuaHangKhoBauInfoJson> CuaHangKhoBauJson
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CuaHangKhoBauJson));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<CuaHangKhoBauInfoJson>>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CuaHangKhoBauJson)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a RectTransform.
	/// </summary>
	public unsafe RectTransform contenGif
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contenGif));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contenGif)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button references, one for each of the two buttons declared here.
	/// </summary>
	public unsafe Button buttonLeft
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLeft));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button buttonRight
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRight));
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fills in every handle the class needs, and must finish before any accessor or method is
	/// used. C# runs a static constructor before the first member access, which gives that order
	/// automatically.
	/// </summary>
	static CuaHangKhoBau()
	{
		// Finds the class by assembly name, an empty namespace and the class name. The nested
		// types later resolve themselves through this pointer.
		Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CuaHangKhoBau");
		// Runs native static initialisation before any field offsets are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr);
		// Each lookup uses the native field name as written, so a property can be renamed freely
		// as long as this string stays the same.
		NativeFieldInfoPtr_idVongQuay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "idVongQuay");
		NativeFieldInfoPtr_ValueVequay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "ValueVequay");
		NativeFieldInfoPtr_typeVeQuay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "typeVeQuay");
		NativeFieldInfoPtr_itemSlotUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "itemSlotUis");
		NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "btnTab");
		NativeFieldInfoPtr_btnRoll_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "btnRoll_1");
		NativeFieldInfoPtr_IconRoll1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "IconRoll1");
		NativeFieldInfoPtr_txtValueRoll_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "txtValueRoll_1");
		NativeFieldInfoPtr_btnRoll_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "btnRoll_10");
		NativeFieldInfoPtr_IconRoll10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "IconRoll10");
		NativeFieldInfoPtr_txtValueRoll_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "txtValueRoll_10");
		NativeFieldInfoPtr_tabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "tabId");
		NativeFieldInfoPtr_CuaHangKhoBauJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "CuaHangKhoBauJson");
		NativeFieldInfoPtr_contenGif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "contenGif");
		NativeFieldInfoPtr_buttonLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "buttonLeft");
		NativeFieldInfoPtr_buttonRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, "buttonRight");
		// Method handles are found by metadata token rather than by name. Each token must belong
		// to this class in the loaded metadata.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673068);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673069);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673070);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673071);
		NativeMethodInfoPtr_UpdateSlVp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673072);
		NativeMethodInfoPtr_UnActiveAllTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673073);
		NativeMethodInfoPtr_Onclick_ShowTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673074);
		NativeMethodInfoPtr_Onclick_Roll_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673075);
		NativeMethodInfoPtr_UpdateValueItem_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673076);
		NativeMethodInfoPtr_UpdateTxtValueItem_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673077);
		NativeMethodInfoPtr_DelayBtnRoll_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673078);
		NativeMethodInfoPtr_IEM_DelayBtnRoll_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673079);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673080);
		NativeMethodInfoPtr__Init_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673081);
		NativeMethodInfoPtr__Init_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673082);
		NativeMethodInfoPtr__Init_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673083);
		NativeMethodInfoPtr__Init_b__18_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr, 100673084);
	}

	/// <summary>
	/// Closes the popup by calling the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual slot on the actual native object first, so an override in a native
		// subclass runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144856, XrefRangeEnd = 144864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards initialisation to the native override, passing the UiManager as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144864, XrefRangeEnd = 144917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-element argument array on the stack. il2cpp_runtime_invoke expects a void**
		// list with one entry per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// As with Close, the method is resolved virtually on the instance before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shows the popup through the native virtual implementation and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144917, XrefRangeEnd = 144937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call through the stored handle, so no subclass override is looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144937, XrefRangeEnd = 144938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSlVp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlVp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native call taking no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144954, RefRangeEnd = 144955, XrefRangeStart = 144938, XrefRangeEnd = 144954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnActiveAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native popup object, binds it to this wrapper, and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145067, XrefRangeEnd = 145089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CuaHangKhoBau()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CuaHangKhoBau>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a parameterless native method of the popup directly by handle. The three wrappers
	/// after it follow the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145089, XrefRangeEnd = 145098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145098, XrefRangeEnd = 145107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145107, XrefRangeEnd = 145109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145109, XrefRangeEnd = 145111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native popup, which is how instances obtained from
	/// Il2CppObjectPool are built. It does not run the native constructor.
	/// </summary>
	public CuaHangKhoBau(IntPtr pointer)
		: base(pointer)
	{
	}
}
