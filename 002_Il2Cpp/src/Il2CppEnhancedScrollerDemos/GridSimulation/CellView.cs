/*
 * Binds a managed wrapper to the native IL2CPP CellView class in Assembly-CSharp.dll and exposes
 * its rowCellViews field as a property. The static constructor resolves the class, runs its native
 * class initializer and caches the field and method handles. The constructor and the property then
 * work only through those cached handles. An instance either allocates a new native object or
 * wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEnhancedScrollerDemos.GridSimulation;

public partial class CellView : global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
	/// <summary>
	/// The class pointer must be stored first, because class init and the field and method lookups
	/// all read it back from Il2CppClassPointerStore.
	/// </summary>
	static CellView()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.GridSimulation", "CellView");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView>.NativeClassPtr);
		global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView.NativeFieldInfoPtr_rowCellViews = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView>.NativeClassPtr, "rowCellViews");
		global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView.NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_Data_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView>.NativeClassPtr, 100676543);
		global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView>.NativeClassPtr, 100676544);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then invokes the native
	/// parameterless constructor on it with no arguments. Any native exception comes back in
	/// exception and is rethrown as a managed one.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CellView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public CellView(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<RowCellView> rowCellViews
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, looked up
			// from the cached field handle on each access.
			IntPtr il2CppType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView.NativeFieldInfoPtr_rowCellViews);

			var nativePtr = *(IntPtr*)(il2CppType);
			// A zero native pointer maps to null; otherwise the object pool supplies the managed
			// array wrapper.
			return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RowCellView>>(nativePtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppEnhancedScrollerDemos.GridSimulation.CellView.NativeFieldInfoPtr_rowCellViews), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeFieldInfoPtr_rowCellViews;
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_Data_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
