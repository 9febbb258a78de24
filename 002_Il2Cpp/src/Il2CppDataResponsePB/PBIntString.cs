/*
 * Wraps a native runtime object of class PBIntString (namespace DataResponsePB in
 * Assembly-CSharp.dll) that pairs an int key with a string value, so managed code can read and
 * write it. The static constructor resolves the class, its three fields and its method handles
 * once, and every member relies on those handles. The underscore-named properties read and write
 * the fields directly at the offsets the runtime reports. Key and Value instead call the native
 * getter and setter through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public class PBIntString : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime gives
			// for that field; the offset is looked up on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a plain pointer write
			// so its garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Key_k__BackingField
	{
		get
		{
			// The int is stored inline in the object, so it is read and written as a raw 4-byte
			// value at the offset and needs no write barrier.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
		}
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, which is turned into a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. Because that string is a
			// reference, it is stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Key
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only requires the wrapper to have a live native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments, so the argument array is null. Its int result
			// comes back boxed, and any native exception is written to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is rethrown here, before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the boxed result's data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go to the native method as an array of pointers. The one string argument
			// is passed as its native object pointer, not boxed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	// Constructors
	static PBIntString()
	{
		// The class lookup must come first, because every field and method lookup below uses
		// NativeClassPtr.
		Il2CppClassPointerStore<PBIntString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntString");
		// Runs the native class initializer so the class is ready before any instance is created
		// or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntString>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, "__pbn__extensionData");
		// Angle-bracket names are how the runtime names auto-property backing fields, so the
		// lookup must use them exactly.
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are resolved by metadata token on the class rather than by name.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, 100673935);
		NativeMethodInfoPtr_get_Key_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, 100673936);
		NativeMethodInfoPtr_set_Key_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, 100673937);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, 100673938);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntString>.NativeClassPtr, 100673940);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the IntPtr constructor. Only then
	/// is the native constructor run on it, so its fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154312, XrefRangeEnd = 154317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBIntString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntString>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, the exception is raised here after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public PBIntString(IntPtr pointer)
		: base(pointer)
	{
	}
}
