/*
 * Wraps a native runtime object of class DataResponsePB.EnemyInfoPB from Assembly-CSharp.dll so
 * managed code can use it through the object's pointer. The static constructor resolves the native
 * class once, then its fields by name and its methods by metadata token, and the members below use
 * those handles. The underscore-named properties read and write the object's fields directly at
 * offsets the runtime reports. Id, spinId, Type, Hp, Damage, Name and Level instead call the
 * native accessors through il2cpp_runtime_invoke and rethrow any native exception. Reference-typed
 * fields are stored through a GC write barrier, while numeric fields are overwritten in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppDataResponsePB;

// Namespace: DataResponsePB
public partial class EnemyInfoPB : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the raw reference stored in the native object's extension field and maps it to a
	/// managed IExtension, or to null when nothing is stored.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the native object's base address plus the offset the runtime
			// reports for this field, so it tracks the native layout rather than a fixed number.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			nint ptr = *(nint*)fieldPtr;
			global::Il2CppProtoBuf.IExtension result;
			// A zero pointer means the field is unset; returning null here avoids building a
			// wrapper around address zero.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the non-zero native pointer into a managed IExtension
				// wrapper.
				result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference it must keep
			// alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Touches the Id backing field directly as a 4-byte int, so neither the native getter nor the
	/// native setter runs on read or write.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The pointer type must match the field's native width; an int field is read as
			// exactly four bytes.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe int _spinId_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinId_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinId_k__BackingField)) = value;
		}
	}

	public unsafe int _Type_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Hp is stored natively as a 64-bit value, so both get and set use long pointers; reading it
	/// as int would return only four of its eight bytes.
	/// </summary>
	public unsafe long _Hp_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hp_k__BackingField));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hp_k__BackingField)) = value;
		}
	}

	public unsafe long _Damage_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native field holds a runtime string reference, so each get converts it to a new managed
	/// string and each set allocates a runtime string from the managed value.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a GC-tracked reference, so it is stored through the write barrier like
			// the extension field rather than written in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Level_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike _Id_k__BackingField, this calls the native get_Id method, so whatever that getter
	/// does runs before the value comes back.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so the argument array is null; the call returns a
			// boxed Int32 and reports any thrown native exception through exc.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, self, null, out exc);
			// The exception check comes before unboxing, so a failed call surfaces as a managed
			// exception instead of a read through an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is then read
			// as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int spinId
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spinId_Public_get_Int32_0, self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, but the boxed result holds an Int64.
	/// </summary>
	public unsafe long Hp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Public_get_Int64_0, self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Eight bytes are read from the unboxed data, matching the Int64 return of get_Hp.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long Damage
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Int64_0, self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string result is a reference, not a box, so the returned pointer is converted
			// directly with no unbox step.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Name is the only property here with a setter that calls a native method; the other
		// properties only call native getters.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; set_Name has one
			// parameter, so the array holds one entry, the runtime string reference made from
			// value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			// The one-entry stack array is passed as the argument list; the invoke's return value
			// is ignored because set_Name returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, self, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Level
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object for the resolved class, wraps it through the pointer
	/// constructor, and then runs the native .ctor on it. Allocating alone does not run the
	/// constructor, so without the invoke the object would be left without the native constructor's
	/// initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154807, XrefRangeEnd = 154812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyInfoPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor also routes through here after allocating.
	/// </summary>
	public EnemyInfoPB(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle the members use, in a fixed order: class first, then class
	/// initialisation, then fields, then methods.
	/// </summary>
	static EnemyInfoPB()
	{
		// The class pointer must be stored first because every later field and method lookup is
		// made against it; it is found by assembly, namespace and class name.
		Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EnemyInfoPB");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "__pbn__extensionData");
		// The angle-bracket names are the native names of the auto-property backing fields, so
		// they must be spelled exactly this way for the lookup to find them.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__spinId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "<spinId>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Hp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "<Hp>k__BackingField");
		NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "<Damage>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, "<Level>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each handle is tied to
		// one specific method even where names would repeat, such as a getter and setter pair.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674804);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674805);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674806);
		NativeMethodInfoPtr_get_spinId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674807);
		NativeMethodInfoPtr_set_spinId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674808);
		NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674809);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674810);
		NativeMethodInfoPtr_get_Hp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674811);
		NativeMethodInfoPtr_set_Hp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674812);
		NativeMethodInfoPtr_get_Damage_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674813);
		NativeMethodInfoPtr_set_Damage_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674814);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674815);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674816);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674817);
		NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674818);
		// This handle is the native instance constructor that the parameterless constructor
		// invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoPB>.NativeClassPtr, 100674819);
	}
}
