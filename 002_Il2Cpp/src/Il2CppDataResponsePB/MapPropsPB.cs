/*
 * Wraps the native DataResponsePB class MapPropsPB, whose content is a dictionary from int keys to
 * long values named dataProps, plus a protobuf extension object. The static constructor resolves
 * the class, two fields and three methods once, and the constructors and properties depend on
 * those pointers. dataProps is read through the native getter with il2cpp_runtime_invoke. The
 * extension and backing-field properties access object memory at a field offset and store
 * references through the GC write barrier.
 */
using Il2CppInterop.Runtime;

namespace Il2CppDataResponsePB;

public partial class MapPropsPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object and wraps it, then runs the native parameterless constructor on
	/// it; a native exception from that constructor is rethrown as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154915, XrefRangeEnd = 154923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapPropsPB()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr))
	{
		nint exc;
		nint* native_exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_exc, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public MapPropsPB(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any use of the class, so the pointers read by the members below are set first.
	/// </summary>
	static MapPropsPB()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MapPropsPB");
		// The native class's static initialization runs before its fields and methods are looked
		// up and used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr);
		global::Il2CppDataResponsePB.MapPropsPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.MapPropsPB.NativeFieldInfoPtr__dataProps_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr, "<dataProps>k__BackingField");
		global::Il2CppDataResponsePB.MapPropsPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr, 100674987);
		// Methods are resolved by token, and each token is stored in the pointer named for the
		// method it has to match.
		global::Il2CppDataResponsePB.MapPropsPB.NativeMethodInfoPtr_get_dataProps_Public_get_Dictionary_2_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr, 100674988);
		global::Il2CppDataResponsePB.MapPropsPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MapPropsPB>.NativeClassPtr, 100674989);
	}

	/// <summary>
	/// Fetches the dictionary through the native getter rather than the field, so getter logic
	/// runs; a null native result becomes null rather than a wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> dataProps
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint val;
			nint* ptr = null;
			// The call takes no arguments, so the argument array is null; the out value carries
			// any native exception.
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataProps_Public_get_Dictionary_2_Int32_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			nint pointer = val2;
			// The pool returns the wrapper for this pointer; Dictionary<int, long> maps each int
			// key to exactly one long value, so it cannot hold duplicate keys.
			return (val2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>((nint)pointer) : null;
		}
	}

	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object pointer plus the offset taken from the field handle.
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.MapPropsPB.NativeFieldInfoPtr___pbn__extensionData);
			nint val = *(nint*)(void*)(nint)objectPointer;
			return (val != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>((nint)val) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, so assigning null clears the field.
			nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The write barrier lets the GC track the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nint)val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.MapPropsPB.NativeFieldInfoPtr___pbn__extensionData)), value2);
		}
	}

	/// <summary>
	/// Reads or replaces the dictionary reference directly in the object, bypassing the native
	/// getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _dataProps_k__BackingField
	{
		get
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.MapPropsPB.NativeFieldInfoPtr__dataProps_k__BackingField);
			nint val = *(nint*)(void*)(nint)objectPointer;
			return (val != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>((nint)val) : null;
		}
		set
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Null is stored as zero, and the store uses the write barrier like the extension
			// setter.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nint)val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.MapPropsPB.NativeFieldInfoPtr__dataProps_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
