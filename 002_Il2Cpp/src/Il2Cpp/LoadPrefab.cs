/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the class pointer, the static field handle and each method handle once. After that, every
 * property and method puts its arguments in a stack buffer, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer, turning
 * zero into null. Generic methods need a separate handle for each type argument, which the nested
 * store classes build lazily. `_instance` reads and writes the static field directly, while
 * `Instance` goes through the native getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class LoadPrefab: Il2CppSystem.Object
	{
		public unsafe static LoadPrefab _instance
		{
			get
			{
				IntPtr intPtr;
				// The static field's value is copied into a local pointer; zero maps to null,
				// otherwise the pooled managed wrapper for that pointer is returned.
				IL2CPP.il2cpp_field_static_get_value(LoadPrefab.NativeFieldInfoPtr__instance, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadPrefab>(intPtr) : null;
			}
			set
			{
				// Writes the wrapper's native pointer straight into the static field, so no native
				// property logic runs on assignment.
				IL2CPP.il2cpp_field_static_set_value(LoadPrefab.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
		static LoadPrefab()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below uses it; class init runs the native static initializer before any field is
			// read.
			Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadPrefab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr);
			// The field handle used by both `_instance` accessors.
			LoadPrefab.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr, "_instance");
			// Each method handle is resolved by numeric token and kept in a readonly field that
			// the matching wrapper passes to il2cpp_runtime_invoke.
			LoadPrefab.NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr, 100663692);
			LoadPrefab.NativeMethodInfoPtr_Load_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr, 100663693);
			LoadPrefab.NativeMethodInfoPtr_LoadAllObjectsAtPath_Public_Il2CppArrayBase_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr, 100663694);
			LoadPrefab.NativeMethodInfoPtr_LoadAll_Public_Il2CppReferenceArray_1_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr, 100663695);
			LoadPrefab.NativeMethodInfoPtr_LoadAllAssetsAtPath_Public_Il2CppReferenceArray_1_AudioClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr, 100663696);
			LoadPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr, 100663697);
		}

		public unsafe static LoadPrefab Instance
		{
			[CallerCount(91)]
			[CachedScanResults(RefRangeStart = 20400, RefRangeEnd = 20491, XrefRangeStart = 20392, XrefRangeEnd = 20400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A static native getter, so it is invoked with a zero instance pointer and no
				// argument buffer; any native exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadPrefab.NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadPrefab_0, IntPtr.Zero, (void**)null, out intPtr);
				// A non-zero exception pointer becomes a managed throw here, before the result
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadPrefab>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public LoadPrefab(IntPtr pointer): base(pointer)
		{
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor body on the object that the chained call allocated with
			// il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(LoadPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(91)]
		[CachedScanResults(RefRangeStart = 20498, RefRangeEnd = 20589, XrefRangeStart = 20491, XrefRangeEnd = 20498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Load<T>(string url) where T : UnityEngine.Object
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack buffer holds the argument pointers; invoke reads it as a void*
			// array, so its length must match the native parameter count.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			// Uses the handle instantiated for this T; the first call for a given T triggers the
			// nested store's static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadPrefab.MethodInfoStoreGeneric_Load_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native pointer into a managed value of type T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20589, XrefRangeEnd = 20594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> LoadAllObjectsAtPath<T>(string path) where T : UnityEngine.Object
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			// Same one-argument marshalling as `Load`, but with the handle instantiated for T from
			// the second nested store.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadPrefab.MethodInfoStoreGeneric_LoadAllObjectsAtPath_Public_Il2CppArrayBase_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned native array pointer as a managed array view over elements of T.
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
		}

		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 20594, RefRangeEnd = 20756, XrefRangeStart = 20594, XrefRangeEnd = 20594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object> LoadAll(string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			// Not generic, so the handle resolved in the static constructor is passed directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadPrefab.NativeMethodInfoPtr_LoadAll_Public_Il2CppReferenceArray_1_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the pooled wrapper for the native array is
			// returned.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object>>(intPtr2) : null;
		}

		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 20594, RefRangeEnd = 20756, XrefRangeStart = 20594, XrefRangeEnd = 20756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> LoadAllAssetsAtPath(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			// Follows the same pattern as `LoadAll`, with a different method handle and an
			// AudioClip element type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadPrefab.NativeMethodInfoPtr_LoadAllAssetsAtPath_Public_Il2CppReferenceArray_1_AudioClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(intPtr2) : null;
		}

		/// <summary>
		/// Set once in the static constructor and read by the `_instance` accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadPrefab_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAllObjectsAtPath_Public_Il2CppArrayBase_1_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAll_Public_Il2CppReferenceArray_1_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAllAssetsAtPath_Public_Il2CppReferenceArray_1_AudioClip_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each closed type of this nested class has its own static constructor, which runs once
		/// per T and caches the instantiated method handle in `Pointer`.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_T_String_0<T>
		{
			static MethodInfoStoreGeneric_Load_Public_T_String_0()
			{
				// Goes from the generic definition's handle to a reflection MethodInfo, closes it
				// over T's IL2CPP type with MakeGenericMethod, then converts it back to a native
				// method handle; T's class pointer must already be registered.
				LoadPrefab.MethodInfoStoreGeneric_Load_Public_T_String_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LoadPrefab.NativeMethodInfoPtr_Load_Public_T_String_0, Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
			/// <summary>
			/// The cached native handle for this T, read by `Load&lt;T&gt;` on each call.
			/// </summary>
			public static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_LoadAllObjectsAtPath_Public_Il2CppArrayBase_1_T_String_0<T>
		{
			/// <summary>
			/// Builds the handle for `LoadAllObjectsAtPath` closed over T, in the same steps as the
			/// `Load` store.
			/// </summary>
			static MethodInfoStoreGeneric_LoadAllObjectsAtPath_Public_Il2CppArrayBase_1_T_String_0()
			{
				LoadPrefab.MethodInfoStoreGeneric_LoadAllObjectsAtPath_Public_Il2CppArrayBase_1_T_String_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LoadPrefab.NativeMethodInfoPtr_LoadAllObjectsAtPath_Public_Il2CppArrayBase_1_T_String_0, Il2CppClassPointerStore<LoadPrefab>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
			/// <summary>
			/// The cached native handle for this T, read by `LoadAllObjectsAtPath&lt;T&gt;` on each
			/// call.
			/// </summary>
			public static IntPtr Pointer;
		}
	}
}
