/*
 * Exposes UiManager's native popup, chat and captcha methods to managed code. Each wrapper checks
 * its own instance pointer, puts any argument into a one-slot pointer array, and passes that array
 * with a stored native method handle to il2cpp_runtime_invoke. If the native method throws, the
 * exception comes back through an out pointer, and RaiseExceptionIfNecessary rethrows it as a
 * managed exception before the wrapper returns. The wrappers keep no state between calls, and only
 * GetCaptChaManager returns a value, mapped to a pooled managed wrapper. Any required order, such
 * as showing a popup before closing it, is enforced by the native methods and not here.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// CallerCount and CachedScanResults hold scan data about the native method and the places that
	/// reference it. They are read as metadata and do not change what the wrapper does at runtime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91748, RefRangeEnd = 91749, XrefRangeStart = 91744, XrefRangeEnd = 91748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupSuKien()
	{
		// The result is thrown away because this call is made for its check. It throws in managed
		// code if this wrapper is null or has no native object behind it, so a bad instance never
		// reaches il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null. The instance pointer is
		// converted again here because the first conversion's result was discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupSuKien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// ex is zero when the native method completed. A nonzero ex is turned into a managed
		// exception and thrown here, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same three-step pattern as ClosePopupSuKien (check the instance, invoke, rethrow)
	/// with a different native handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91753, RefRangeEnd = 91754, XrefRangeStart = 91749, XrefRangeEnd = 91753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupNapTien()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupNapTien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native handle name marks this method Private, yet the wrapper is public, so managed
	/// callers can reach it directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91780, RefRangeEnd = 91782, XrefRangeStart = 91754, XrefRangeEnd = 91780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPopupSuKien(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. It only has to live until il2cpp_runtime_invoke
		// returns, because the runtime reads the slot during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		// The runtime reads slot zero of ptr as the single string parameter. url is converted to a
		// native string first, because the native method cannot take a managed string.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPopupSuKien_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// A native exception raised while the popup is set up surfaces here. It surfaces after the
		// string has already been passed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91836, RefRangeEnd = 91837, XrefRangeStart = 91810, XrefRangeEnd = 91836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPopupGiftCode(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument layout as InitPopupSuKien: one stack slot holding the converted
		// url.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPopupGiftCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns null when the native method returns no object. Otherwise it returns a managed
	/// CaptchaManager bound to the native one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91846, RefRangeEnd = 91847, XrefRangeStart = 91837, XrefRangeEnd = 91846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaptchaManager GetCaptChaManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a reference-type return, il2cpp_runtime_invoke hands back the object pointer itself,
		// which is kept here for the mapping below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCaptChaManager_Public_CaptchaManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// The exception check comes before the pointer is used, so a wrapper is never built from
		// the result of a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer maps to null rather than to a wrapper around nothing. For a nonzero
		// pointer, Il2CppObjectPool.Get returns a CaptchaManager wrapper for that object, possibly
		// one already cached.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaptchaManager>(intPtr);
	}

	/// <summary>
	/// CallerCount 0 with an empty reference range means the scan found no native call sites for
	/// this method. It can still be called through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91847, XrefRangeEnd = 91873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupMoney()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupMoney_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91875, RefRangeEnd = 91877, XrefRangeStart = 91873, XrefRangeEnd = 91875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupShop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91903, RefRangeEnd = 91904, XrefRangeStart = 91877, XrefRangeEnd = 91903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabNhiemVu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabNhiemVu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// fakeCapchaAction has exactly the same CallerCount and ranges as SetNameChecked, so these
	/// scan values cannot tell the two methods apart.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void fakeCapchaAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fakeCapchaAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91918, RefRangeEnd = 91919, XrefRangeStart = 91916, XrefRangeEnd = 91918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupShop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91950, XrefRangeEnd = 91956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupNpcChat()
	{
		// Takes no arguments and returns nothing. Whatever closing the chat popup involves happens
		// entirely in the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupNpcChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92027, RefRangeEnd = 92028, XrefRangeStart = 92024, XrefRangeEnd = 92027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowChatNpcEvent(QuestionNpcPb pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single object argument passed to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChatNpcEvent_Public_Void_QuestionNpcPb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92032, RefRangeEnd = 92033, XrefRangeStart = 92028, XrefRangeEnd = 92032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SenChatRieng(PlayerProperties id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SenChatRieng_Public_Void_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92037, RefRangeEnd = 92038, XrefRangeStart = 92033, XrefRangeEnd = 92037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SenChatRieng(RankPB id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SenChatRieng_Public_Void_RankPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92038, XrefRangeEnd = 92041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92041, XrefRangeEnd = 92043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupDie()
	{
		// Matches ShowPopupDie. Neither wrapper tracks whether the popup is open, so an extra
		// close call still reaches native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92045, RefRangeEnd = 92046, XrefRangeStart = 92043, XrefRangeEnd = 92045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupCommunicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupCommunicate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92049, RefRangeEnd = 92050, XrefRangeStart = 92046, XrefRangeEnd = 92049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupCommunicateRank(RankPB pb)
	{
		// The instance check runs before pb is converted, so a destroyed UiManager throws even
		// when pb is valid.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupCommunicateRank_Public_Void_RankPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92053, RefRangeEnd = 92054, XrefRangeStart = 92050, XrefRangeEnd = 92053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupCommunicateChat(ChatPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupCommunicateChat_Public_Void_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92080, RefRangeEnd = 92082, XrefRangeStart = 92054, XrefRangeEnd = 92080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupPk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupPk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92142, XrefRangeEnd = 92168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupHuongDan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupHuongDan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92168, XrefRangeEnd = 92194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupKyGui()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupKyGui_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92230, RefRangeEnd = 92231, XrefRangeStart = 92227, XrefRangeEnd = 92230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupRegister()
	{
		// Shares the register-popup pair with ClosePopupRegister below. The two differ only in
		// which native handle they call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupRegister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92238, RefRangeEnd = 92239, XrefRangeStart = 92231, XrefRangeEnd = 92238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopupRegister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupRegister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameChecked(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameChecked_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// A native exception raised while the name is set is rethrown here as a managed exception,
		// after the call has already run.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
