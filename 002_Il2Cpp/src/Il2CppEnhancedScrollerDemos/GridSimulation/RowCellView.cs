/*
 * Exposes a native Unity component for a grid row cell: two reference fields, container and text,
 * plus a SetData method. The static constructor finds the native class, runs its static
 * initialiser, and then looks up the field handles by name and the method handles by token. Field
 * access reads or writes the native object's memory directly at offsets taken from those handles.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppEnhancedScrollerDemos.GridSimulation;

public partial class RowCellView : MonoBehaviour
{
	static RowCellView()
	{
		Il2CppClassPointerStore<RowCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.GridSimulation", "RowCellView");
		// Native static initialisation runs before the field and method handles are read, so the
		// class is fully set up before any access through them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RowCellView>.NativeClassPtr);
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "container");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "text");
		NativeMethodInfoPtr_SetData_Public_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100676552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100676553);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163491, XrefRangeEnd = 163492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(Data data)
	{
		// The result is discarded; this only checks that the component wrapper refers to a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gCHandle = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
	}

	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RowCellView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RowCellView>.NativeClassPtr))
	{
		IntPtr gCHandle = default(IntPtr);
		// The native constructor has no parameters, so a null argument array is passed.
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
	}

	public RowCellView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject container
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported for
			// the container handle.
			IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
			GameObject result;
			// A zero stored pointer means the field is unset and maps to null; otherwise the
			// object pool wraps the native GameObject.
			if (!(*(IntPtr*)(void*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text text
	{
		get
		{
			// The same address calculation as for container, using the text field's offset.
			IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			Text result;
			if (!(*(IntPtr*)(void*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(*(IntPtr*)(void*)value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null stores a zero pointer, which the getter above then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// These handles are filled once by the static constructor and are read on every field access
	/// and method call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_container;
	private static readonly nint NativeFieldInfoPtr_text;
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Data_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
