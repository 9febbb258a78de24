/*
 * Exposes a managed proxy for a native Unity component whose code runs in the IL2CPP runtime. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke, using a method handle
 * that the static constructor resolves once. Any native exception is then rethrown as a managed
 * one. Results come back as native pointers: the int is unboxed, and each list is wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. Apart from the static handles, the wrapper
 * holds no data of its own, so all state lives in the native object it points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class InventoryPage : MonoBehaviour
{
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This first call only checks that the wrapper is bound to a native object and throws if
		// it is not; the result is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because Start takes no parameters, and exc receives a native
		// exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed throw; without this line a native failure would pass
		// silently and the caller would carry on.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83407, RefRangeEnd = 83409, XrefRangeStart = 83404, XrefRangeEnd = 83407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPageSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns value types boxed, so the int is read by unboxing the returned
		// object and dereferencing its payload pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83421, XrefRangeEnd = 83441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> GetListItemChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListItemChild_Public_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null rather than a wrapper around nothing; otherwise the pool
		// supplies a managed wrapper for the native list.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83441, XrefRangeEnd = 83463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> GetListItemChildActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListItemChildActive_Public_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same null mapping as GetListItemChild: a zero result pointer gives null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83463, XrefRangeEnd = 83485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> GetListItemChildUnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListItemChildUnActive_Public_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result pointer gives null; any other pointer is wrapped through the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object in the chained constructor, then runs the native .ctor on
	/// it, because il2cpp_object_new only allocates and does not run a constructor.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object, so no native constructor runs here.
	/// </summary>
	public InventoryPage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and class name, then looks up every
	/// method by metadata token. The class pointer must be stored first, because each lookup reads
	/// it.
	/// </summary>
	static InventoryPage()
	{
		Il2CppClassPointerStore<InventoryPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryPage");
		// Makes the runtime run the class's static initialization before any of its methods can be
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr, 100668446u);
		NativeMethodInfoPtr_GetPageSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr, 100668447u);
		NativeMethodInfoPtr_SetSizeHolder_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr, 100668448u);
		NativeMethodInfoPtr_GetListItemChild_Public_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr, 100668449u);
		NativeMethodInfoPtr_GetListItemChildActive_Public_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr, 100668450u);
		NativeMethodInfoPtr_GetListItemChildUnActive_Public_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr, 100668451u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPage>.NativeClassPtr, 100668452u);
	}
	/// <summary>
	/// Native method handles, which stay zero until the static constructor has filled them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetPageSize_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetListItemChild_Public_List_1_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_GetListItemChildActive_Public_List_1_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_GetListItemChildUnActive_Public_List_1_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetSizeHolder_Public_Void_Int32_0;
}
