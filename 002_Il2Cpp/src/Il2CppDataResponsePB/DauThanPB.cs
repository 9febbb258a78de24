/*
 * Wraps a native IL2CPP object of class DauThanPB from Assembly-CSharp.dll so managed code can
 * read its Lv, Number and Time values and reach their stored fields. The static constructor
 * resolves the class pointer, initializes the class and looks up the field and method handles, and
 * every accessor below depends on them. The Lv, Number and Time getters run the native getter
 * methods and unbox the result. The backing-field properties read and write object memory directly
 * at each field's offset. Extension data is an object reference, so it is wrapped through the
 * object pool on read and stored with a GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class DauThanPB : Il2CppSystem.Object
{
	public unsafe int Lv
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* args = null;
			// The args pointer is null because the getter takes no parameters. A native exception
			// comes back through intPtr rather than being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// This must run before unboxing, because result cannot be relied on when the native
			// call has thrown.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed Int32, and unboxing yields a pointer to its 4-byte
			// payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Number
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Time is read as an 8-byte long, unlike the 4-byte Lv and Number.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it so the object's own initialization takes place.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DauThanPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr))
	{
		nint intPtr;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public DauThanPB(nint pointer)
		: base(pointer)
	{
	}

	static DauThanPB()
	{
		// The class pointer must be resolved and initialized before any field or method lookup,
		// since those lookups take it as input.
		Il2CppClassPointerStore<DauThanPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DauThanPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Lv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, "<Lv>k__BackingField");
		NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, "<Number>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, "<Time>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each handle matches one
		// exact method.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674872);
		NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674873);
		NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674874);
		NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674875);
		NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674876);
		NativeMethodInfoPtr_get_Time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674877);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanPB>.NativeClassPtr, 100674879);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the value
			// stored there is a raw native object pointer.
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			nint value = *(nint*)fieldPointer;
			// A zero pointer means nothing is stored, and it is returned as null rather than
			// wrapped.
			if (value == 0)
			{
				return null;
			}
			// The pool maps the native pointer to a managed IExtension wrapper.
			return Il2CppObjectPool.Get<IExtension>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new reference. A plain store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Lv_k__BackingField
	{
		get
		{
			// This reads memory directly and skips the native get_Lv method, unlike the Lv
			// property.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField));
		}
		// A plain store is enough here because an int holds no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField)) = value;
		}
	}

	public unsafe int _Number_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	public unsafe long _Time_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}
}
