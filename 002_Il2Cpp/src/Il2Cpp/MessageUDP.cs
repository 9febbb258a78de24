/*
 * Wraps a native IL2CPP object of the MessageUDP class from Assembly-CSharp.dll so managed code
 * can read and write its fields and call its methods. The static constructor resolves the class
 * pointer, runs the native class initializer, and caches field and method handles in static
 * readonly fields, and every property and method below depends on those handles. Field properties
 * find a field's address by adding the runtime field offset to the object's native pointer.
 * Reference fields are wrapped through Il2CppObjectPool and stored through the GC write barrier.
 * Methods marshal arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or convert the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2Cpp;

public partial class MessageUDP : Il2CppSystem.Object
{
	/// <summary>
	/// Signed byte stored inline in the native object; being a value type, it needs no pool wrapper
	/// and no write barrier, unlike the reference fields below.
	/// </summary>
	public unsafe sbyte code
	{
		get
		{
			// The offset is looked up on every access through the cached field handle and added to
			// the object's base address, then the byte at that address is read.
			return *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_code));
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_code)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a BinaryReaderEx; the getter and setter show the pattern that os,
	/// dos, dis and ms repeat with their own field handles.
	/// </summary>
	public unsafe BinaryReaderEx iss
	{
		get
		{
			// Reads the raw native reference stored at the field's offset, using the NotNull
			// pointer conversion so a proxy without a native object is refused.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_iss));
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// is handed to Il2CppObjectPool to obtain a managed proxy of the declared type.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BinaryReaderEx>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store must go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector sees the new reference; Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_iss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, wrap and write-barrier pattern as iss, for the BinaryWriterIns field.
	/// </summary>
	public unsafe BinaryWriterIns os
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_os));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BinaryWriterIns>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_os)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the DataOutputStream field.
	/// </summary>
	public unsafe DataOutputStream dos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_dos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DataOutputStream>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_dos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the DataInputStream field.
	/// </summary>
	public unsafe DataInputStream dis
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_dis));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DataInputStream>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_dis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the MemoryStream field, typed as the Il2CppSystem.IO stream rather than the
	/// managed System.IO one.
	/// </summary>
	public unsafe MemoryStream ms
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_ms));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MemoryStream>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageUDP.NativeFieldInfoPtr_ms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native toByteArray non-virtually through its cached handle with no arguments, and
	/// wraps the returned native byte array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72467, RefRangeEnd = 72469, XrefRangeStart = 72441, XrefRangeEnd = 72467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> toByteArray()
	{
		// Called only for its null check on the proxy; the returned pointer is discarded and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			// Passing null as the argument array matches the method's empty parameter list; any
			// native exception is written into exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toByteArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so the result is only used when the
			// native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return means the native method returned null; otherwise the array pointer is
			// wrapped as Il2CppStructArray<byte>.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
		}
		finally
		{
		}
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on the object's actual native
	/// class, so a native override of Equals is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72469, XrefRangeEnd = 72476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			// One-slot argument array on the stack; the slot holds the native pointer of obj, or
			// zero when obj is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Dispatches virtually like Equals and unboxes the native int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Invokes the native readUTF with no arguments and converts the returned native string into a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72476, XrefRangeEnd = 72478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string readUTF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readUTF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Reads four bytes from the unboxed result; the pointer type in each read wrapper must match
	/// the native return type, or the wrong number of bytes is taken from the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72478, XrefRangeEnd = 72480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int readInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as readInt, interpreting the four payload bytes as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72480, XrefRangeEnd = 72482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float readFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readFloat_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Takes eight bytes from the unboxed payload for the native long result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72482, XrefRangeEnd = 72484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long readLong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readLong_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The result is signed: a native byte with all bits set comes back as -1, not 255.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72484, XrefRangeEnd = 72486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe sbyte readByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readByte_Public_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Signed 16-bit result; the bit pattern 0xFFFF reads as -1 here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72486, XrefRangeEnd = 72488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe short readShort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readShort_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Takes the unboxed native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72488, XrefRangeEnd = 72490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool readBoolean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readBoolean_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Unsigned counterpart of readShort: the same bit pattern 0xFFFF reads as 65535 here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ushort readUnsignedShort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readUnsignedShort_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Converts the managed string into a new native string before the call; the method returns
	/// nothing, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72492, XrefRangeEnd = 72494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void writeUTF(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			// Single argument slot holding the native string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_writeUTF_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs, so the
	/// object's fields are whatever the native side set.
	/// </summary>
	public MessageUDP(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type; the class pointer must be resolved and
	/// initialized before any field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static MessageUDP()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, and stores
		// it where the pool and other interop code can find it.
		Il2CppClassPointerStore<MessageUDP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageUDP");
		// Runs the native class's static initialization so its statics are ready before any
		// instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr);
		// Field handles are looked up by field name; the property accessors pass them to
		// il2cpp_field_get_offset.
		MessageUDP.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, "code");
		MessageUDP.NativeFieldInfoPtr_iss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, "iss");
		MessageUDP.NativeFieldInfoPtr_os = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, "os");
		MessageUDP.NativeFieldInfoPtr_dos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, "dos");
		MessageUDP.NativeFieldInfoPtr_dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, "dis");
		MessageUDP.NativeFieldInfoPtr_ms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, "ms");
		// Methods are looked up by metadata token rather than by name, which separates overloads
		// such as the two constructors that share a name.
		MessageUDP.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667933);
		MessageUDP.NativeMethodInfoPtr__ctor_Public_Void_SByte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667934);
		MessageUDP.NativeMethodInfoPtr_toByteArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667935);
		MessageUDP.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667936);
		MessageUDP.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667937);
		MessageUDP.NativeMethodInfoPtr_readUTF_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667938);
		MessageUDP.NativeMethodInfoPtr_readInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667939);
		MessageUDP.NativeMethodInfoPtr_readFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667940);
		MessageUDP.NativeMethodInfoPtr_readLong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667941);
		MessageUDP.NativeMethodInfoPtr_readByte_Public_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667942);
		MessageUDP.NativeMethodInfoPtr_readShort_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667943);
		MessageUDP.NativeMethodInfoPtr_readBoolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667944);
		MessageUDP.NativeMethodInfoPtr_readUnsignedShort_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667945);
		MessageUDP.NativeMethodInfoPtr_read_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667946);
		MessageUDP.NativeMethodInfoPtr_writeUTF_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667947);
		MessageUDP.NativeMethodInfoPtr_writeInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667948);
		MessageUDP.NativeMethodInfoPtr_writeFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667949);
		MessageUDP.NativeMethodInfoPtr_writeLong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667950);
		MessageUDP.NativeMethodInfoPtr_writeByte_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667951);
		MessageUDP.NativeMethodInfoPtr_writeShort_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667952);
		MessageUDP.NativeMethodInfoPtr_writeBoolean_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667953);
		MessageUDP.NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUDP>.NativeClassPtr, 100667954);
	}
	/// <summary>
	/// Cached native field handles, written only by the static constructor and read by the property
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_code;
	private static readonly nint NativeFieldInfoPtr_iss;
	private static readonly nint NativeFieldInfoPtr_os;
	private static readonly nint NativeFieldInfoPtr_dos;
	private static readonly nint NativeFieldInfoPtr_dis;
	private static readonly nint NativeFieldInfoPtr_ms;
	/// <summary>
	/// Cached native method handles passed to il2cpp_runtime_invoke or, for virtual methods, to
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_toByteArray_Public_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_readUTF_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_readInt_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_readFloat_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_readLong_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_readByte_Public_SByte_0;
	private static readonly nint NativeMethodInfoPtr_readShort_Public_Int16_0;
	private static readonly nint NativeMethodInfoPtr_readBoolean_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_readUnsignedShort_Public_UInt16_0;
	private static readonly nint NativeMethodInfoPtr_writeUTF_Public_Void_String_0;
	/// <summary>
	/// Handles for the two native constructor overloads, one taking a signed byte and one taking a
	/// signed byte with a byte array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_read_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_writeInt_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_writeFloat_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_writeLong_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_writeByte_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_writeShort_Public_Void_Int16_0;
	private static readonly nint NativeMethodInfoPtr_writeBoolean_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
}
