/*
 * Wraps a native IL2CPP object of the class looked up as DataResponsePB.PlayerSetItemInMainPB in
 * Assembly-CSharp.dll, so managed code can read and write it through the IL2CPP runtime. The
 * static constructor resolves the class pointer, field infos and method infos once, and every
 * later member depends on those stored pointers. Properties call the native accessor methods
 * through il2cpp_runtime_invoke, turning native strings and boxed numbers into managed values. The
 * fields section skips the native methods and reads or writes the object's memory at each field's
 * offset, using a GC write barrier for reference-typed fields.
 */
namespace Il2CppDataResponsePB;

public partial class PlayerSetItemInMainPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Read-only 64-bit number taken from the native getter; no managed setter is declared here,
	/// even though the static constructor also resolves a setter method pointer for it.
	/// </summary>
	public unsafe long idItem
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper's native object pointer before the call; the invoke below
			// repeats the same lookup to pass it as the instance argument.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint* param_values = null;
			// The getter takes no arguments, so the argument array is null; any native exception
			// comes back through returnValue rather than being thrown.
			nint il2CppMethodIntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_idItem_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
			// Must run before the result is used, because after a native exception the returned
			// pointer carries no valid value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// il2cpp_runtime_invoke returns value types boxed, so the long is read out of the
			// unboxed payload instead of from the returned pointer itself.
			return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr);
		}
	}

	/// <summary>
	/// Native string property exposed as a managed string; each get makes a new managed copy, and
	/// each set makes a new native string.
	/// </summary>
	public unsafe string listItemEquip
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint* param_values = null;
			// Passes no arguments; the returned pointer is the native string object, not a boxed
			// value.
			nint il2CppMethodIntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_listItemEquip_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Converts the native string into a managed string, so changing the result does not
			// change the native object.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppMethodIntPtr);
		}

		// The setter has the same shape as the other string setters: convert the value, place it
		// in a one-slot argument array, invoke, then check for an exception.
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			// One slot on the stack holds the single argument; il2cpp_runtime_invoke takes an
			// array of argument pointers, and a string argument is passed as its native object
			// pointer.
			nint* param_values = stackalloc nint[1];
			*param_values = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke's return pointer is discarded because the native setter returns void;
			// only the exception slot matters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_set_listItemEquip_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	/// <summary>
	/// Same get and set pattern as listItemEquip, using the method pointers resolved for
	/// listItemChar.
	/// </summary>
	public unsafe string listItemChar
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint* param_values = null;
			nint il2CppMethodIntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_listItemChar_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppMethodIntPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint* param_values = stackalloc nint[1];
			*param_values = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_set_listItemChar_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	/// <summary>
	/// Same get and set pattern as listItemEquip, using the method pointers resolved for
	/// listItemBox.
	/// </summary>
	public unsafe string listItemBox
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint* param_values = null;
			nint il2CppMethodIntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_listItemBox_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppMethodIntPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint* param_values = stackalloc nint[1];
			*param_values = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_set_listItemBox_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it from the stored class pointer,
	/// the pointer constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor run on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155257, XrefRangeEnd = 155268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSetItemInMainPB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr))
	{
		nint returnValue;
		nint* param_values = null;
		// Runs the native constructor on the object that is already allocated; allocating it does
		// not run the constructor by itself.
		nint il2CppMethodIntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out returnValue);
		// If the native constructor throws, the managed exception escapes from this constructor
		// even though the native object has already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, so the
	/// object at that pointer must already be built.
	/// </summary>
	public PlayerSetItemInMainPB(nint pointer) : base(pointer) 
	{
	}

	/// <summary>
	/// Runs before any member of this type is used, so every NativeFieldInfoPtr and
	/// NativeMethodInfoPtr that the members read is set by then.
	/// </summary>
	static PlayerSetItemInMainPB() 
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// reads it from Il2CppClassPointerStore.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PlayerSetItemInMainPB");
		// Initializes the native class so that later invokes and field accesses on its instances
		// find it ready.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr);
		// Field infos are looked up by their native names, including the compiler-style backing
		// field names with angle brackets, which must match exactly.
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__idItem_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, "<idItem>k__BackingField");
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemEquip_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, "<listItemEquip>k__BackingField");
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemChar_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, "<listItemChar>k__BackingField");
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemBox_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, "<listItemBox>k__BackingField");
		// Method infos are looked up by metadata token, so each token here has to match the method
		// that the field name it is stored in describes.
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675485);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_idItem_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675486);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_set_idItem_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675487);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_listItemEquip_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675488);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_set_listItemEquip_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675489);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_listItemChar_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675490);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_set_listItemChar_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675491);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_get_listItemBox_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675492);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr_set_listItemBox_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675493);
		global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetItemInMainPB>.NativeClassPtr, 100675494);
	}

	// Fields
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData 
	{
		// Reads the reference stored in the field slot and maps it to a managed wrapper without
		// calling any native method.
		get
		{
			// Field address is the object pointer plus the field's offset; for example, an object
			// at 4096 with offset 24 is read at 4120.
			nint obj = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr___pbn__extensionData));
			nint a = *(nint*)obj;
			global::Il2CppProtoBuf.IExtension result;
			// A zero slot means the native field holds no object, so null is returned instead of
			// asking the pool for a wrapper.
			if (a == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed IExtension wrapper for the non-zero native pointer from
				// Il2CppObjectPool.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(a);
			}
			return result;
		}

		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through il2cpp_gc_wbarrier_set_field instead of a plain store,
			// so the native garbage collector is told about the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the raw 64-bit slot directly, with no native getter or setter involved.
	/// </summary>
	public unsafe long _idItem_k__BackingField 
	{
		get
		{
			nint obj = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__idItem_k__BackingField));
			// Reinterprets the eight bytes at the field address as a long.
			return *(long*)obj;
		}

		// Plain store with no write barrier; the slot holds a number, not an object reference, so
		// the garbage collector does not need to be told about it.
		set
		{
			*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__idItem_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native string slot: get converts the stored pointer to a managed
	/// string, and set stores a newly created native string.
	/// </summary>
	public unsafe string _listItemEquip_k__BackingField 
	{
		get
		{
			nint obj = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemEquip_k__BackingField));
			// Dereferences the slot to get the native string pointer, then copies it into a
			// managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)obj);
		}

		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is built from value first and then stored through the write
			// barrier, because the slot holds an object reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemEquip_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as _listItemEquip_k__BackingField, at this
	/// field's own offset.
	/// </summary>
	public unsafe string _listItemChar_k__BackingField 
	{
		get
		{
			nint obj = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemChar_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)obj);
		}

		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemChar_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as _listItemEquip_k__BackingField, at this
	/// field's own offset.
	/// </summary>
	public unsafe string _listItemBox_k__BackingField 
	{
		get
		{
			nint obj = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemBox_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)obj);
		}

		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetItemInMainPB.NativeFieldInfoPtr__listItemBox_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
