/*
 * Wraps a native IL2CPP object of class PBIntIntInt from Assembly-CSharp.dll, so managed code can
 * create one and reach its three int values and its extension slot. The static constructor
 * resolves the native class once, runs its initializer and caches the field and method handles
 * that every member below depends on. Value1 to Value3 read through the native getters with
 * il2cpp_runtime_invoke and then unbox the result. The underscore-prefixed properties read and
 * write the same backing fields directly in the object's memory, without calling any native
 * accessor. The parameterless constructor first allocates a native object and then runs the native
 * constructor on it.
 */
using Il2CppProtoBuf;
namespace Il2CppDataResponsePB;

public partial class PBIntIntInt : global::Il2CppSystem.Object
{
	static PBIntIntInt()
	{
		// The class lookup by assembly, namespace and name must come first, because every field
		// and method handle below is resolved against this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntIntInt");
		// Runs the native static initializer before any cached handle is used to touch an
		// instance.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr);
		// Field handles are found by their exact native names, including the angle-bracket
		// backing-field names, so a renamed native field breaks the matching accessor.
		global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value1_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, "<Value1>k__BackingField");
		global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value2_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, "<Value2>k__BackingField");
		global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value3_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, "<Value3>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the metadata of the assembly that is actually loaded.
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673855);
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673856);
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673857);
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673858);
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673859);
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_get_Value3_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673860);
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_set_Value3_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673861);
		// The parameterless constructor below invokes this handle.
		global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr, 100673862);
	}

	/// <summary>
	/// Goes through the native getter instead of reading memory, so any behaviour the native getter
	/// has also applies here.
	/// </summary>
	public unsafe int Value1
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws when the wrapper has no native pointer, before any native call is made; the
			// value it returns is discarded and fetched again for the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object from the invoke; it stays zero when the call
			// succeeds.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Passes null as the argument array because the getter takes no parameters; the int
			// comes back boxed as a native object.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one before the boxed result is touched, so
			// a failed call never reaches the unbox.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			// il2cpp_object_unbox points at the payload inside the box, and exactly 4 bytes are
			// read from there as the int.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as Value1, but with the Value2 getter handle.
	/// </summary>
	public unsafe int Value2
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Uses the same sequence again for the third int, with the Value3 getter handle.
	/// </summary>
	public unsafe int Value3
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr_get_Value3_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native instance and binds this wrapper to it through the pointer
	/// constructor; the body then runs the native constructor, so field defaults come from native
	/// code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBIntIntInt()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntInt>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; zero means it completed.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntInt.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native constructor failure surfaces here as a managed exception, even though the
		// native object has already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
	}

	/// <inheritdoc cref="global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(global::System.IntPtr)" />
	public PBIntIntInt(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the reference field directly; a zero pointer reads as null, otherwise the pointer is
	/// wrapped as IExtension.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Field address = native object base + field offset. The offset is queried from the
			// runtime on every access instead of being stored.
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr___pbn__extensionData);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
			global::Il2CppProtoBuf.IExtension result;
			// A zero pointer means the field is unset, so the getter returns null instead of a
			// wrapper around address zero.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new reference; a null value converts to a zero pointer, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)((byte*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr___pbn__extensionData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing int straight at its runtime offset. No write barrier is needed
	/// because the field holds no reference.
	/// </summary>
	public unsafe int _Value1_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value1_k__BackingField);
			// Reads the 4 bytes at the computed address as an int.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses Value2's storage directly, using the same offset arithmetic as the Value1 backing
	/// field.
	/// </summary>
	public unsafe int _Value2_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value2_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses Value3's storage directly in the same way; a written value is visible to the native
	/// Value3 getter because both use the same field.
	/// </summary>
	public unsafe int _Value3_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value3_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntInt.NativeFieldInfoPtr__Value3_k__BackingField)) = value;
		}
	}
}
