/*
 * Exposes a Unity component's members to managed code by forwarding each property getter and
 * method to its native IL2CPP implementation through il2cpp_runtime_invoke. Every member follows
 * the same path: it checks that this wrapper has a native object, packs the native pointers of any
 * arguments into a stack array, invokes the stored method-info pointer on this object, rethrows
 * any native exception, and then converts the returned pointer. Value results are unboxed from the
 * returned object, and object results are wrapped through Il2CppObjectPool, with a zero pointer
 * becoming null. The wrapper keeps no state of its own, so all state lives in the native object
 * and every read is a fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;

namespace Il2Cpp;

public partial class UeThoVisual : MonoBehaviour
{
	/// <summary>
	/// Reads a flag held by the native object; nothing is cached, so each access performs its own
	/// native call.
	/// </summary>
	public unsafe bool IsSpecialAttackCasting
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept so that a wrapper with no native object
			// fails here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Despite its name, this variable is the argument array passed to the native call;
			// null means the getter takes no arguments.
			void** excNative = null;
			// Invokes the native getter with this object's pointer as the instance; a native
			// exception comes back in obj instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpecialAttackCasting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
			// This must run before the result is touched, because after a native exception the
			// returned pointer is not a valid boxed value and unboxing it would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A bool comes back boxed, so its address inside the box is read directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the managed wrapper for the native UiManager reference that this object holds.
	/// </summary>
	public unsafe UiManager uiManager
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 47878, RefRangeEnd = 47884, XrefRangeStart = 47867, XrefRangeEnd = 47878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** excNative = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uiManager_Private_get_UiManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native side returned null; otherwise the pool supplies a
			// wrapper for that native object.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UiManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Passes parent and data to the native Init, with parent in slot 0 and data in slot 1; the
	/// array order must match the native parameter order or the arguments arrive swapped.
	/// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null parent or data
	/// is sent as a zero pointer and any handling of it is left to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48006, RefRangeEnd = 48008, XrefRangeStart = 47973, XrefRangeEnd = 48006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UeTho parent, Data_UeThoProperties data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UeTho_Data_UeThoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native Unselect on this object with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48008, XrefRangeEnd = 48010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native Dispose method of this component; no arguments are passed and nothing is
	/// returned.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 48032, RefRangeEnd = 48037, XrefRangeStart = 48010, XrefRangeEnd = 48032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Hands the list of equip ids to the native side by pointer, so the native method works on the
	/// same list object that the caller holds rather than on a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48168, XrefRangeEnd = 48184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListEquipsActive(List<long> equipIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(equipIds);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListEquipsActive_Public_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native SubBagHandler on this object; it takes no arguments, and any exception it
	/// raises is rethrown here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 48201, RefRangeEnd = 48205, XrefRangeStart = 48184, XrefRangeEnd = 48201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubBagHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubBagHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native UnsubBagHandler the same way, with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48218, RefRangeEnd = 48220, XrefRangeStart = 48205, XrefRangeEnd = 48218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubBagHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubBagHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// This is one of two overloads with the same native name. Each overload invokes its own
	/// method-info pointer, so the overload chosen in C# decides which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48220, XrefRangeEnd = 48221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveEquipIdsFromInventory(Data_UeThoProperties data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveEquipIdsFromInventory_Private_Void_Data_UeThoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes data in slot 0 and the bag dictionary in slot 1. The dictionary is keyed by
	/// ItemState, and each value maps long keys to Struct_InfoItemSlot entries.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 48262, RefRangeEnd = 48266, XrefRangeStart = 48221, XrefRangeEnd = 48262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveEquipIdsFromInventory(Data_UeThoProperties data, Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> bagData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bagData);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveEquipIdsFromInventory_Private_Void_Data_UeThoProperties_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native list wrapped through the object pool. When the native method returns a
	/// zero pointer the result is null, so callers must check for it before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48266, XrefRangeEnd = 48276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<long> ResolveActiveEquipIds(Data_UeThoProperties data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		void** excNative = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveActiveEquipIds_Private_List_1_Int64_Data_UeThoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<List<long>>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the nested dictionary as one pointer argument; a null dictionary reaches the native
	/// side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48276, XrefRangeEnd = 48278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListrangBiDeTu(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListrangBiDeTu_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes a Spine track entry in slot 0 and an event in slot 1; what the event triggers is
	/// decided entirely by the native handler.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSpineEvent(Il2CppSpine.TrackEntry trackentry, Il2CppSpine.Event e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackentry);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSpineEvent_Private_Void_TrackEntry_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Uses the same forwarding steps with a single track entry argument in a one-slot stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48412, XrefRangeEnd = 48425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSpineEnd(Il2CppSpine.TrackEntry trackentry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackentry);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSpineEnd_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native method with no arguments; any native exception surfaces here as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48425, XrefRangeEnd = 48426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishAttackFromSpineComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishAttackFromSpineComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native CancelPendingWaits on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48435, RefRangeEnd = 48436, XrefRangeStart = 48427, XrefRangeEnd = 48435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelPendingWaits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPendingWaits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the effect's SkeletonAnimation by pointer, so the native method receives the same
	/// native object that the wrapper refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48448, XrefRangeEnd = 48465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindSpecialFxCompleteWait(Il2CppSpine.Unity.SkeletonAnimation fxSpine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fxSpine);
		void** excNative = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSpecialFxCompleteWait_Private_Void_SkeletonAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native UnbindSpecialFxCompleteWait with no arguments; it takes no
	/// SkeletonAnimation, unlike the bind method above.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 48471, RefRangeEnd = 48476, XrefRangeStart = 48465, XrefRangeEnd = 48471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindSpecialFxCompleteWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindSpecialFxCompleteWait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A float result comes back boxed like any other value type, and the unboxed address is read
	/// as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetTimeAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeAnim_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the long id from the boxed result, and only after any native exception has been
	/// raised.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 48525, RefRangeEnd = 48531, XrefRangeStart = 48525, XrefRangeEnd = 48525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same steps as GetId but invokes a different method-info pointer, so the two ids
	/// come from separate native methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48531, RefRangeEnd = 48533, XrefRangeStart = 48531, XrefRangeEnd = 48531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetPlayerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The unboxed memory is read directly as Enum_StateUeTho, so the result is correct only while
	/// the managed enum has the same underlying size as the native one.
	/// </summary>
	[CallerCount(0)]
	public unsafe Enum_StateUeTho GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** excNative = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Enum_StateUeTho_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)excNative, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(Enum_StateUeTho*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
