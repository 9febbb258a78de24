/*
 * Wraps a native runtime object of class MessageUDPReceived so managed code can read and write its
 * signed-byte code and four string fields, and create a new one from a message string. The static
 * constructor runs before any member is used. It resolves the native class from
 * Assembly-CSharp.dll, runs that class's initializer, and caches field handles and the
 * constructor's method handle in static fields. Each property accessor gets this wrapper's native
 * address, adds the field offset taken from the cached handle, and reads or writes memory there.
 * String fields are converted between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MessageUDPReceived : Il2CppSystem.Object
{
	/// <summary>
	/// The value lives only in native memory at the field's offset, so reads and writes are seen at
	/// once by native code. NativeFieldInfoPtr_code must already be filled by the static
	/// constructor.
	/// </summary>
	public unsafe sbyte code
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on each get rather than cached. It is added to the object's
			// base address, and the single byte there is read as signed, so values run from -128
			// to 127.
			return *(sbyte*)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_code));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_code)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string, and each read builds a new managed
	/// string from it.
	/// </summary>
	public unsafe string param1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string. It is stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the runtime's
			// garbage collector is told this object now references that string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same storage and conversion as param1, through its own cached field handle.
	/// </summary>
	public unsafe string param2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string param3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param3)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string param4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param4)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(MessageUDPReceived.NativeFieldInfoPtr_param4)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and initialized first, because every
	/// field and method lookup that follows takes it as input.
	/// </summary>
	static MessageUDPReceived()
	{
		Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageUDPReceived");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr);
		MessageUDPReceived.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr, "code");
		MessageUDPReceived.NativeFieldInfoPtr_param1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr, "param1");
		MessageUDPReceived.NativeFieldInfoPtr_param2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr, "param2");
		MessageUDPReceived.NativeFieldInfoPtr_param3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr, "param3");
		MessageUDPReceived.NativeFieldInfoPtr_param4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr, "param4");
		// The string constructor is found by metadata token rather than by name.
		MessageUDPReceived.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr, 100667955);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72508, XrefRangeEnd = 72520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageUDPReceived(string msg)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageUDPReceived>.NativeClassPtr))
	{
		// Receives any exception object raised by the native call. RaiseExceptionIfNecessary turns
		// a non-zero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
		// as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageUDPReceived.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, without allocating it or running a constructor.
	/// The string constructor chains to this after allocating.
	/// </summary>
	public MessageUDPReceived(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles filled by the static constructor. The property accessors derive field offsets
	/// from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_code;
	private static readonly nint NativeFieldInfoPtr_param1;
	private static readonly nint NativeFieldInfoPtr_param2;
	private static readonly nint NativeFieldInfoPtr_param3;
	private static readonly nint NativeFieldInfoPtr_param4;
	/// <summary>
	/// Handle of the native constructor that takes one string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
