/*
 * Exposes the native AsyncConnection object and its nested ConnectCallBack delegate to managed
 * code, so callers can invoke its methods and read or write its fields. The static constructors
 * resolve the class, field and method handles once, and every later member uses them. Each method
 * wrapper puts its arguments into a stack array of pointers and calls il2cpp_runtime_invoke on the
 * object's native pointer, or on a zero instance for static members. It then turns any native
 * exception into a managed one before unboxing a result. Field properties address memory at the
 * object pointer plus the field offset, or use the static-field API for static fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;

namespace Il2Cpp;

public partial class AsyncConnection : Il2CppSystem.Object
{
	public sealed partial class ConnectCallBack : Il2CppSystem.MulticastDelegate
	{
		static ConnectCallBack()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<ConnectCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "ConnectCallBack");
			// Each method handle is found by its metadata token on the nested class. The wrappers
			// below depend on these handles being set here.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectCallBack>.NativeClassPtr, 100667479);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectCallBack>.NativeClassPtr, 100667480);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectCallBack>.NativeClassPtr, 100667481);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectCallBack>.NativeClassPtr, 100667482);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65092, XrefRangeEnd = 65093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The native pointer is fetched once and discarded, so a wrapper without a native
			// object fails before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stack array has one slot per native parameter, and each slot holds the raw
			// object pointer of that argument.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// The native pointer of this delegate is the instance, and exc receives any exception
			// thrown on the native side.
			IL2CPP.il2cpp_runtime_invoke(Il2Cpp.AsyncConnection.ConnectCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// A nonzero exc is raised here as a managed exception. A zero exc lets the call return
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating anything native.
		/// </summary>
		public ConnectCallBack(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets any Action&lt;bool&gt; be passed where this delegate is expected. DelegateSupport
		/// builds the native delegate around it.
		/// </summary>
		public static implicit operator ConnectCallBack(Action<bool> a)
		{
			return DelegateSupport.ConvertDelegate<ConnectCallBack>(a);
		}

		public static ConnectCallBack operator +(ConnectCallBack a, ConnectCallBack b)
		{
			// Combine returns the base delegate type, so the result is cast back to
			// ConnectCallBack.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ConnectCallBack>();
		}

		public static ConnectCallBack operator -(ConnectCallBack a, ConnectCallBack b)
		{
			// The null-conditional passes a null result straight through, which Remove returns
			// when no invocation remains.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<ConnectCallBack>();
		}
	}

	static AsyncConnection()
	{
		// The class is looked up by assembly name, an empty namespace and its class name.
		Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AsyncConnection");
		// Runs the native class initializer before any static field is read through the handles
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr);
		// Fields are resolved by name, unlike the methods further down, which are resolved by
		// token.
		NativeFieldInfoPtr__Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_Buffer");
		NativeFieldInfoPtr__ReadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_ReadSize");
		NativeFieldInfoPtr__PackgeLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_PackgeLen");
		NativeFieldInfoPtr_Default_TimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "Default_TimeOut");
		NativeFieldInfoPtr__LenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_LenBuffer");
		NativeFieldInfoPtr__Socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_Socket");
		NativeFieldInfoPtr__NetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_NetState");
		NativeFieldInfoPtr__Del = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_Del");
		NativeFieldInfoPtr__CostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, "_CostTime");
		NativeMethodInfoPtr_set_Del_Public_Static_set_Void_ConnectCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_GetNetState_Public_NetConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_StartConnect_Public_Void_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr_CallBackMethod_Private_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_CloseConnect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667476);
		NativeMethodInfoPtr_SendMsg_Public_Void_Int32_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr, 100667478);
	}

	/// <summary>
	/// Only a setter is exposed. It goes through the native static setter rather than writing _Del
	/// directly.
	/// </summary>
	public static unsafe AsyncConnection.ConnectCallBack Del
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65093, XrefRangeEnd = 65097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero is passed as the instance because the native setter is static.
			IL2CPP.il2cpp_runtime_invoke(AsyncConnection.NativeMethodInfoPtr_set_Del_Public_Static_set_Void_ConnectCallBack_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe bool IsConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The native call returns its bool boxed, and it is unboxed below.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the boxed payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetConnectionState GetNetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetState_Public_NetConnectionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a NetConnectionState.
		return *(NetConnectionState*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65097, XrefRangeEnd = 65121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartConnect(IPEndPoint endPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(endPoint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartConnect_Public_Void_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65121, XrefRangeEnd = 65130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallBackMethod(Il2CppSystem.IAsyncResult asyncresult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncresult);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallBackMethod_Private_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65151, RefRangeEnd = 65152, XrefRangeStart = 65130, XrefRangeEnd = 65151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CloseConnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Takes no arguments, so args stays null, and the bool result is unboxed as in
		// IsConnected.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseConnect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65152, XrefRangeEnd = 65200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Same pattern as CloseConnect: no arguments and a boxed bool result.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65214, XrefRangeEnd = 65219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncConnection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncConnection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native constructor on the newly allocated object. Without this call the native
		// fields would keep whatever allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public AsyncConnection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte> _Buffer
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer));
			Il2CppStructArray<byte> result;
			// A zero pointer yields null. Any other value is wrapped through Il2CppObjectPool.
			if (!(valuePtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector records
			// it. A plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _ReadSize
	{
		get
		{
			// Value-type fields are read in place at the offset. They hold no reference, so they
			// need no barrier.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadSize));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadSize)) = value;
		}
	}

	public unsafe int _PackgeLen
	{
		get
		{
			// Same offset-based read as _ReadSize, for the _PackgeLen field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackgeLen));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackgeLen)) = value;
		}
	}

	public static unsafe int Default_TimeOut
	{
		get
		{
			int timeOut = default(int);
			// The static value is copied into the local through its address. No setter is exposed
			// for this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_TimeOut, &timeOut);
			return timeOut;
		}
	}

	public unsafe Il2CppStructArray<byte> _LenBuffer
	{
		get
		{
			// Same null-aware reference read as _Buffer, applied to the _LenBuffer field.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LenBuffer));
			Il2CppStructArray<byte> result;
			if (!(valuePtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _Buffer setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LenBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Socket _Socket
	{
		get
		{
			// Reads the socket reference and wraps it, or returns null when the stored pointer is
			// zero.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Socket));
			Socket result;
			if (!(valuePtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Socket>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The socket's native pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Socket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetConnectionState _NetState
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetState));
			// The enum is read straight from the field's memory as a NetConnectionState.
			return *(NetConnectionState*)fieldPtr;
		}
		set
		{
			*(NetConnectionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetState)) = value;
		}
	}

	public static unsafe AsyncConnection.ConnectCallBack _Del
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			// Static reference fields are copied out into a local pointer first, then wrapped or
			// mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Del, &valuePtr);
			AsyncConnection.ConnectCallBack result;
			if (!(valuePtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AsyncConnection.ConnectCallBack>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes the native pointer directly into the static field, without calling the native
			// Del setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Del, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _CostTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostTime));
			// The float is read in place, like the other value-type fields.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostTime)) = value;
		}
	}
}
