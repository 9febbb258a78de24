/*
 * Lets managed code read and write the fields of a native IL2CPP object of class GiftDieuUoc in
 * Assembly-CSharp.dll: an int id, a string des and a listGift array of ListGift. The static
 * constructor resolves the class pointer, runs class initialization and looks up the field and
 * constructor handles once. Every property then works in native memory at the object's base
 * address plus the field's offset. Reference fields are stored through the GC write barrier. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor wraps one that already exists.
 */
namespace Il2Cpp;

public class GiftDieuUoc : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native id field, filled by the static constructor; il2cpp_field_get_offset
	/// turns it into a byte offset from the object's start.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_id;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_des;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_listGift;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token in the static
	/// constructor rather than by name.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe int id
	{
		get
		{
			// Address is object base plus field offset, so the int is read in place on every
			// access and no copy is cached.
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)num;
		}
		// A plain int store needs no write barrier because the field holds no reference for the
		// collector to track.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string des
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on each read.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string, then stored through
			// il2cpp_gc_wbarrier_set_field so the collector sees the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ListGift> listGift
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift));
			nint intPtr = *(nint*)(void*)num;
			// A zero pointer yields null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native array.
			return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ListGift>>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null value stores
			// a zero pointer and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GiftDieuUoc()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below read it from Il2CppClassPointerStore.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GiftDieuUoc>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiftDieuUoc");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GiftDieuUoc>.NativeClassPtr);
		NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GiftDieuUoc>.NativeClassPtr, "id");
		NativeFieldInfoPtr_des = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GiftDieuUoc>.NativeClassPtr, "des");
		NativeFieldInfoPtr_listGift = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GiftDieuUoc>.NativeClassPtr, "listGift");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GiftDieuUoc>.NativeClassPtr, 100670080);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiftDieuUoc()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GiftDieuUoc>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		// Runs the native constructor with no arguments on the object just allocated by
		// il2cpp_object_new; a native exception comes back through exception and
		// RaiseExceptionIfNecessary raises it in managed code.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public GiftDieuUoc(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
