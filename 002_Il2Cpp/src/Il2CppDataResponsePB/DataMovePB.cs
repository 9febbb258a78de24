/*
 * Wraps a native IL2CPP DataMovePB object from Assembly-CSharp.dll, namespace DataResponsePB,
 * whose main content is a list of ToTargetPB entries. The static constructor resolves the class,
 * field and method handles first. After that, Datas reads the list through the native getter,
 * while the backing-field and extension properties read and write native fields directly at their
 * offsets. Reference writes go through the native garbage collector's write barrier.
 */
namespace Il2CppDataResponsePB;

public unsafe partial class DataMovePB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native Datas getter and wraps the returned list pointer. An exception thrown
	/// natively is raised before the result is used.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.ToTargetPB> Datas
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DataMovePB.NativeMethodInfoPtr_get_Datas_Public_get_List_1_ToTargetPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the list is returned as a wrapper obtained
			// from Il2CppObjectPool.
			return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ToTargetPB>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates the native object first so the native constructor has a pointer to run on, then
	/// raises any exception that constructor threw.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154391, XrefRangeEnd = 154399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public DataMovePB()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DataMovePB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native DataMovePB pointer without calling the native constructor.
	/// </summary>
	public DataMovePB(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any instance member runs: it sets the class pointer, initialises the
	/// class, then resolves two fields by name and three methods by token.
	/// </summary>
	static DataMovePB()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DataMovePB");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr);
		global::Il2CppDataResponsePB.DataMovePB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.DataMovePB.NativeFieldInfoPtr__Datas_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr, "<Datas>k__BackingField");
		global::Il2CppDataResponsePB.DataMovePB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr, 100674105);
		global::Il2CppDataResponsePB.DataMovePB.NativeMethodInfoPtr_get_Datas_Public_get_List_1_ToTargetPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr, 100674106);
		global::Il2CppDataResponsePB.DataMovePB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DataMovePB>.NativeClassPtr, 100674107);
	}

	public global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DataMovePB.NativeFieldInfoPtr___pbn__extensionData);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DataMovePB.NativeFieldInfoPtr___pbn__extensionData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native Datas list reference directly, with no native getter involved;
	/// a zero pointer reads back as null.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.ToTargetPB> _Datas_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DataMovePB.NativeFieldInfoPtr__Datas_k__BackingField);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ToTargetPB>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the write barrier so the native garbage collector
			// tracks it, and assigning null writes a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DataMovePB.NativeFieldInfoPtr__Datas_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Static handles filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Datas_Public_get_List_1_ToTargetPB_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
	private static readonly nint NativeFieldInfoPtr__Datas_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
}
