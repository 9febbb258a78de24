/*
 * Wraps a native IL2CPP object of the DataResponsePB class InfoShopKiGuiPB, so managed code can
 * create one and read its list of ItemKiGuiPB entries, its page number and its shop type. The
 * static constructor resolves the native class, its fields and its methods once, and every
 * instance member relies on those stored pointers. Getters such as pageNumber run the native
 * getter through il2cpp_runtime_invoke and convert its result. The backing-field properties read
 * and write memory at the object's address plus a field offset, without running native code.
 * Native exceptions come back through an out value and are rethrown as managed exceptions.
 */
using Il2CppInterop.Runtime;

namespace Il2CppDataResponsePB;

public partial class InfoShopKiGuiPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object for the resolved class and hands that pointer to the wrapping
	/// constructor, then runs the native parameterless constructor on it, because allocation alone
	/// runs no constructor code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154907, XrefRangeEnd = 154915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoShopKiGuiPB()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr))
	{
		nint exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* native_exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_exc, out exc);
		// A nonzero exc means the native constructor threw; it becomes a managed exception here,
		// after the wrapper already holds the allocated pointer.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists in the native runtime; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public InfoShopKiGuiPB(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any instance is created or any member is used, so every native pointer below is
	/// set before the constructors and properties read it.
	/// </summary>
	static InfoShopKiGuiPB()
	{
		// The class must be found first, since every field and method lookup below takes this
		// class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoShopKiGuiPB");
		// Runs the native class's static initialization before its fields and methods are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr);
		// Field handles are found by their native names, and the offsets used by the backing-field
		// properties come from these handles.
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__itemKiGues_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, "<itemKiGues>k__BackingField");
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__pageNumber_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, "<pageNumber>k__BackingField");
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__typeShop_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, "<typeShop>k__BackingField");
		// Methods are resolved by token rather than by name, and each token is stored in the
		// pointer named for the method it has to match.
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, 100674980);
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_get_itemKiGues_Public_get_List_1_ItemKiGuiPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, 100674981);
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_get_pageNumber_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, 100674982);
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_set_pageNumber_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, 100674983);
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_get_typeShop_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, 100674984);
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_set_typeShop_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, 100674985);
		global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.InfoShopKiGuiPB>.NativeClassPtr, 100674986);
	}

	/// <summary>
	/// Reads the list through the native getter, so any logic in that getter runs, unlike
	/// _itemKiGues_k__BackingField, which reads the field directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ItemKiGuiPB> itemKiGues
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper yields a native pointer before the invoke; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint val;
			// The getter takes no arguments, so the argument array is null.
			nint* ptr = null;
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemKiGues_Public_get_List_1_ItemKiGuiPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
			// Rethrows a native exception before the return value is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			nint pointer = val2;
			// A zero pointer means the native list is null, so null is returned instead of a
			// wrapper; otherwise the object pool supplies the managed wrapper for that pointer.
			return (val2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ItemKiGuiPB>>((nint)pointer) : null;
		}
	}

	/// <summary>
	/// Returns the page number by calling the native getter and converting its boxed result.
	/// </summary>
	public unsafe int pageNumber
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint val;
			nint* ptr = null;
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_get_pageNumber_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke hands back an int result boxed, so the value is read from the
			// unboxed data: a native return of 3 arrives as a boxed object whose data pointer is
			// read as the 4-byte int 3.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as pageNumber, using the typeShop getter.
	/// </summary>
	public unsafe int typeShop
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint val;
			nint* ptr = null;
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeMethodInfoPtr_get_typeShop_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Accesses the native field directly at the object's address plus the field's offset; no
	/// native method runs.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr___pbn__extensionData);
			// The field holds an object reference, so a pointer-sized value is read.
			nint val = *(nint*)(void*)(nint)objectPointer;
			// Zero means the field is null, so no wrapper is created.
			return (val != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>((nint)val) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the field.
			nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// Reference fields are written with the GC write barrier so the collector sees the new
			// reference, which a raw pointer store would not do.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nint)val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr___pbn__extensionData)), value2);
		}
	}

	/// <summary>
	/// Reads or replaces the list reference stored in the object without calling native code.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ItemKiGuiPB> _itemKiGues_k__BackingField
	{
		get
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__itemKiGues_k__BackingField);
			nint val = *(nint*)(void*)(nint)objectPointer;
			return (val != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ItemKiGuiPB>>((nint)val) : null;
		}
		set
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Uses the same write-barrier store as __pbn__extensionData; a null list is stored as
			// zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nint)val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__itemKiGues_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An int field is stored inline, so it is read and written as 4 bytes at the field offset
	/// without a write barrier, which only reference fields need.
	/// </summary>
	public unsafe int _pageNumber_k__BackingField
	{
		get
		{
			// If the object sits at address A and the field offset is 16, the int is read from
			// A+16.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__pageNumber_k__BackingField);
			return *(int*)(void*)(nint)intPtr;
		}
		set
		{
			// Writing here changes the stored value directly and runs no native setter logic.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__pageNumber_k__BackingField);
			*(int*)(void*)(nint)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same inline 4-byte int access as _pageNumber_k__BackingField, for the typeShop
	/// field.
	/// </summary>
	public unsafe int _typeShop_k__BackingField
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__typeShop_k__BackingField);
			return *(int*)(void*)(nint)intPtr;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoShopKiGuiPB.NativeFieldInfoPtr__typeShop_k__BackingField);
			*(int*)(void*)(nint)intPtr = value;
		}
	}
}
