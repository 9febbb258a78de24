/*
 * Exposes members of a native IL2CPP GameManager object to managed code: each method and property
 * getter calls the matching native method through IL2CPP.il2cpp_runtime_invoke with this wrapper's
 * object pointer, then turns any native exception into a managed one before doing anything else.
 * Getters for value types receive a boxed result and copy the value out of the box. Methods taking
 * a UnityAction pass its object pointer in a one-slot argument array built on the stack. Awake and
 * OnApplicationQuit first resolve the virtual override for the object's runtime class, while the
 * other methods call a fixed method pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppJalnoVia.DesignPattern;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public partial class GameManager : Singleton<GameManager>
	{
		/// <summary>
		/// Read-only, with no setter: each read is a fresh native call rather than a cached value.
		/// </summary>
		public unsafe TypeBattle TypeMapCurrent
		{
			[CallerCount(0)]
			get
			{
				// The null argument list matches a native getter with no parameters.
				// Il2CppObjectBaseToPtrNotNull supplies the receiver and raises an exception
				// instead of passing a zero receiver when the wrapper is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_TypeMapCurrent_Public_get_TypeBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				// This must run before the unbox below. When the native call throws, ex is set and
				// the returned pointer is not a usable boxed TypeBattle, so unboxing it first
				// would read invalid memory.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox returns the address of the value inside the boxed object.
				// Dereferencing it as TypeBattle copies that value out, so later native changes
				// don't alter the returned copy.
				return *(TypeBattle*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51509, RefRangeEnd = 51510, XrefRangeStart = 51473, XrefRangeEnd = 51509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Logout()
		{
			// The method pointer is invoked directly with no virtual lookup, so this exact
			// implementation runs. The arguments are null because Logout takes none.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Logout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 51546, RefRangeEnd = 51549, XrefRangeStart = 51510, XrefRangeEnd = 51546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoginOverride()
		{
			// Follows the same no-argument pattern as Logout; a native exception surfaces as a
			// managed Il2CppException on the next line.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_LoginOverride_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51549, XrefRangeEnd = 51570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// il2cpp_object_get_virtual_method looks up the slot for this object's actual native
			// class, so an override in a subclass runs instead of GameManager's own Awake. This
			// differs from the direct calls used by the non-virtual methods.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51650, RefRangeEnd = 51651, XrefRangeStart = 51579, XrefRangeEnd = 51650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PubSubRegister()
		{
			// Neither PubSubRegister nor PubSubUnRegister keeps any record on the managed side of
			// whether registration happened, so calling either one twice is passed straight to the
			// native side.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_PubSubRegister_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51724, XrefRangeStart = 51651, XrefRangeEnd = 51722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PubSubUnRegister()
		{
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_PubSubUnRegister_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51724, XrefRangeEnd = 51755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			// Like LateUpdate and DebugLogTimeScale below, this takes no arguments and returns
			// nothing, so the only result a caller can observe here is an exception raised on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51755, XrefRangeEnd = 51757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51757, XrefRangeEnd = 51766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnApplicationQuit()
		{
			// This is resolved through the runtime class like Awake, so a native subclass override
			// of OnApplicationQuit is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51766, XrefRangeEnd = 51781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DebugLogTimeScale()
		{
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DebugLogTimeScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe long _lastFrameCheat
		{
			[CallerCount(0)]
			get
			{
				// _lastFrameCheat, _countCheater and FixedFrame share one shape: the native getter
				// returns a boxed Int64 and the value is copied out, so each read reflects native
				// state at that moment.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get__lastFrameCheat_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe long _countCheater
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get__countCheater_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe long FixedFrame
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_FixedFrame_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 51789, RefRangeEnd = 51798, XrefRangeStart = 51781, XrefRangeEnd = 51789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSub_FixUpdate(UnityAction callback)
		{
			// One slot is enough for the single parameter. It holds the callback's object pointer
			// directly because UnityAction is a reference type, and Il2CppObjectBaseToPtr yields a
			// zero pointer for a null callback rather than throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The stack buffer is passed as the void** argument list. It lives only until this
			// method returns, which is long enough because il2cpp_runtime_invoke has finished with
			// it by then.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddSub_FixUpdate_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 51806, RefRangeEnd = 51810, XrefRangeStart = 51798, XrefRangeEnd = 51806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSub_FixUpdate(UnityAction callback)
		{
			// Passing the same UnityAction wrapper that went to AddSub_FixUpdate sends the same
			// native object pointer here as was sent on subscribe.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveSub_FixUpdate_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51818, RefRangeEnd = 51819, XrefRangeStart = 51810, XrefRangeEnd = 51818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddUpdatePlayerApplyMovement(UnityAction callback)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// This is paired with RemoveUpdatePlayerApplyMovement and
			// CallUpdatePlayerApplyMovement, and uses the same one-slot argument layout as
			// AddSub_FixUpdate.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddUpdatePlayerApplyMovement_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51819, XrefRangeEnd = 51827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveUpdatePlayerApplyMovement(UnityAction callback)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveUpdatePlayerApplyMovement_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void CallUpdatePlayerApplyMovement()
		{
			// No callback is passed here; this only triggers the native method. Any exception it
			// throws, including from whatever it runs, surfaces as a managed exception on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallUpdatePlayerApplyMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51827, XrefRangeEnd = 51835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddUpdatePlayerHandleLogic(UnityAction callback)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddUpdatePlayerHandleLogic_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51835, XrefRangeEnd = 51843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveUpdatePlayerHandleLogic(UnityAction callback)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveUpdatePlayerHandleLogic_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void CallUpdatePlayerHandleLogic()
		{
			// Uses the same trigger pattern as CallUpdatePlayerApplyMovement, applied to the
			// HandleLogic add and remove pair above.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallUpdatePlayerHandleLogic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51853, RefRangeEnd = 51854, XrefRangeStart = 51843, XrefRangeEnd = 51853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSub_UpdateMyPos(UnityAction<Vector2Int> callback)
		{
			// UnityAction<Vector2Int> is still a reference type, so its object pointer fills the
			// slot exactly as the non-generic UnityAction does. The Vector2Int only appears when
			// the delegate is invoked.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddSub_UpdateMyPos_Public_Void_UnityAction_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51864, RefRangeEnd = 51865, XrefRangeStart = 51854, XrefRangeEnd = 51864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSub_UpdateMyPos(UnityAction<Vector2Int> callback)
		{
			// The same wrapper given to AddSub_UpdateMyPos must be passed here so the native side
			// receives the same object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveSub_UpdateMyPos_Public_Void_UnityAction_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51865, XrefRangeEnd = 51876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallSub_UpdateMyPos()
		{
			// The caller supplies no Vector2Int, so any position handed to subscribers does not
			// come from this wrapper's arguments.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallSub_UpdateMyPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int IsCantGetInput
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_IsCantGetInput_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// The value is typed as Int32 rather than bool and is copied out of its box like
				// the Int64 getters, so callers receive the raw integer and must interpret it
				// themselves.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
