/*
 * Wrappers that forward calls on a UiManager component to its native IL2CPP methods and convert
 * the results back to managed values. For most payload types there are three methods: one takes a
 * UnityAction callback of that type (Add), one takes the same kind of callback (Remove), and one
 * takes a payload value (Call). Each wrapper does the same steps in the same order. It checks that
 * this wrapper still has a native object, puts any argument into a one-slot stack buffer of native
 * pointers, and invokes the native method through its static method-info pointer. Any exception
 * the native code reports is then thrown as a managed one. The two getters take no arguments and
 * return pooled managed wrappers, or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppDataResponsePB;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public partial class UiManager : MonoBehaviour
	{
		/// <summary>
		/// Passes the callback as a native object pointer, so the same UnityAction wrapper instance
		/// reaches the native side each time it is passed. A null callback is still sent, as a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94429, RefRangeEnd = 94430, XrefRangeStart = 94419, XrefRangeEnd = 94429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHandleUpdatetopBossTg(UnityAction<ListPBLongString> unityAction)
		{
			// The returned pointer is thrown away; this call only makes the method fail in managed
			// code before any native work if the wrapper no longer has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The buffer has one slot per parameter. It lives on the stack until the method
			// returns, which is long enough because the native call finishes before control comes
			// back here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			// The receiver pointer is fetched again here instead of reusing the result from the
			// earlier check. The out parameter receives a nonzero pointer only if the native
			// method threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleUpdatetopBossTg_Public_Void_UnityAction_1_ListPBLongString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			// Must run right after the invoke so a native exception surfaces at this call site.
			// Without it, a failure would pass silently and the caller would carry on.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The argument is passed the same way as in the Add method above. Unregistering only
		/// matches if the native side gets the same callback object that was passed before.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94440, RefRangeEnd = 94441, XrefRangeStart = 94430, XrefRangeEnd = 94440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveHandleUpdatetopDameBossTg(UnityAction<ListPBLongString> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleUpdatetopDameBossTg_Public_Void_UnityAction_1_ListPBLongString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends one payload to the native method of this name. A null payload is not rejected here
		/// and reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94481, RefRangeEnd = 94483, XrefRangeStart = 94441, XrefRangeEnd = 94481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallUpdatetopDameBossTg(ListPBLongString listPBLongString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(listPBLongString);
			// The payload is passed by reference as a native pointer, not copied. Native code sees
			// the same object the caller holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUpdatetopDameBossTg_Public_Void_ListPBLongString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same steps as the other Add methods, but the callback type takes a BattleStatePB
		/// payload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94493, RefRangeEnd = 94494, XrefRangeStart = 94483, XrefRangeEnd = 94493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHandlePhoBanPanel(UnityAction<BattleStatePB> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandlePhoBanPanel_Public_Void_UnityAction_1_BattleStatePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors AddHandlePhoBanPanel with the same callback type. The CallerCount attribute on
		/// this method is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94494, XrefRangeEnd = 94504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveHandlePhoBanPanel(UnityAction<BattleStatePB> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandlePhoBanPanel_Public_Void_UnityAction_1_BattleStatePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a BattleStatePB to the native method by pointer. The steps and failure behaviour
		/// match every other single-argument wrapper here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94504, RefRangeEnd = 94506, XrefRangeStart = 94504, XrefRangeEnd = 94504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallPhoBanPanel(BattleStatePB pb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPhoBanPanel_Public_Void_BattleStatePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback registration for PBListIntInt payloads, using the same pack, invoke and rethrow
		/// steps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94516, RefRangeEnd = 94517, XrefRangeStart = 94506, XrefRangeEnd = 94516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHandleDataGiaTocChienPanel(UnityAction<PBListIntInt> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleDataGiaTocChienPanel_Public_Void_UnityAction_1_PBListIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart to AddHandleDataGiaTocChienPanel; it takes the same callback type and has a
		/// CallerCount of zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94517, XrefRangeEnd = 94527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveHandleDataGiaTocChienPanel(UnityAction<PBListIntInt> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleDataGiaTocChienPanel_Public_Void_UnityAction_1_PBListIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a PBListIntInt payload; a null pb becomes a zero pointer in the argument slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94527, RefRangeEnd = 94528, XrefRangeStart = 94527, XrefRangeEnd = 94527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallDataGiaTocChienPanel(PBListIntInt pb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallDataGiaTocChienPanel_Public_Void_PBListIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback registration for PBInt payloads.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94538, RefRangeEnd = 94539, XrefRangeStart = 94528, XrefRangeEnd = 94538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHandleDataThapPanel(UnityAction<PBInt> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleDataThapPanel_Public_Void_UnityAction_1_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the same PBInt callback type as the Add method above; its CallerCount is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94539, XrefRangeEnd = 94549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveHandleDataThapPanel(UnityAction<PBInt> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleDataThapPanel_Public_Void_UnityAction_1_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a PBInt payload to native code by pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94549, RefRangeEnd = 94550, XrefRangeStart = 94549, XrefRangeEnd = 94549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallDataThapPanel(PBInt pb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallDataThapPanel_Public_Void_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback registration for ListCharacterPB payloads.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94560, RefRangeEnd = 94561, XrefRangeStart = 94550, XrefRangeEnd = 94560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHandleDataPartyReq(UnityAction<ListCharacterPB> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleDataPartyReq_Public_Void_UnityAction_1_ListCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart taking the same ListCharacterPB callback type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94571, RefRangeEnd = 94572, XrefRangeStart = 94561, XrefRangeEnd = 94571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveHandleDataPartyReq(UnityAction<ListCharacterPB> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleDataPartyReq_Public_Void_UnityAction_1_ListCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a ListCharacterPB payload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94572, RefRangeEnd = 94573, XrefRangeStart = 94572, XrefRangeEnd = 94572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallPartyReq(ListCharacterPB pb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPartyReq_Public_Void_ListCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback registration for PBBool payloads.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94583, RefRangeEnd = 94584, XrefRangeStart = 94573, XrefRangeEnd = 94583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHandleLockParty(UnityAction<PBBool> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleLockParty_Public_Void_UnityAction_1_PBBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart taking the same PBBool callback type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94594, RefRangeEnd = 94595, XrefRangeStart = 94584, XrefRangeEnd = 94594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveHandleLockParty(UnityAction<PBBool> unityAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleLockParty_Public_Void_UnityAction_1_PBBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a PBBool payload. The method name is used as it stands.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94595, RefRangeEnd = 94596, XrefRangeStart = 94595, XrefRangeEnd = 94595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalleLockParty(PBBool pb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalleLockParty_Public_Void_PBBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a RectTransform from the native method, or null when native code returns no
		/// object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94598, RefRangeEnd = 94599, XrefRangeStart = 94596, XrefRangeEnd = 94598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RectTransform GetRectCanvasFreeze()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes a null argument array because the native method takes no parameters. The
			// return value is a raw native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectCanvasFreeze_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to C# null instead of a wrapper around nothing. Otherwise the
			// pool supplies the managed RectTransform wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}

		/// <summary>
		/// Same return handling as GetRectCanvasFreeze, but it produces a PanelCanvasInfoFreze. The
		/// CallerCount attribute records 15 callers.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelCanvasInfoFreze GetCanvasInfoFreze()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanvasInfoFreze_Public_PanelCanvasInfoFreze_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Exceptions are raised before this point, so a null result here means the native
			// method returned no object, not that it failed.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelCanvasInfoFreze>(intPtr);
		}
	}
}
