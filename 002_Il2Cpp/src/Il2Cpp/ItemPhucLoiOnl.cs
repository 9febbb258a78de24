/*
 * Wraps a native IL2CPP instance of ItemPhucLoiOnl so managed code can read and write its fields
 * and invoke its methods. The static constructor resolves the native class first, then looks up
 * field handles by name and method handles by metadata token, storing them in the static readonly
 * fields at the end. Each property finds its field at the object's native address plus the offset
 * the runtime reports for that handle, and reads or writes memory there. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception
 * it reports as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class ItemPhucLoiOnl : MonoBehaviour
{
	public unsafe int time
	{
		get
		{
			// An int is stored inline, so its four bytes are read straight from the field address
			// with no wrapping; if the runtime reported offset 0x18, the value sits 0x18 bytes
			// past the object pointer.
			int result = *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return result;
		}
		// A plain store is enough here because an int holds no object reference the garbage
		// collector has to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe ItemSlotUI itemSlotUI
	{
		get
		{
			// The field holds a native object pointer, and zero stands for a native null.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
			// A zero pointer returns null instead of being handed to the pool; any other pointer
			// is mapped to a managed ItemSlotUI wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ItemSlotUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
			// Same null check as itemSlotUI, producing a TextMeshProUGUI wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the itemSlotUI setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnNhanQua
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNhanQua));
			// Same null check as itemSlotUI, producing a Button wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNhanQua)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ObjNhanQua
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjNhanQua));
			// Same null check as itemSlotUI, producing a GameObject wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjNhanQua)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ObjDaNhanQua
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjDaNhanQua));
			// Same null check as itemSlotUI, producing a GameObject wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjDaNhanQua)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ItemPhucLoiOnl()
	{
		// Resolves the class by assembly, an empty namespace and class name; every lookup below
		// depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPhucLoiOnl");
		// Runs the native class's static initialization before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, "time");
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_btnNhanQua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, "btnNhanQua");
		NativeFieldInfoPtr_ObjNhanQua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, "ObjNhanQua");
		NativeFieldInfoPtr_ObjDaNhanQua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, "ObjDaNhanQua");
		// Method handles are found by metadata token rather than by name, so an overloaded name
		// cannot resolve to the wrong method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, 100673392);
		NativeMethodInfoPtr_Setup_Public_Void_Int32_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, 100673393);
		NativeMethodInfoPtr_SetCollect_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, 100673394);
		NativeMethodInfoPtr_SetTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, 100673395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, 100673396);
		NativeMethodInfoPtr__Start_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr, 100673397);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148444, XrefRangeEnd = 148458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this call is discarded; the pointer is fetched again as the invoke target
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Start takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148459, XrefRangeEnd = 148465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCollect(Il2CppStructArray<int> colected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the array's native object pointer, because reference-type
		// arguments are passed by pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(colected);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCollect_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		// Turns a nonzero exception pointer returned by the invoke into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPhucLoiOnl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPhucLoiOnl>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object, and the native
		// parameterless constructor is then run on it with no arguments.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148474, XrefRangeEnd = 148475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Invokes the native method of the same name on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating an object or running the native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public ItemPhucLoiOnl(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles are set once by the static constructor and then passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_time;
	private static readonly nint NativeFieldInfoPtr_itemSlotUI;
	private static readonly nint NativeFieldInfoPtr_txtTime;
	private static readonly nint NativeFieldInfoPtr_btnNhanQua;
	private static readonly nint NativeFieldInfoPtr_ObjNhanQua;
	private static readonly nint NativeFieldInfoPtr_ObjDaNhanQua;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; like the field handles, they can only be
	/// assigned in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Int32_Int64_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetCollect_Public_Void_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetTime_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Start_b__6_0_Private_Void_0;
}
