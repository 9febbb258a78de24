/*
 * Exposes the native UDPManager component to managed code. Each static property reads or writes a
 * native static field through a field handle, and each method forwards to a native method through
 * il2cpp_runtime_invoke. The static constructor fills in all of those handles, so it must finish
 * before any member is used; the runtime guarantees this by running it on first access. Object
 * values cross the boundary as raw pointers, which are turned into pooled wrappers, and a zero
 * pointer is mapped to null. Each invoke reports native failures through an out exception pointer,
 * which is checked right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using UnityEngine;
namespace Il2Cpp;
public partial class UDPManager : MonoBehaviour
{
	/// <summary>
	/// Sending socket held in a native static field; the property has no managed backing field, so
	/// every read and write goes to native memory.
	/// </summary>
	public static unsafe UdpClient sendClient
	{
		get
		{
			IntPtr val;
			// The native call copies the field's value into val, so val must be pointer-sized to
			// match a reference field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sendClient, (void*)(&val));
			// A zero pointer means the native field holds nothing, so null is returned without
			// asking the pool for a wrapper.
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpClient>(val);
		}
		set
		{
			// The wrapper is converted back to its native pointer before it is written into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sendClient, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// There is no setter, so from managed code this port can only be read.
	/// </summary>
	public static unsafe int localPort
	{
		get
		{
			int val;
			// val is an int, so the copy writes exactly as many bytes as an int field holds, and
			// no wrapper or pool lookup is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_localPort, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Read-only like localPort, using the same by-value copy.
	/// </summary>
	public static unsafe int remotePort
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remotePort, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Endpoint stored as a native static; it is read and written like sendClient, with a zero
	/// pointer returned as null.
	/// </summary>
	public static unsafe IPEndPoint localEP
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_localEP, (void*)(&val));
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<IPEndPoint>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_localEP, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Counterpart of localEP, handled with the same pointer-to-wrapper mapping.
	/// </summary>
	public static unsafe IPEndPoint remoteEP
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remoteEP, (void*)(&val));
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<IPEndPoint>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_remoteEP, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw singleton field; Instance below calls the native getter rather than reading this field.
	/// </summary>
	public static unsafe UDPManager _instance
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&val));
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<UDPManager>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static reference to a GameHandlerUDP, stored natively next to the singleton.
	/// </summary>
	public static unsafe GameHandlerUDP _gameHandlerUDP
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gameHandlerUDP, (void*)(&val));
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameHandlerUDP>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gameHandlerUDP, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter is static, so the native call gets a zero instance pointer and no argument array.
	/// </summary>
	public static unsafe UDPManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74966, XrefRangeEnd = 74970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UDPManager_0, (IntPtr)0, (void**)null, out exception);
			// Checked before the result is used, so a failure in the native getter is thrown here
			// instead of arriving as a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<UDPManager>(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74970, XrefRangeEnd = 74984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, and the same conversion is repeated as the instance argument of
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static with no parameters, so it is invoked with a zero instance and a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74984, XrefRangeEnd = 75007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitStuff()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStuff_Private_Static_Void_0, (IntPtr)0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards an IAsyncResult to the native static method as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75007, XrefRangeEnd = 75046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DataReceived(Il2CppSystem.IAsyncResult ar)
	{
		// One-slot argument array on the stack; the native call reads each argument pointer from
		// it in order, so its layout must match the native parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ar);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DataReceived_Private_Static_Void_IAsyncResult_0, (IntPtr)0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance method with no arguments, forwarded the same way as Awake.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75072, RefRangeEnd = 75073, XrefRangeStart = 75046, XrefRangeEnd = 75072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75073, XrefRangeEnd = 75079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendData(MessageUDP messageUDP)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The message's native pointer fills the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)messageUDP);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendData_Public_Void_MessageUDP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object and wraps it, and then the
	/// body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UDPManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UDPManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public UDPManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly and name, runs its native class initialisation, and then
	/// looks up every field and method handle that the members above use.
	/// </summary>
	static UDPManager()
	{
		Il2CppClassPointerStore<UDPManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UDPManager");
		// Class initialisation runs before any handle is used, so the static fields are set up
		// before a property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UDPManager>.NativeClassPtr);
		// Fields are found by their native names and methods by token, so these strings and tokens
		// must match the native class exactly.
		NativeFieldInfoPtr_sendClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, "sendClient");
		NativeFieldInfoPtr_localPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, "localPort");
		NativeFieldInfoPtr_remotePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, "remotePort");
		NativeFieldInfoPtr_localEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, "localEP");
		NativeFieldInfoPtr_remoteEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, "remoteEP");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__gameHandlerUDP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, "_gameHandlerUDP");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_UDPManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, 100668044);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, 100668045);
		NativeMethodInfoPtr_InitStuff_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, 100668046);
		NativeMethodInfoPtr_DataReceived_Private_Static_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, 100668047);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, 100668048);
		NativeMethodInfoPtr_SendData_Public_Void_MessageUDP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, 100668049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDPManager>.NativeClassPtr, 100668050);
	}
}
