/*
 * Exposes members of the native GameManager singleton to managed code by forwarding each call
 * through il2cpp_runtime_invoke. Every member takes the same path: it gets the native pointer
 * behind this wrapper, packs any argument pointer into an argument block, and invokes the method
 * handle held in a GameManager static field. It then rethrows any native exception and converts
 * the raw return into a managed value. Members come in topic groups: a stored value, an
 * AddSub/RemoveSub pair that registers or drops a UnityAction listener, and CallSub or Update
 * methods that push data to the native side. These members keep no state of their own, so every
 * read goes to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppJalnoVia.DesignPattern;
using UnityEngine;

namespace Il2Cpp
{
	public partial class GameManager : Singleton<GameManager>
	{
		public unsafe Il2CppStructArray<int> ListSuuBraverix
		{
			[CallerCount(0)]
			get
			{
				// Resolves the native object behind this wrapper, which the invoke needs as its
				// instance argument; the NotNull variant is used because an instance method needs
				// a receiver.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so the argument block is null. The return is the
				// native array reference, or zero when the native getter yields null.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_ListSuuBraverix_Public_get_Il2CppStructArray_1_Int32_0, intPtr, null, out var exc);
				// This must run before num is used. If the native getter threw, exc is set and num
				// holds nothing usable, and this call turns the native exception into a managed
				// one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = num;
				Il2CppStructArray<int> result;
				// Zero maps to null rather than to a wrapper, so callers must null-check the
				// property before indexing it.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Asks the object pool for the managed Il2CppStructArray<int> wrapper for this
					// native address instead of constructing one here.
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60503, XrefRangeEnd = 60504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike this, value is converted without the NotNull variant.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// il2cpp_runtime_invoke reads its arguments from an array of pointers. With one
				// argument, the address of this single stack local serves as a one-element array,
				// and the local stays alive until the invoke returns.
				var ptr = (void**)(&intPtr2);
				// The returned pointer is ignored because the setter returns nothing; only exc is
				// checked.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_set_ListSuuBraverix_Private_set_Void_Il2CppStructArray_1_Int32_0, intPtr, ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60514, RefRangeEnd = 60515, XrefRangeStart = 60504, XrefRangeEnd = 60514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSub_SuuBraverix(UnityAction<Il2CppStructArray<int>> callback)
		{
			// Registers a listener whose parameter is the same Il2CppStructArray<int> type that
			// ListSuuBraverix returns.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			// The native side keeps the callback it receives, so RemoveSub_SuuBraverix has to be given
			// the same wrapper object to match it; a fresh delegate over the same managed method
			// yields a different native object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddSub_SuuBraverix_Public_Void_UnityAction_1_Il2CppStructArray_1_Int32_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60525, RefRangeEnd = 60526, XrefRangeStart = 60515, XrefRangeEnd = 60525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSub_SuuBraverix(UnityAction<Il2CppStructArray<int>> callback)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveSub_SuuBraverix_Public_Void_UnityAction_1_Il2CppStructArray_1_Int32_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 60547, RefRangeEnd = 60550, XrefRangeStart = 60526, XrefRangeEnd = 60547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallSub_ListSuuBraverix(Il2CppStructArray<int> pb)
		{
			// Hands pb to the native CallSub_ListSuuBraverix. The parameterless
			// CallSub_SuuBraverix uses a separate method handle, so the two are not
			// interchangeable.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pb);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallSub_ListSuuBraverix_Public_Void_Il2CppStructArray_1_Int32_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60550, RefRangeEnd = 60551, XrefRangeStart = 60550, XrefRangeEnd = 60550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallSub_SuuBraverix()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method has no parameters, so null is passed where the argument array
			// would go, and the returned pointer is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallSub_SuuBraverix_Public_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads follow the same rule as ListSuuBraverix: null maps to null, anything else is a pooled
		/// wrapper over the live native object.
		/// </summary>
		public unsafe DauThanPB dataDauThan
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_dataDauThan_Public_get_DauThanPB_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = num;
				DauThanPB result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DauThanPB>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60551, XrefRangeEnd = 60552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				var ptr = (void**)(&intPtr2);
				// Uses the same one-element argument packing as the ListSuuBraverix setter;
				// DauThanPB is a reference type, so its object pointer is the element.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_set_dataDauThan_Private_set_Void_DauThanPB_0, intPtr, ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60552, XrefRangeEnd = 60562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSub_DauThan(UnityAction<DauThanPB> callback)
		{
			// Registers a DauThanPB listener. As with the other AddSub methods, removal through
			// RemoveSub_DauThan needs the same delegate instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddSub_DauThan_Public_Void_UnityAction_1_DauThanPB_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60572, RefRangeEnd = 60573, XrefRangeStart = 60562, XrefRangeEnd = 60572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSub_DauThan(UnityAction<DauThanPB> callback)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveSub_DauThan_Public_Void_UnityAction_1_DauThanPB_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void CallSub_DauThan()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// CallSub_DauThan is overloaded. C# picks this overload for a call with no arguments,
			// and it invokes a different native method handle than the DauThanPB overload.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallSub_DauThan_Public_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60573, XrefRangeEnd = 60574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallSub_DauThan(DauThanPB data)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
			var ptr = (void**)(&intPtr2);
			// This overload forwards data as the single argument pointer to its own native method.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallSub_DauThan_Public_Void_DauThanPB_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60576, XrefRangeStart = 60574, XrefRangeEnd = 60575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateDauThan(DauThanPB pb)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pb);
			var ptr = (void**)(&intPtr2);
			// Takes the same DauThanPB type as the dataDauThan setter but calls the native
			// UpdateDauThan method, not set_dataDauThan.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UpdateDauThan_Public_Void_DauThanPB_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int dauThanLvPB
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For an int return, il2cpp_runtime_invoke hands back a boxed object rather than
				// the value itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_dauThanLvPB_Public_get_Int32_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the 4-byte payload, which is read as an int. For
				// example, a boxed 7 unboxes to an address holding 7, so the property returns 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60586, RefRangeEnd = 60588, XrefRangeStart = 60576, XrefRangeEnd = 60586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSub_InfoDauThan(UnityAction<int> callback)
		{
			// The listener receives an int, the same type dauThanLvPB exposes. CallSub_LvDauThan
			// is the parameterless native call in this group.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddSub_InfoDauThan_Public_Void_UnityAction_1_Int32_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60598, RefRangeEnd = 60600, XrefRangeStart = 60588, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSub_InfoDauThan(UnityAction<int> callback)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveSub_InfoDauThan_Public_Void_UnityAction_1_Int32_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60600, RefRangeEnd = 60602, XrefRangeStart = 60600, XrefRangeEnd = 60600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallSub_LvDauThan()
		{
			// No arguments, so the argument block is null; only the exception check follows.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CallSub_LvDauThan_Public_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60622, RefRangeEnd = 60624, XrefRangeStart = 60612, XrefRangeEnd = 60622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSub_CheckNamePlayerByFakeId(UnityAction<string> callback)
		{
			// Registers a listener that receives a string. Call_CheckNamePlayerByFakeId is the
			// member here that takes a string name in.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AddSub_CheckNamePlayerByFakeId_Public_Void_UnityAction_1_String_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60634, RefRangeEnd = 60636, XrefRangeStart = 60624, XrefRangeEnd = 60634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSub_CheckNamePlayerByFakeId(UnityAction<string> callback)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RemoveSub_CheckNamePlayerByFakeId_Public_Void_UnityAction_1_String_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Call_CheckNamePlayerByFakeId(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A managed string cannot be passed directly, so name is converted into a native
			// string, and that pointer becomes the single argument.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			var ptr = (void**)(&intPtr2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Call_CheckNamePlayerByFakeId_Public_Void_String_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60637, RefRangeEnd = 60638, XrefRangeStart = 60636, XrefRangeEnd = 60637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateIdPlayer(PBLongString pb)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pb);
			var ptr = (void**)(&intPtr2);
			// Forwards the PBLongString as an object pointer. GetMyId reads the id from the native
			// side afterwards; it is not cached here.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UpdateIdPlayer_Public_Void_PBLongString_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe long GetMyId()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Int64 return comes back boxed, like the int return of dauThanLvPB.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetMyId_Public_Int64_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to 8 bytes read as a long. For example, a boxed 1001
			// returns 1001.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60638, XrefRangeEnd = 60640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetMyName()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetMyName_Public_String_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into an ordinary System.String before it is
			// returned, so callers never handle the native pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
}
