/*
 * Wraps the native NetResponse class, exposing an int id, an object response and a static list
 * named pools. It also forwards a Despawn call and a parameterless constructor to native methods.
 * The static constructor resolves and initializes the class and caches field and method handles
 * before any member can run. Instance fields are reached by adding cached field offsets to the
 * object's native address, while pools goes through the runtime's static field get and set calls.
 * Reference values come back as wrappers, or as null when the stored pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class NetResponse : Il2CppSystem.Object
{
	/// <summary>
	/// A four-byte int read and written in place at the id field's offset, with no conversion.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NetResponse.NativeFieldInfoPtr_id));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NetResponse.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe Il2CppSystem.Object response
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw native reference stored in the field. A zero pointer becomes null instead of a
			// wrapper.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NetResponse.NativeFieldInfoPtr_response));
			Il2CppSystem.Object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The wrapper is typed only as Il2CppSystem.Object, whatever the stored object's
				// native class.
				Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives a zero pointer for null, so assigning null clears the
			// field. The write barrier tells the collector about the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NetResponse.NativeFieldInfoPtr_response)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no instance address, so its value is copied out through the runtime into
	/// a local pointer-sized slot, then wrapped or mapped to null.
	/// </summary>
	public unsafe static List<NetResponse> pools
	{
		get
		{
			IntPtr nativeFieldInfoPtr_pools = NetResponse.NativeFieldInfoPtr_pools;
			void* value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_pools, &value);
			IntPtr intPtr = (IntPtr)value;
			List<NetResponse> result;
			if (!(intPtr == IntPtr.Zero))
			{
				List<NetResponse> list = Il2CppObjectPool.Get<List<NetResponse>>(intPtr);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Converts the list to its native pointer, so a null list stores zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr nativeFieldInfoPtr_pools = NetResponse.NativeFieldInfoPtr_pools;
			void* value2 = (void*)intPtr;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_pools, value2);
		}
	}

	/// <summary>
	/// The class is resolved and initialized before any handle is read from it. The three method
	/// handles are then found by metadata token rather than by name.
	/// </summary>
	static NetResponse()
	{
		Il2CppClassPointerStore<NetResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetResponse>.NativeClassPtr);
		NetResponse.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetResponse>.NativeClassPtr, "id");
		NetResponse.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetResponse>.NativeClassPtr, "response");
		NetResponse.NativeFieldInfoPtr_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetResponse>.NativeClassPtr, "pools");
		NetResponse.NativeMethodInfoPtr_Spawn_Public_Static_NetResponse_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetResponse>.NativeClassPtr, 100667956);
		NetResponse.NativeMethodInfoPtr_Despawn_Public_Static_Void_NetResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetResponse>.NativeClassPtr, 100667957);
		NetResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetResponse>.NativeClassPtr, 100667958);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72566, RefRangeEnd = 72567, XrefRangeStart = 72549, XrefRangeEnd = 72566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Despawn(NetResponse netResponse)
	{
		// Despawn is static, so the call passes IntPtr.Zero as its target. netResponse goes in as
		// the only argument, converted to its native pointer, which is zero when it is null.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(netResponse);
		IL2CPP.il2cpp_runtime_invoke(NetResponse.NativeMethodInfoPtr_Despawn_Public_Static_Void_NetResponse_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetResponse>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor. The parameterless native
		// constructor is then run on it with a null argument array, since it takes none.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor. The
	/// parameterless constructor chains to this after allocation.
	/// </summary>
	public NetResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
