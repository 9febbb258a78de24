/*
 * Exposes a group of UiManager's native methods to managed code. Each wrapper turns the managed
 * object into its native pointer and calls il2cpp_runtime_invoke with a static method-info pointer
 * kept on UiManager, which selects the native method that runs. A native exception comes back
 * through an out pointer and is rethrown as a managed exception before any result is read. The
 * getters wrap a returned object pointer in a managed popup type, or return null for 0.
 * IsFromBSTState unboxes a bool, and the Show and Close methods return nothing.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// Returns the native UiManager's PopupTrade object as a managed wrapper, or null when the
	/// native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90694, XrefRangeEnd = 90719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupTrade GetPopupTrade()
	{
		// The pointer from this first call is discarded. The call is kept as a guard, so a null
		// wrapper fails here before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It stays 0 when the native method
		// completes normally.
		nint arg = 0;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* item = null;
		// The method-info pointer, not the managed method name, decides which native method runs.
		// The instance pointer is resolved again here as the call target.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupTrade_Public_PopupTrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		// This must come before the result is touched: when the native side threw, the returned
		// pointer is not a usable object.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupTrade result;
		// A 0 pointer means the native method returned null. That case maps to a managed null
		// instead of an empty wrapper.
		if (!(intPtr == 0))
		{
			// Il2CppObjectPool.Get produces a PopupTrade wrapper bound to the native pointer, so
			// later calls on it reach the same native object.
			result = Il2CppObjectPool.Get<PopupTrade>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Follows the same invoke, exception check and null mapping as GetPopupTrade, but yields a
	/// PopupUocRongThan wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 90744, RefRangeEnd = 90747, XrefRangeStart = 90719, XrefRangeEnd = 90744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupUocRongThan GetPopupUocRongThan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupUocRongThan_Public_PopupUocRongThan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupUocRongThan result;
		// A zero return gives null. Any other pointer is wrapped as PopupUocRongThan.
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupUocRongThan>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The method name is spelled GetPopupotherDeTu while the returned type is PopupOtherDeTu. The
	/// method-info field uses the method's spelling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90747, XrefRangeEnd = 90772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupOtherDeTu GetPopupotherDeTu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		// The exception pointer arrives through arg and is checked on the next line before intPtr
		// is read.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupotherDeTu_Public_PopupOtherDeTu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupOtherDeTu result;
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupOtherDeTu>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the native PopupInfoDeTu object wrapped for managed use, or null when none is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90772, XrefRangeEnd = 90797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupInfoDeTu GetPopupInfoDeTu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupInfoDeTu_Public_PopupInfoDeTu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupInfoDeTu result;
		// The null test runs on intPtr. The wrap on the following line uses the same value copied
		// into intPtr2.
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupInfoDeTu>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the PopupDauThan object the native UiManager hands back, following the pattern used
	/// by the other getters here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90797, XrefRangeEnd = 90822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupDauThan GetPopupDauThan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupDauThan_Public_PopupDauThan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupDauThan result;
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupDauThan>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns a PopupNangCapDauThan wrapper, or null when the native call yields a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90822, XrefRangeEnd = 90847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupNangCapDauThan GetPopupNangCapDauThan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		// No arguments are marshalled. The call depends only on the instance pointer and this
		// method-info pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupNangCapDauThan_Public_PopupNangCapDauThan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupNangCapDauThan result;
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupNangCapDauThan>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns a PopupPhuPhepSaoDen wrapper around the native result, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90847, XrefRangeEnd = 90872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupPhuPhepSaoDen GetPopupPhuPhepSaoDen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupPhuPhepSaoDen_Public_PopupPhuPhepSaoDen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupPhuPhepSaoDen result;
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupPhuPhepSaoDen>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The method name GetPopuspBST is spelled as it stands. Renaming the managed method would not
	/// change the native target, since that is fixed by the method-info field below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 90897, RefRangeEnd = 90899, XrefRangeStart = 90872, XrefRangeEnd = 90897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupBST GetPopuspBST()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopuspBST_Public_PopupBST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// Declared uninitialised and assigned on both branches of the zero test, so it always
		// holds either a wrapper or null.
		PopupBST result;
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupBST>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the native PopupTeleNRNamek object wrapped for managed use, or null when the native
	/// method returns 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90899, XrefRangeEnd = 90924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupTeleNRNamek GetPopupTeleNRNamek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_GetPopupTeleNRNamek_Public_PopupTeleNRNamek_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		PopupTeleNRNamek result;
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<PopupTeleNRNamek>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Reads a bool result from the native UiManager. The native method hands the value type back
	/// as a boxed object, so it has to be unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsFromBSTState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		// The method-info field name marks the native method as private, yet this wrapper is
		// public and reaches it through the runtime invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_IsFromBSTState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, and dereferencing it as
		// bool* reads the stored flag. For example, a native true is read here as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The void wrappers from here on ignore the invoke's return pointer. Only the exception check
	/// affects the caller.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 90972, RefRangeEnd = 90998, XrefRangeStart = 90970, XrefRangeEnd = 90972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupShowInfoEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ClosePopupShowInfoEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native CloseTabTinNhan with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90998, XrefRangeEnd = 91000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTabTinNhan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_CloseTabTinNhan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ClosePopupShowInfoItem on this UiManager. Nothing is returned to managed
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91000, XrefRangeEnd = 91002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupShowInfoItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ClosePopupShowInfoItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The name keeps the capital U in ClosePopUpUpgradeTiemNang, matching the method-info field it
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91010, XrefRangeEnd = 91012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopUpUpgradeTiemNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ClosePopUpUpgradeTiemNang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes a managed array of PlayerProperties to the native ShowPopupTrade as its single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91012, XrefRangeEnd = 91039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupTrade(Il2CppReferenceArray<PlayerProperties> playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		// A one-slot argument array on the stack holds the array's native pointer. It lives until
		// the method returns, which covers the whole invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerProperties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowPopupTrade_Public_Void_Il2CppReferenceArray_1_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ShowTabAuto. It is paired by name with CloseTabAuto below, but this wrapper
	/// itself keeps no record of the tab's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91041, RefRangeEnd = 91043, XrefRangeStart = 91039, XrefRangeEnd = 91041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabAuto()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowTabAuto_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native CloseTabAuto. Any exception the native side raises surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 91045, RefRangeEnd = 91050, XrefRangeStart = 91043, XrefRangeEnd = 91045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTabAuto()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_CloseTabAuto_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ShowPopUpCharacter with an empty argument list.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 91096, RefRangeEnd = 91100, XrefRangeStart = 91050, XrefRangeEnd = 91096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopUpCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowPopUpCharacter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ShowTabTinhNang. Its method-info field is distinct from ShowTabTinNhan's
	/// despite the similar names, so the two cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91100, XrefRangeEnd = 91102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabTinhNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowTabTinhNang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ShowTabTinNhan. CloseTabTinNhan above invokes its counterpart through a
	/// separate method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91102, XrefRangeEnd = 91104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabTinNhan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowTabTinNhan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ShowUiCaiDat on this UiManager, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91104, XrefRangeEnd = 91130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUiCaiDat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowUiCaiDat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ShowPopupVongQuay, and raises any native exception after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91184, RefRangeEnd = 91186, XrefRangeStart = 91158, XrefRangeEnd = 91184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupVongQuay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowPopupVongQuay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native ShowPopUpDeTu. Like every wrapper here, it requires a live native UiManager
	/// behind this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91186, XrefRangeEnd = 91210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopUpDeTu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = 0;
		IntPtr* item = null;
		IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_ShowPopUpDeTu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
