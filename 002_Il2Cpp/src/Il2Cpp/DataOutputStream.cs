/*
 * Wraps a native IL2CPP object of the DataOutputStream class from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class once, initializes it, and caches one handle per field and per method. Each property
 * then works on the object pointer held by this wrapper. Each method packs its arguments into a
 * pointer array, runs il2cpp_runtime_invoke with the cached method handle, and rethrows any native
 * exception as a managed one. Reference values read back go through Il2CppObjectPool, so a zero
 * native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2Cpp;

/// <summary>
/// Both constructors end in the base constructor that takes an IntPtr, so each instance wraps one
/// native object pointer.
/// </summary>
public class DataOutputStream : Il2CppSystem.Object
{
	// Fields
	public unsafe int Written
	{
		// The field offset is looked up on each access rather than cached, and the NotNull
		// conversion stops the read before a zero object address is dereferenced.
		get
		{
			// The address is the object pointer plus the field's runtime offset; with an offset of
			// 16, the int is read from the 4 bytes starting 16 bytes past the object start.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Written);
			return *(int*)fieldPtr;
		}
		// An int is stored in place with a plain write; no GC write barrier is needed because no
		// object reference is being stored.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Written)) = value;
		}
	}

	public unsafe Il2CppStructArray<System.Byte> WriteBuffer
	{
		get
		{
			// The field holds a pointer to a native byte array, not the bytes themselves.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteBuffer);
			var result = *(IntPtr*)fieldPtr;
			// A null native field returns null here instead of a wrapper around a zero pointer.
			if (result == IntPtr.Zero)
				return null;

			// The pool maps the raw pointer to a managed Il2CppStructArray wrapper over the same
			// native array.
			return Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a heap object goes through the write barrier so the
			// garbage collector sees the new reference; the plain ToPtr conversion lets a null
			// value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BinaryWriterIns ClientOutput
	{
		get
		{
			// Same layout as WriteBuffer: the field holds a reference to a native BinaryWriterIns
			// object.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientOutput);
			var result = *(IntPtr*)fieldPtr;
			if (result == IntPtr.Zero)
				return null;

			return Il2CppObjectPool.Get<BinaryWriterIns>(result);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as WriteBuffer, since this field also holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65351, RefRangeEnd = 65353, XrefRangeStart = 65345, XrefRangeEnd = 65351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataOutputStream(BinaryWriterIns _clientOutput)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataOutputStream>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates; the native constructor must
		// still be invoked here with the writer so the object's fields get set up.
		IntPtr ptr;
		// One-slot argument array on the stack; a null _clientOutput is passed as a zero pointer.
		var arg1 = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(_clientOutput) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryWriterIns_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		// ptr receives any native exception object; a non-zero value is raised as a managed
		// exception before the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65354, RefRangeEnd = 65356, XrefRangeStart = 65353, XrefRangeEnd = 65354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Flush takes no arguments, so a null argument array is passed.
		var arg1 = (IntPtr*)default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65370, RefRangeEnd = 65371, XrefRangeStart = 65366, XrefRangeEnd = 65370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void write(Il2CppStructArray<System.Byte> b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var arg1 = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(b) };
		// The byte-array and sbyte-array overloads bind to separate native method handles, picked
		// by managed overload resolution on the array element type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65371, XrefRangeEnd = 65379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void write(Il2CppStructArray<System.SByte> b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var arg1 = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(b) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65401, XrefRangeEnd = 65407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void writeBytes(System.String s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The managed string is converted to a native IL2CPP string first, because the native
		// method expects that string form as its argument.
		var arg1 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(s) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_writeBytes_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65411, XrefRangeEnd = 65417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void writeChars(System.String s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var arg1 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(s) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_writeChars_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 65453, RefRangeEnd = 65459, XrefRangeStart = 65440, XrefRangeEnd = 65453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Int32 writeUTF(System.String str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var arg1 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(str) };
		// il2cpp_runtime_invoke returns the native result as a boxed object pointer.
		var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_writeUTF_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the int inside the box, which is read and returned; this
		// runs only after the exception check, so a failed call never reaches the read.
		return *(Int32*)IL2CPP.il2cpp_object_unbox(retPtr);
	}

	[CallerCount(0)]
	public unsafe System.Int32 GetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var arg1 = (IntPtr*)default;
		// Same boxed-return pattern as writeUTF, with no arguments.
		var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int is read from the unboxed result, as in writeUTF.
		return *(Int32*)IL2CPP.il2cpp_object_unbox(retPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65460, RefRangeEnd = 65462, XrefRangeStart = 65459, XrefRangeEnd = 65460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var arg1 = (IntPtr*)default;
		// Close takes no arguments and returns nothing; any native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	#region Metadata and binding

	/// <summary>
	/// Field handles are used only to look up each field's offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Written;
	private static readonly IntPtr NativeFieldInfoPtr_WriteBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_ClientOutput;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; each one names an exact native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryWriterIns_0;
	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_write_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_SByte_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeBoolean_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeByte_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeByteNew_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeInt_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeBytes_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeChar_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeChars_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeDouble_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeFloat_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeLong_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeShort_Public_Void_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_writeUTF_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IncCount_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	static DataOutputStream()
	{
		// Stored in the shared class pointer store so the allocating constructor and
		// Il2CppObjectPool can find the native class.
		Il2CppClassPointerStore<DataOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataOutputStream");
		var nativeClassPtr = Il2CppClassPointerStore<DataOutputStream>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

		// Fields are found by name; these handles must be set before any property accessor runs.
		NativeFieldInfoPtr_Written = IL2CPP.GetIl2CppField(nativeClassPtr, "Written");
		NativeFieldInfoPtr_WriteBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "WriteBuffer");
		NativeFieldInfoPtr_ClientOutput = IL2CPP.GetIl2CppField(nativeClassPtr, "ClientOutput");
		// Methods are found by metadata token rather than by name, so overloads with the same
		// name, such as the several write variants, each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_BinaryWriterIns_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667514);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667515);
		NativeMethodInfoPtr_write_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667516);
		NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667517);
		NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667518);
		NativeMethodInfoPtr_write_Public_Void_Il2CppStructArray_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667519);
		NativeMethodInfoPtr_writeBoolean_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667520);
		NativeMethodInfoPtr_writeByte_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667521);
		NativeMethodInfoPtr_writeByteNew_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667522);
		NativeMethodInfoPtr_writeInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667523);
		NativeMethodInfoPtr_writeBytes_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667524);
		NativeMethodInfoPtr_writeChar_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667525);
		NativeMethodInfoPtr_writeChars_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667526);
		NativeMethodInfoPtr_writeDouble_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667527);
		NativeMethodInfoPtr_writeFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667528);
		NativeMethodInfoPtr_writeLong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667529);
		NativeMethodInfoPtr_writeShort_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667530);
		NativeMethodInfoPtr_writeUTF_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667531);
		NativeMethodInfoPtr_IncCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667532);
		NativeMethodInfoPtr_GetSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667533);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667534);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public DataOutputStream(IntPtr pointer) : base(pointer)
	{
	}

	#endregion
}
