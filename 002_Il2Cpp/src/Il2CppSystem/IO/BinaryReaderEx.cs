/*
 * Exposes a native IL2CPP binary reader class to managed code through a wrapper whose properties
 * and methods forward to the native runtime. The static constructor resolves the native class and
 * caches a field handle or method handle for each member. Reads go through InvokeVirtual, which
 * finds the override for the object's actual runtime class, calls it, and unboxes the returned
 * value. Field properties read or write directly at the field's offset inside the native object.
 * Object-typed fields are written through a GC write barrier. Every wrapper depends on the static
 * constructor having filled these handles before it runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IO;

/// <summary>
/// The managed object only carries a pointer to the native instance; all reader state (stream,
/// buffers, decoder, disposed flag) lives in the native object and is reached through the field
/// handles below.
/// </summary>
public class BinaryReaderEx : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are opaque runtime descriptors looked up by field name; FieldAddress turns one
	/// into an in-object address, and the static field accessors pass them to the static value
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_stream;

	private static readonly IntPtr NativeFieldInfoPtr_m_encoding;

	private static readonly IntPtr NativeFieldInfoPtr_m_buffer;

	private static readonly IntPtr NativeFieldInfoPtr_decoder;

	private static readonly IntPtr NativeFieldInfoPtr_charBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_charByteBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_disposed;

	private static readonly IntPtr NativeFieldInfoPtr_leave_open;

	/// <summary>
	/// Method handles are resolved from metadata tokens; the virtual ones are only the declared
	/// slots and get remapped per object in InvokeVirtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseStream_Public_Virtual_New_get_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillBuffer_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PeekChar_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadCharBytes_Private_Int32_Il2CppStructArray_1_Char_Int32_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read7BitEncodedInt_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBoolean_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_New_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_New_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadChar_Public_Virtual_New_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadChars_Public_Virtual_New_Il2CppStructArray_1_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDouble_Public_Virtual_New_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt16_Public_Virtual_New_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Virtual_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSByte_Public_Virtual_New_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSingle_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Virtual_New_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_Virtual_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBuffer_Private_Void_Int32_0;

	static BinaryReaderEx()
	{
		// The class is looked up by assembly, namespace and name, so renaming the native class or
		// moving it to another assembly makes every later lookup in this constructor work from an
		// unusable class pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.IO", "BinaryReaderEx");
		// Publishing the class pointer must come before any constructor runs, because both
		// allocating constructors pass this stored pointer to il2cpp_object_new.
		Il2CppClassPointerStore<BinaryReaderEx>.NativeClassPtr = classPtr;
		// Running the native class initializer here ensures native static fields such as
		// MaxBufferSize and leave_open hold their initialized values before the static getters
		// read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_stream = IL2CPP.GetIl2CppField(classPtr, "m_stream");
		NativeFieldInfoPtr_m_encoding = IL2CPP.GetIl2CppField(classPtr, "m_encoding");
		NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(classPtr, "m_buffer");
		NativeFieldInfoPtr_decoder = IL2CPP.GetIl2CppField(classPtr, "decoder");
		NativeFieldInfoPtr_charBuffer = IL2CPP.GetIl2CppField(classPtr, "charBuffer");
		NativeFieldInfoPtr_charByteBuffer = IL2CPP.GetIl2CppField(classPtr, "charByteBuffer");
		NativeFieldInfoPtr_MaxBufferSize = IL2CPP.GetIl2CppField(classPtr, "MaxBufferSize");
		NativeFieldInfoPtr_m_disposed = IL2CPP.GetIl2CppField(classPtr, "m_disposed");
		NativeFieldInfoPtr_leave_open = IL2CPP.GetIl2CppField(classPtr, "leave_open");
		// Tokens run consecutively in native declaration order; each handle must stay paired with
		// the token of the method whose signature its wrapper unboxes, or the result bytes get
		// read as the wrong type.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675979);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675980);
		NativeMethodInfoPtr_get_BaseStream_Public_Virtual_New_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675981);
		NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675982);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675983);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675984);
		NativeMethodInfoPtr_FillBuffer_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675985);
		NativeMethodInfoPtr_PeekChar_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675986);
		NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675987);
		NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675988);
		NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675989);
		NativeMethodInfoPtr_ReadCharBytes_Private_Int32_Il2CppStructArray_1_Char_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675990);
		NativeMethodInfoPtr_Read7BitEncodedInt_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675991);
		NativeMethodInfoPtr_ReadBoolean_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675992);
		NativeMethodInfoPtr_ReadByte_Public_Virtual_New_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675993);
		NativeMethodInfoPtr_ReadBytes_Public_Virtual_New_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675994);
		NativeMethodInfoPtr_ReadChar_Public_Virtual_New_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675995);
		NativeMethodInfoPtr_ReadChars_Public_Virtual_New_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675996);
		NativeMethodInfoPtr_ReadDouble_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675997);
		NativeMethodInfoPtr_ReadInt16_Public_Virtual_New_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675998);
		NativeMethodInfoPtr_ReadInt32_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675999);
		NativeMethodInfoPtr_ReadInt64_Public_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676000);
		NativeMethodInfoPtr_ReadSByte_Public_Virtual_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676001);
		NativeMethodInfoPtr_ReadString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676002);
		NativeMethodInfoPtr_ReadSingle_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676003);
		NativeMethodInfoPtr_ReadUInt16_Public_Virtual_New_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676004);
		NativeMethodInfoPtr_ReadUInt32_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676005);
		NativeMethodInfoPtr_ReadUInt64_Public_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676006);
		NativeMethodInfoPtr_CheckBuffer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676007);
	}

	/// <summary>
	/// Wraps an already existing native instance without calling any native constructor; the
	/// allocating constructors chain through this one.
	/// </summary>
	public BinaryReaderEx(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Two steps: the chained call allocates an uninitialized native object of this class and binds
	/// it to this wrapper, then the native single-argument constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159223, RefRangeEnd = 159224, XrefRangeStart = 159221, XrefRangeEnd = 159223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BinaryReaderEx(Stream input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryReaderEx>.NativeClassPtr))
	{
		// The native invoke takes an array of pointers to arguments; reference-type arguments go
		// in as their native object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// The native constructor runs on this wrapper's own pointer, so the fields it sets are the
		// ones the field properties below later read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// A native exception reported through the out parameter is rethrown here as a managed
		// exception, so a failed native constructor surfaces to the caller instead of leaving a
		// silently half-built reader.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same allocate-then-construct pattern as the single-argument constructor, but with the native
	/// overload that also takes an encoding.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159248, RefRangeEnd = 159249, XrefRangeStart = 159224, XrefRangeEnd = 159248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BinaryReaderEx(Stream input, Il2CppSystem.Text.Encoding encoding) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryReaderEx>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Argument order must match the native signature: stream at index 0, encoding at index 1.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe Stream BaseStream
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4443, RefRangeEnd = 4452, XrefRangeStart = 4443, XrefRangeEnd = 4452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Dispatch goes through the object's runtime class, so a native subclass that
			// overrides the getter is honoured.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_BaseStream_Public_Virtual_New_get_Stream_0);
			// A zero pointer means the native getter returned null; otherwise the pool supplies
			// the wrapper for that native stream.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stream>(result);
		}
	}

	[CallerCount(0)]
	public virtual void Close()
	{
		// The return value is ignored because the native method returns void; native exceptions
		// still propagate from InvokeVirtual.
		InvokeVirtual(NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0);
	}

	[CallerCount(0)]
	public virtual unsafe void System_IDisposable_Dispose()
	{
		// Invoked directly with no virtual lookup because the native method is sealed, so the
		// declared handle is already the one to run.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159253, XrefRangeEnd = 159257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int PeekChar()
	{
		// Value-type results come back boxed; unboxing yields a pointer to the raw payload, which
		// is then read as a 4-byte int.
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_PeekChar_Public_Virtual_New_Int32_0);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159257, XrefRangeEnd = 159261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Read()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_0);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159305, XrefRangeEnd = 159306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Read7BitEncodedInt()
	{
		// Called directly rather than through InvokeVirtual because the native method is not
		// virtual; exposed as public here although it is protected natively.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read7BitEncodedInt_Protected_Int32_0, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool ReadBoolean()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadBoolean_Public_Virtual_New_Boolean_0);
		// The payload is read as a one-byte C# bool, matching the native boolean layout.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159306, XrefRangeEnd = 159308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe byte ReadByte()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadByte_Public_Virtual_New_Byte_0);
		// Reads a single byte from the unboxed payload; the caller gets the byte exactly as the
		// native method returned it.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe char ReadChar()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadChar_Public_Virtual_New_Char_0);
		// Native chars are UTF-16 code units, the same width as C# char, so the payload reads
		// directly as a char.
		return *(char*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159315, XrefRangeEnd = 159316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe double ReadDouble()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadDouble_Public_Virtual_New_Double_0);
		// The unboxed payload is read as an 8-byte IEEE double; the width must match the boxed
		// native type.
		return *(double*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe short ReadInt16()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadInt16_Public_Virtual_New_Int16_0);
		return *(short*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe int ReadInt32()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadInt32_Public_Virtual_New_Int32_0);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe long ReadInt64()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadInt64_Public_Virtual_New_Int64_0);
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159316, RefRangeEnd = 159318, XrefRangeStart = 159316, XrefRangeEnd = 159316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe sbyte ReadSByte()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadSByte_Public_Virtual_New_SByte_0);
		// Reading as sbyte keeps the sign, so a payload byte of 0xFF becomes -1 here rather than
		// 255.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159318, XrefRangeEnd = 159336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual string ReadString()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadString_Public_Virtual_New_String_0);
		// The result is a native string pointer, not a boxed value, so it is converted into a
		// managed string instead of unboxed.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159336, XrefRangeEnd = 159337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float ReadSingle()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadSingle_Public_Virtual_New_Single_0);
		// The unboxed payload is read as a 4-byte float, the same width as the native single.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe ushort ReadUInt16()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadUInt16_Public_Virtual_New_UInt16_0);
		return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe uint ReadUInt32()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadUInt32_Public_Virtual_New_UInt32_0);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe ulong ReadUInt64()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadUInt64_Public_Virtual_New_UInt64_0);
		// Reads 8 unsigned bytes; the unsigned wrappers differ from their signed counterparts only
		// in how the payload is typed.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The property reaches straight into the native field, so setting it swaps the stream the
	/// native reader uses on its next read without any native method being called.
	/// </summary>
	public Stream m_stream
	{
		get => GetObjectField<Stream>(NativeFieldInfoPtr_m_stream);
		set => SetObjectField(NativeFieldInfoPtr_m_stream, value);
	}

	public Il2CppSystem.Text.Encoding m_encoding
	{
		get => GetObjectField<Il2CppSystem.Text.Encoding>(NativeFieldInfoPtr_m_encoding);
		set => SetObjectField(NativeFieldInfoPtr_m_encoding, value);
	}

	/// <summary>
	/// Byte scratch buffer held by the native reader; the property returns a wrapper over the same
	/// native array, so writes to its elements change what the reader sees.
	/// </summary>
	public Il2CppStructArray<byte> m_buffer
	{
		get => GetObjectField<Il2CppStructArray<byte>>(NativeFieldInfoPtr_m_buffer);
		set => SetObjectField(NativeFieldInfoPtr_m_buffer, value);
	}

	public Il2CppSystem.Text.Decoder decoder
	{
		get => GetObjectField<Il2CppSystem.Text.Decoder>(NativeFieldInfoPtr_decoder);
		set => SetObjectField(NativeFieldInfoPtr_decoder, value);
	}

	public Il2CppStructArray<char> charBuffer
	{
		get => GetObjectField<Il2CppStructArray<char>>(NativeFieldInfoPtr_charBuffer);
		set => SetObjectField(NativeFieldInfoPtr_charBuffer, value);
	}

	public Il2CppStructArray<byte> charByteBuffer
	{
		get => GetObjectField<Il2CppStructArray<byte>>(NativeFieldInfoPtr_charByteBuffer);
		set => SetObjectField(NativeFieldInfoPtr_charByteBuffer, value);
	}

	public static unsafe int MaxBufferSize
	{
		// Static native fields have no per-object address, so the value is copied out through the
		// runtime into a local.
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBufferSize, &value);
			return value;
		}
	}

	public unsafe bool m_disposed
	{
		// Value-type field, so the bool is read and written in place at its offset; no write
		// barrier is needed because no object reference is stored.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_disposed);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_disposed) = value;
	}

	/// <summary>
	/// Read through the static field getter like MaxBufferSize; there is no setter, so managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public static unsafe bool leave_open
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leave_open, &value);
			return value;
		}
	}

	/// <summary>
	/// Passes no arguments, so only parameterless native methods can be called through this helper.
	/// The boxed or object result pointer is returned unconverted for each caller to interpret.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Maps the declared method to the implementation for this object's actual class, as a
		// virtual call would in native code.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reports field offsets from the start of the object including its header, so
		// adding the offset to the object pointer gives the field's address; for example, an
		// offset of 16 gives self + 16.
		return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		// Object fields store a native pointer, so the slot is read as an IntPtr before any
		// wrapping.
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		// Null native references become null instead of a wrapper around a zero pointer.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier so the collector tracks the new reference;
		// writing the pointer straight into the slot could let the referenced object be collected
		// while still in use.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
