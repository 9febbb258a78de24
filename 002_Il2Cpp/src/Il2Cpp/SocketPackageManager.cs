/*
 * Exposes the native SocketPackageManager class from Assembly-CSharp.dll to managed code, so
 * managed callers can invoke its methods and read its PACKAGE_LEN static field. The static
 * constructor resolves the native class and initializes it. It then looks up the field, and each
 * method by metadata token, before any wrapper runs. Every wrapper packs its arguments into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke on the resolved method, and rethrows
 * any native exception as a managed one. The generic serialStream call goes through a nested
 * per-type store that builds the constructed native method once for each T.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using FileAccess = Il2CppSystem.IO.FileAccess;
using FileMode = Il2CppSystem.IO.FileMode;
using Thread = Il2CppSystem.Threading.Thread;
namespace Il2Cpp;

public partial class SocketPackageManager : Il2CppJalnoVia.DesignPattern.Singleton<global::Il2Cpp.SocketPackageManager>
{
	/// <summary>
	/// Calls the native Unpack on this instance, passing the array's native pointer as its single
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74903, RefRangeEnd = 74904, XrefRangeStart = 74899, XrefRangeEnd = 74903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unpack(Il2CppStructArray<byte> package)
	{
		// Checked before any marshalling, so a proxy without a native object fails before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per parameter, because the runtime reads argument pointers from this array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(package);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpack_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same call pattern as Unpack, but targets the protected native ImpluseMessage
	/// method.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImpluseMessage(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImpluseMessage_Protected_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is static, so the invoke passes IntPtr.Zero instead of an instance
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74904, RefRangeEnd = 74905, XrefRangeStart = 74904, XrefRangeEnd = 74904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int bytes4ToInt(Il2CppStructArray<byte> data)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bytes4ToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed. Unboxing yields a pointer to the raw 4-byte value,
		// which is then read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native method pointer comes from the nested store for T. That store's static constructor
	/// builds the method specialised for T the first time that T is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74905, XrefRangeEnd = 74913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T serialStream<T>(global::Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_serialStream_Public_Static_T_Stream_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back as a boxed object, so the returned object is unboxed
		// rather than read as a field pointer.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, valueTypeWouldBeBoxed: true, isFieldPointer: false);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74913, XrefRangeEnd = 74916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SocketPackageManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr))
	{
		IntPtr exc;
		// Null is passed as the argument array because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SocketPackageManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used, so every method pointer is set by the time a
	/// wrapper invokes it.
	/// </summary>
	static SocketPackageManager()
	{
		Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocketPackageManager");
		// Initializes the native class so that its static fields, including PACKAGE_LEN, hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr);
		NativeFieldInfoPtr_PACKAGE_LEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr, "PACKAGE_LEN");
		// Each method is located by its metadata token rather than by name.
		NativeMethodInfoPtr_GeneratePackage_Public_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr, 100668027);
		NativeMethodInfoPtr_Unpack_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr, 100668028);
		NativeMethodInfoPtr_ImpluseMessage_Protected_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr, 100668029);
		NativeMethodInfoPtr_bytes4ToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr, 100668030);
		NativeMethodInfoPtr_serialStream_Public_Static_T_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr, 100668031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr, 100668032);
	}

	/// <summary>
	/// Read from native static storage on every access rather than cached, so it reflects the
	/// current native value.
	/// </summary>
	public unsafe static int PACKAGE_LEN
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PACKAGE_LEN, &result);
			return result;
		}
	}

	private sealed partial class MethodInfoStoreGeneric_serialStream_Public_Static_T_Stream_0<T>
	{
		/// <summary>
		/// Runs once per T. It takes the reflection object of the open generic method and makes it
		/// generic over T's native type, using T's class pointer from Il2CppClassPointerStore. It
		/// then stores the resulting native method pointer for serialStream to invoke.
		/// </summary>
		static MethodInfoStoreGeneric_serialStream_Public_Static_T_Stream_0()
		{
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_serialStream_Public_Static_T_Stream_0, Il2CppClassPointerStore<global::Il2Cpp.SocketPackageManager>.NativeClassPtr);
			Il2CppReferenceArray<global::Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			global::Il2CppSystem.Reflection.MethodInfo genericMethod = new global::Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
		}
	}
}
