/*
 * Wraps a native IL2CPP object of class PBIntIntLong from Assembly-CSharp.dll: two int values and
 * one long value, plus an extension reference slot. A static constructor binds the class, runs its
 * initializer and caches field and method handles; each accessor relies on them. Value1 and Value2
 * unbox a 4-byte int from a native getter call, and Value3 unboxes an 8-byte long. The
 * underscore-prefixed properties bypass the native accessors and read or write the fields in place
 * at runtime-supplied offsets. New instances are allocated natively first, and then the native
 * constructor runs on them.
 */
using Il2CppProtoBuf;
namespace Il2CppDataResponsePB;

public partial class PBIntIntLong : global::Il2CppSystem.Object
{
	static PBIntIntLong()
	{
		// Every handle lookup that follows is made against this class pointer, so it has to be
		// stored before them.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntIntLong");
		// Makes sure the native class's static state is initialised before instances are created
		// or fields are read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr);
		// Field handles depend on the exact native field names, including the angle-bracket
		// backing-field names used for the three values.
		global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value1_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, "<Value1>k__BackingField");
		global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value2_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, "<Value2>k__BackingField");
		global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value3_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, "<Value3>k__BackingField");
		// Method handles are resolved by metadata token; a token that does not match the loaded
		// assembly's metadata gives the wrong method or none.
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673847);
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673848);
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673849);
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673850);
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673851);
		// The third value's accessors are Int64-typed; they must be paired with the long reads in
		// Value3 and its backing field.
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_get_Value3_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673852);
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_set_Value3_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673853);
		// Handle for the native constructor that the parameterless constructor invokes.
		global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr, 100673854);
	}

	/// <summary>
	/// Reads through the native getter, so the result reflects whatever that getter computes from
	/// the object.
	/// </summary>
	public unsafe int Value1
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails fast when this wrapper has no native object; only the check matters, because
			// the pointer is requested again in the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Calls the getter with no arguments; the int result arrives boxed, and any native
			// exception lands in intPtr.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check has to come before the unbox, because a failed invoke leaves no
			// valid boxed result to read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			// Reads 4 bytes at the unboxed payload address.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox path as Value1, with the Value2 getter handle.
	/// </summary>
	public unsafe int Value2
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Uses the same path as the int getters, but the boxed payload is a 64-bit value.
	/// </summary>
	public unsafe long Value3
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr_get_Value3_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			// Reads 8 bytes through a long pointer. Reading it as an int would keep only 4 of the
			// 8 bytes.
			return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Creates a native object with il2cpp_object_new, wraps it with the pointer constructor and
	/// then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBIntIntLong()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBIntIntLong>.NativeClassPtr))
	{
		// Zero after the call means the native constructor raised nothing.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBIntIntLong.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native constructor failure into a managed exception; the allocated native object
		// is already bound to this wrapper by then.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
	}

	/// <inheritdoc cref="global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(global::System.IntPtr)" />
	public PBIntIntLong(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field access: the getter maps a zero pointer to null, and the setter goes through
	/// the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Computes the field address as the native object base plus the field offset, which
			// the runtime returns on each call.
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr___pbn__extensionData);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
			global::Il2CppProtoBuf.IExtension result;
			// When the stored pointer is zero, the getter returns null instead of wrapping address
			// zero.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed IExtension wrapper through
				// Il2CppObjectPool.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored reference; passing null
			// stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)((byte*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr___pbn__extensionData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 4-byte read and write at the field's offset; no barrier is needed because the field
	/// holds no reference.
	/// </summary>
	public unsafe int _Value1_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value1_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses the second int field directly, with the same offset arithmetic as the first.
	/// </summary>
	public unsafe int _Value2_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value2_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses the long backing field directly; both directions use 8-byte pointer access to match
	/// the field's width.
	/// </summary>
	public unsafe long _Value3_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value3_k__BackingField);
			// An 8-byte read, the counterpart of the long unbox in the Value3 getter.
			return *(long*)(void*)num;
		}
		set
		{
			*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBIntIntLong.NativeFieldInfoPtr__Value3_k__BackingField)) = value;
		}
	}
}
