/*
 * Exposes a native UiManager component to managed code by forwarding each property accessor and
 * method to the Il2Cpp runtime. Every member follows the same path: convert this wrapper to its
 * native object pointer, pack any argument pointers into a stack array, call il2cpp_runtime_invoke
 * with a stored method-info pointer, then rethrow any native exception as a managed one. Value
 * results are read out of the boxed object the runtime returns. Object results are mapped back to
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. No state is held
 * here beyond the native object, so any required call order comes from the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// Only a getter is bridged, so the value can be read through this wrapper but not written.
	/// </summary>
	public unsafe long lastDeTuUsed
	{
		[CallerCount(0)]
		get
		{
			// The result of this first conversion is discarded. Because it throws when the wrapper
			// no longer points at a native object, a destroyed instance fails here before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed. The runtime hands
			// back the 64-bit result boxed as a native object, and exc receives a pointer to any
			// exception the native code threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastDeTuUsed_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-zero exception pointer is turned into a managed Il2CppException thrown here,
			// so a native failure never reaches the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, which is then
			// read as a long. Reading a different width than the native return type would misread
			// memory.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem list rather than a System.Collections.Generic one. Edits
	/// made through the returned wrapper change that native list object, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.ChatPB> _dataAll
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__dataAll_Public_get_List_1_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native list. Callers must null-check before use.
			return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.ChatPB>>(intPtr) : null;
		}
		// The setter has the same shape as a one-argument method call: the value becomes the
		// single entry in the argument array.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 89057, RefRangeEnd = 89060, XrefRangeStart = 88987, XrefRangeEnd = 89057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into a zero pointer. Assigning null therefore passes null to the native setter
			// instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The one-element stack array is the argument list. Its address is passed as the
			// void** parameter array, with one slot per native parameter in declaration order.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__dataAll_Public_set_Void_List_1_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The CallerCount and CachedScanResults attributes are metadata for the interop library and do
	/// not change what this body does.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 89083, RefRangeEnd = 89110, XrefRangeStart = 89060, XrefRangeEnd = 89083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPanelMoney(PopupBase popup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null popup is passed through as a zero pointer, so the native ShowPanelMoney decides
		// whether null is accepted.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(popup) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanelMoney_Public_Void_PopupBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call invokes the native method again. Nothing is cached on the managed side, so
	/// repeated calls repeat whatever work the native method does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89120, RefRangeEnd = 89121, XrefRangeStart = 89110, XrefRangeEnd = 89120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TypeSpecialEquip> LoadDataTypeSpecialEquipJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataTypeSpecialEquipJson_Public_List_1_TypeSpecialEquip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side becomes null here, not an empty list.
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypeSpecialEquip>>(intPtr) : null;
	}

	/// <summary>
	/// The int result is unboxed the same way as lastDeTuUsed, but read four bytes wide.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89128, XrefRangeEnd = 89134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSoMonCuongHoaDt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoMonCuongHoaDt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This loader has no managed-side caching either, so each call goes back to the native method.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 89144, RefRangeEnd = 89160, XrefRangeStart = 89134, XrefRangeEnd = 89144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ObranexSkillJson> LoadDataSkillFromJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataSkillFromJson_Public_List_1_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObranexSkillJson>>(intPtr) : null;
	}

	/// <summary>
	/// Like the other loaders, this returns null rather than an empty list when the native result
	/// is a null reference.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 89170, RefRangeEnd = 89173, XrefRangeStart = 89160, XrefRangeEnd = 89170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<HuongDanJson> LoadDataHuongDanJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataHuongDanJson_Public_List_1_HuongDanJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuongDanJson>>(intPtr) : null;
	}

	/// <summary>
	/// The method-info name marks the target Private, but runtime invoke calls it regardless of
	/// access level. Calling this wrapper runs the native OnDestroy directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89263, XrefRangeEnd = 89264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only observable effects are native side
	/// effects and any rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89376, RefRangeEnd = 89377, XrefRangeStart = 89264, XrefRangeEnd = 89376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Enum_StateUINhiemVu GetStateUINhiemVu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateUINhiemVu_Public_Enum_StateUINhiemVu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as Enum_StateUINhiemVu. The managed enum must have the same
		// underlying size as the native one for this read to be correct.
		return *(Enum_StateUINhiemVu*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool GetCheckPassLv2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCheckPassLv2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed boolean is read through a bool pointer as a single byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispose is a plain native method call here. The class declares no IDisposable, so using
	/// statements will not call it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89423, RefRangeEnd = 89424, XrefRangeStart = 89377, XrefRangeEnd = 89423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another 64-bit result, unboxed the same way as lastDeTuUsed.
	/// </summary>
	[CallerCount(0)]
	public unsafe long GetMyId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// CloseAllPopup and ClosePopupFunc are separate native methods with their own method-info
	/// pointers. How they differ is decided natively, not here.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 89429, RefRangeEnd = 89438, XrefRangeStart = 89424, XrefRangeEnd = 89429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAllPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89438, XrefRangeEnd = 89440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A zero pointer becomes null, so callers must check the result before using the popup.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 89465, RefRangeEnd = 89480, XrefRangeStart = 89440, XrefRangeEnd = 89465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupCharacter GetPopUpCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopUpCharacter_Public_PopupCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<PopupCharacter>(intPtr) : null;
	}

	/// <summary>
	/// The target's method-info name marks it Private, as with GetUiCaiDat, GetPopupNapLevel and
	/// GetPopUpUpgradeTiemNang. The wrapper still exposes it publicly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 89505, RefRangeEnd = 89509, XrefRangeStart = 89480, XrefRangeEnd = 89505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabTinhNang GetTabTinhNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabTinhNang_Private_TabTinhNang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<TabTinhNang>(intPtr) : null;
	}

	/// <summary>
	/// Returns null when the native method returns a null reference; otherwise it returns the
	/// pooled wrapper for that tab object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 89534, RefRangeEnd = 89538, XrefRangeStart = 89509, XrefRangeEnd = 89534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabTinNhan GetTabTinNhan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabTinNhan_Public_TabTinNhan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<TabTinNhan>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89538, XrefRangeEnd = 89563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiCaiDat GetUiCaiDat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiCaiDat_Private_UiCaiDat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<UiCaiDat>(intPtr) : null;
	}

	/// <summary>
	/// Same shape as the other object getters: no arguments, exception check, then a null or pooled
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89563, XrefRangeEnd = 89588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupNapLevel GetPopupNapLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupNapLevel_Private_PopupNapLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<PopupNapLevel>(intPtr) : null;
	}

	/// <summary>
	/// Each call asks the native side again. The returned wrapper is not stored on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89613, RefRangeEnd = 89614, XrefRangeStart = 89588, XrefRangeEnd = 89613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupVongQuay GetPopupVongQuay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupVongQuay_Public_PopupVongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<PopupVongQuay>(intPtr) : null;
	}

	/// <summary>
	/// The result is null on a zero pointer and a pooled wrapper otherwise, matching every other
	/// object-returning member here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89639, RefRangeEnd = 89641, XrefRangeStart = 89614, XrefRangeEnd = 89639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupUpgradeTiemNang GetPopUpUpgradeTiemNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopUpUpgradeTiemNang_Private_PopupUpgradeTiemNang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<PopupUpgradeTiemNang>(intPtr) : null;
	}
}
