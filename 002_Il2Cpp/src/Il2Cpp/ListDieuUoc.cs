/*
 * Lets managed code reach a native IL2CPP object of class ListDieuUoc, which holds an int type and
 * a listGifts array of GiftDieuUoc. Its static constructor fills the class pointer and the field
 * and constructor handles, and each property uses them to reach native memory at base plus field
 * offset. The array setter goes through the GC write barrier, and the getter returns null for a
 * zero pointer.
 */
namespace Il2Cpp;

public class ListDieuUoc : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for type, converted into a byte offset on each property access.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_type;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_listGifts;

	/// <summary>
	/// Native constructor handle, found by metadata token.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe int type
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// Reads the int directly from native memory, so changes made on the native side are
			// seen at once.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.GiftDieuUoc> listGifts
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGifts));
			nint intPtr = *(nint*)(void*)num;
			// A zero native pointer maps to null; any other value is wrapped by Il2CppObjectPool
			// as an array of GiftDieuUoc.
			return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.GiftDieuUoc>>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; a null value becomes a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGifts)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ListDieuUoc()
	{
		// Set before anything else, since every later call in this constructor reads this class
		// pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ListDieuUoc>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListDieuUoc");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ListDieuUoc>.NativeClassPtr);
		NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ListDieuUoc>.NativeClassPtr, "type");
		NativeFieldInfoPtr_listGifts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ListDieuUoc>.NativeClassPtr, "listGifts");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ListDieuUoc>.NativeClassPtr, 100670079);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListDieuUoc()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ListDieuUoc>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		// Invokes the native constructor on the newly allocated object and passes no arguments.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows any native exception reported by the invoke as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no constructor call.
	/// </summary>
	public ListDieuUoc(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
