/*
 * Wraps a native IL2CPP object of the ranking popup so managed code can read and write its fields
 * and call its methods. Each property finds its field by adding the runtime-reported field offset
 * to the object's base Pointer, then either dereferences it in place or wraps the stored object
 * pointer with Il2CppObjectPool. Reference fields are written through the GC write barrier, and
 * the one value field is written directly. Each method packs its arguments into a native argument
 * array, calls il2cpp_runtime_invoke on the matching native method handle, and rethrows any native
 * exception before using a result.
 */
using System;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupRanking : global::PopupBase
{
	
	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs here. The
	/// parameterless constructor below chains into this after it allocates the object.
	/// </summary>
	public PopupRanking(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference-type field holding, per RankingState key, a list of RankPB entries. The accessors
    /// below set the pattern the other reference fields repeat.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::EvtaNia.Includes.RankingState, Il2CppSystem.Collections.Generic.List<DataResponsePB.RankPB>> DataAlls
	{
		get
		{
			var __pointer = Pointer;
			// The offset is asked of the runtime on every access rather than kept, so the address
			// is always Pointer plus the current offset of this field.
			var ___fieldAddress = (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataAlls));
			var ___objectPointer = *(IntPtr*)___fieldAddress;
			// A zero stored pointer means the native field is unset, which the getter reports as
			// null; any other value is wrapped as the typed managed proxy.
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::EvtaNia.Includes.RankingState, Il2CppSystem.Collections.Generic.List<DataResponsePB.RankPB>>>(___objectPointer);
		}
		set
		{
			var __pointer = Pointer;
			IntPtr intPtr = __pointer;
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference, which a raw pointer write would not. Assigning null stores
			// IntPtr.Zero and clears the field, so the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataAlls)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

    /// <summary>
    /// Reference field mapping each RankingState to a long value. It is read and written the same
    /// way as DataAlls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::EvtaNia.Includes.RankingState, long> DataTimes
	{
		get
		{
			var __pointer = Pointer;
			var ___fieldAddress = (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimes));
			var ___objectPointer = *(IntPtr*)___fieldAddress;
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::EvtaNia.Includes.RankingState, long>>(___objectPointer);
		}
		set
		{
			var __pointer = Pointer;
			IntPtr intPtr = __pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimes)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

    /// <summary>
    /// Reference field holding an Il2CppEnhancedUI.SmallList of RankPB entries. It uses the same
    /// zero-means-null read and write-barrier store as the fields above.
    /// </summary>
    public unsafe Il2CppEnhancedUI.SmallList<DataResponsePB.RankPB> _dataPlayer
	{
		get
		{
			var __pointer = Pointer;
			var ___fieldAddress = (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
			var ___objectPointer = *(IntPtr*)___fieldAddress;
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<DataResponsePB.RankPB>>(___objectPointer);
		}
		set
		{
			var __pointer = Pointer;
			IntPtr intPtr = __pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

    /// <summary>
    /// Reference to the EnhancedScroller component; a zero native pointer reads back as null.
    /// </summary>
    public unsafe Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
	{
		get
		{
			var __pointer = Pointer;
			var ___fieldAddress = (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			var ___objectPointer = *(IntPtr*)___fieldAddress;
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(___objectPointer);
		}
		set
		{
			var __pointer = Pointer;
			IntPtr intPtr = __pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

    /// <summary>
    /// Reference to a RankingItem object; stored and read like the other reference fields.
    /// </summary>
    public unsafe global::RankingItem cellViewPrefab
	{
		get
		{
			var __pointer = Pointer;
			var ___fieldAddress = (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			var ___objectPointer = *(IntPtr*)___fieldAddress;
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::RankingItem>(___objectPointer);
		}
		set
		{
			var __pointer = Pointer;
			IntPtr intPtr = __pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

    /// <summary>
    /// RankingState is kept inline in the object rather than as a pointer, so both accessors
    /// dereference the field address as a RankingState directly. No write barrier is used because
    /// no object reference is stored.
    /// </summary>
    public unsafe global::EvtaNia.Includes.RankingState rankingState
	{
		get
		{
			var ___fieldAddress = (IntPtr)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankingState));
			// The bytes at the field address are reinterpreted as RankingState, so the managed
			// enum layout has to match the native field.
			return *(global::EvtaNia.Includes.RankingState*)___fieldAddress;
		}
		set
		{
			*(global::EvtaNia.Includes.RankingState*)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankingState)) = value;
		}
	}

    /// <summary>
    /// List of Button references. The getter reads Pointer inline instead of copying it to a local
    /// first, but it computes the same address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTab
	{
		get
		{
			var ___fieldAddress = (IntPtr)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab));
			var ___objectPointer = *(IntPtr*)___fieldAddress;
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(___objectPointer);
		}
		set
		{
			var __pointer = Pointer;
			IntPtr intPtr = __pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

    /// <summary>
    /// Second list of Button references, read and written exactly like btnTab.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabCapDo
	{
		get
		{
			var ___fieldAddress = (IntPtr)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTabCapDo));
			var ___objectPointer = *(IntPtr*)___fieldAddress;
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(___objectPointer);
		}
		set
		{
			var __pointer = Pointer;
			IntPtr intPtr = __pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTabCapDo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143136, RefRangeEnd = 143150, XrefRangeStart = 143120, XrefRangeEnd = 143136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabSanBoss()
	{
		
		// Methods that take no arguments pass null as the argument array and the instance pointer
		// as the target.
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabSanBoss_Public_Void_0, __pointer, null, out var ___exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// thrown here; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143166, RefRangeEnd = 143180, XrefRangeStart = 143150, XrefRangeEnd = 143166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabGiaToc()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabGiaToc_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143196, RefRangeEnd = 143210, XrefRangeStart = 143180, XrefRangeEnd = 143196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabDauTruong()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabDauTruong_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143226, RefRangeEnd = 143240, XrefRangeStart = 143210, XrefRangeEnd = 143226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabNhiDong()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabNhiDong_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143270, XrefRangeStart = 143240, XrefRangeEnd = 143256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabNgoaiHang()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabNgoaiHang_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143286, RefRangeEnd = 143300, XrefRangeStart = 143270, XrefRangeEnd = 143286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabTanBinh()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabTanBinh_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143320, RefRangeEnd = 143334, XrefRangeStart = 143300, XrefRangeEnd = 143320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabDuaTop()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabDuaTop_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 143354, RefRangeEnd = 143368, XrefRangeStart = 143334, XrefRangeEnd = 143354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTabSKCoHon()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTabSKCoHon_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143467, RefRangeEnd = 143469, XrefRangeStart = 143459, XrefRangeEnd = 143467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildTanBinhContentLayout()
	{
		
		// Calls a native method that the method handle names as private; this wrapper still
		// exposes it publicly.
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildTanBinhContentLayout_Private_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 143484, RefRangeEnd = 143497, XrefRangeStart = 143478, XrefRangeEnd = 143484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTenCotNguoiChoi()
	{
		
		// Same no-argument native call pattern, again on a method whose handle marks it private.
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTenCotNguoiChoi_Private_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143503, RefRangeEnd = 143505, XrefRangeStart = 143497, XrefRangeEnd = 143503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTenCotGiaToc()
	{
		
		var __pointer = Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTenCotGiaToc_Private_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143525, XrefRangeEnd = 143547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnclickSelectBtnTabHe(UnityEngine.UI.Button button1)
	{
		
		var __pointer = Pointer;
		// The argument array lives on the stack and holds one native pointer per parameter, here a
		// single slot for the button.
		var __args = stackalloc IntPtr[1];
		// The managed Button proxy is converted to its native object pointer before it goes into
		// the argument slot.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(button1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickSelectBtnTabHe_Public_Void_Button_0, __pointer, (void**)__args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
	{
		
		var __pointer = Pointer;
		var __args = stackalloc IntPtr[1];
		// The scroller argument is passed as its native object pointer in the only argument slot.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		// The runtime returns the int result as a boxed native object, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, __pointer, (void**)__args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The boxed result is unboxed to get a pointer to its payload, which is then read as an
		// int. If the native call returns 5, the caller receives 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a new native instance in two steps. The base class pointer for PopupRanking is used
	/// to allocate raw native memory, the pointer constructor wraps it, and only then does the body
	/// run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143688, XrefRangeEnd = 143789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupRanking()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.PopupRanking>.NativeClassPtr))
	{
		
		var __pointer = Pointer;
		// The native constructor runs after allocation and wrapping, so Pointer is already valid
		// when it is invoked. Any exception it raises is rethrown to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
}
