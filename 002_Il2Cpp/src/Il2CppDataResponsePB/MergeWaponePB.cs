/*
 * Lets managed code read and write a native IL2CPP object of class MergeWaponePB, from namespace
 * DataResponsePB in Assembly-CSharp.dll. The static constructor resolves the native class pointer,
 * field handles and method handles once, and every other member depends on them. The Success,
 * Wapone, Diamond and manhWapone properties call the native getters through il2cpp_runtime_invoke
 * and unbox the results. The properties named after fields skip those methods and read or write
 * the object's memory directly at each field's offset. Native exceptions are raised as managed
 * ones before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class MergeWaponePB : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments and an exception out-pointer, then reads the bool
	/// out of the boxed object that the call returns.
	/// </summary>
	public unsafe bool Success
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MergeWaponePB.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// Checked before unboxing, because if the native call threw, num is not a usable box.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-unbox pattern as Success, but reads a 4-byte int from the box.
	/// </summary>
	public unsafe int Wapone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MergeWaponePB.NativeMethodInfoPtr_get_Wapone_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads 8 bytes, so the pointer type must stay long to match the native Int64 getter.
	/// </summary>
	public unsafe long Diamond
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MergeWaponePB.NativeMethodInfoPtr_get_Diamond_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(long*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same pattern as Wapone, calling the manhWapone getter and reading an int.
	/// </summary>
	public unsafe int manhWapone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MergeWaponePB.NativeMethodInfoPtr_get_manhWapone_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor, so after the pointer
	/// constructor wraps the new object, the native .ctor is invoked to initialise it.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MergeWaponePB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(MergeWaponePB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains through here.
	/// </summary>
	public MergeWaponePB(IntPtr pointer) : base(pointer)
	{
	}

	static MergeWaponePB()
	{
		// The class pointer must be set first, because the class init call and every field and
		// method lookup below use it.
		Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MergeWaponePB");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr);
		// Fields are found by their native names, including compiler-generated backing-field names
		// such as <Success>k__BackingField.
		MergeWaponePB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, "__pbn__extensionData");
		MergeWaponePB.NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, "<Success>k__BackingField");
		MergeWaponePB.NativeFieldInfoPtr__Wapone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, "<Wapone>k__BackingField");
		MergeWaponePB.NativeFieldInfoPtr__Diamond_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, "<Diamond>k__BackingField");
		MergeWaponePB.NativeFieldInfoPtr__manhWapone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, "<manhWapone>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded
		// Assembly-CSharp.dll or the handles will point at other methods.
		MergeWaponePB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675372);
		MergeWaponePB.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675373);
		MergeWaponePB.NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675374);
		MergeWaponePB.NativeMethodInfoPtr_get_Wapone_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675375);
		MergeWaponePB.NativeMethodInfoPtr_set_Wapone_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675376);
		MergeWaponePB.NativeMethodInfoPtr_get_Diamond_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675377);
		MergeWaponePB.NativeMethodInfoPtr_set_Diamond_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675378);
		MergeWaponePB.NativeMethodInfoPtr_get_manhWapone_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675379);
		MergeWaponePB.NativeMethodInfoPtr_set_manhWapone_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675380);
		MergeWaponePB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWaponePB>.NativeClassPtr, 100675381);
	}

	/// <summary>
	/// Reads the raw reference stored at the field's offset; a zero pointer becomes null, and
	/// anything else is handed to Il2CppObjectPool to get a managed wrapper.
	/// </summary>
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			IExtension result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than with a raw write, so
			// the garbage collector sees the new reference held in this heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field in place without calling the native getter or setter. For
	/// example, with the object at address A and a field offset of 16, the bool is at A+16.
	/// </summary>
	public unsafe bool _Success_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__Success_k__BackingField));
			// Only one byte is read, because a native bool takes one byte.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__Success_k__BackingField));
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reads and writes 4 bytes at the offset of the Wapone backing field.
	/// </summary>
	public unsafe int _Wapone_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__Wapone_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__Wapone_k__BackingField));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reads and writes 8 bytes, so the pointer type must stay long.
	/// </summary>
	public unsafe long _Diamond_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__Diamond_k__BackingField));
			return *(long*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__Diamond_k__BackingField));
			*(long*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// The field offset is looked up again on each access rather than cached, just as in the other
	/// field properties.
	/// </summary>
	public unsafe int _manhWapone_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__manhWapone_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeWaponePB.NativeFieldInfoPtr__manhWapone_k__BackingField));
			*(int*)((void*)intPtr) = value;
		}
	}
}
