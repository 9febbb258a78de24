/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields. The
 * static constructor looks up the native class, three field handles and eight method handles once,
 * and every later member uses those cached handles. The methods and the CurrentStep getter pack
 * their arguments into a native pointer array, call il2cpp_runtime_invoke on this object, rethrow
 * any native exception and unbox value results. The three underscore-named properties make no
 * calls: they read or write the object's memory directly at the field offset the runtime reports.
 */
namespace Il2Cpp;

// 所在程序集 : Assembly-CSharp
public sealed partial class SkillAttackComboRuntime : global::Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before any member of the type is used, so every handle below is set
	/// before a wrapper method dereferences it.
	/// </summary>
	static SkillAttackComboRuntime()
	{
		// Looks up the class by assembly file, empty namespace and class name, then stores it in
		// the per-type store that il2cpp_object_new and the field and method lookups below all
		// read.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttackComboRuntime");
		// Runs the native class initializer so the class's static state is ready before any method
		// is invoked on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr);
		// Field handles are resolved by name; the accessors ask the runtime for the byte offset
		// from these handles on every read and write.
		global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__comboStep = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, "_comboStep");
		global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__lastHitTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, "_lastHitTime");
		global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__activeIndexSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, "_activeIndexSkill");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the loaded assembly's metadata for the handle to reach the intended method.
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_Reset_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665506);
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_IsWithinWindow_Public_Boolean_SkillAttackComboEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665507);
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_RefreshWindow_Public_Void_SkillAttackComboEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665508);
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_ShiftWindow_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665509);
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_CommitQueuedFollowUp_Public_Void_SkillAttackComboEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665510);
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_get_CurrentStep_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665511);
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_ResolveStep_Public_Int32_SkillAttackComboEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665512);
		global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr, 100665513);
	}

	/// <summary>
	/// Takes no arguments, so the argument array pointer stays null and the invoke result is
	/// ignored.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void Reset()
	{
		// Converts this wrapper to its native pointer before any other work, so a wrapper with no
		// native object is rejected before the call is built.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		System.IntPtr* ptr = null;
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_Reset_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so the caller never
		// continues as if the call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single slot of the argument array holds the native pointer of cfg; a null cfg becomes a
	/// zero pointer rather than an error here, leaving its handling to the native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40272, XrefRangeEnd = 40273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWithinWindow(global::Il2Cpp.SkillAttackComboEntry cfg)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cfg);
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_IsWithinWindow_Public_Boolean_SkillAttackComboEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value results as a boxed object; unboxing yields a pointer to the
		// bool payload, which is then read.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Marshals cfg through a one-slot argument array in the same way as IsWithinWindow; nothing is
	/// returned.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40273, XrefRangeEnd = 40274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshWindow(global::Il2Cpp.SkillAttackComboEntry cfg)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cfg);
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_RefreshWindow_Public_Void_SkillAttackComboEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument marshalling as RefreshWindow; the native call's effect on state is
	/// visible only through the properties below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40274, XrefRangeEnd = 40276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommitQueuedFollowUp(global::Il2Cpp.SkillAttackComboEntry cfg)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cfg);
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_CommitQueuedFollowUp_Public_Void_SkillAttackComboEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through the native getter rather than through a field offset, so any logic inside that
	/// getter runs on each read.
	/// </summary>
	public unsafe int CurrentStep
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			System.IntPtr* ptr = null;
			// Null argument pointer because the getter takes no parameters.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_get_CurrentStep_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its payload as a 32-bit int.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes cfg in one pointer slot and unboxes the native int result, the same pattern as
	/// CurrentStep plus one argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40276, XrefRangeEnd = 40279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ResolveStep(global::Il2Cpp.SkillAttackComboEntry cfg)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cfg);
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr_ResolveStep_Public_Int32_SkillAttackComboEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands its pointer to the pointer constructor
	/// for wrapping, then runs the native instance constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40279, XrefRangeEnd = 40280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillAttackComboRuntime() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboRuntime>.NativeClassPtr))
	{
		nint exc;
		System.IntPtr* ptr = null;
		// The native .ctor is invoked separately because il2cpp_object_new only allocates; field
		// initialisers run inside this call.
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillAttackComboRuntime.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the pointer
	/// must refer to an instance of this class for the field offsets to be valid.
	/// </summary>
	public SkillAttackComboRuntime(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes raw memory in the native object with no native method involved, so setting
	/// it skips any checks the class's own methods apply.
	/// </summary>
	public unsafe int _comboStep
	{
		get
		{
			// Adds the runtime field offset to the object address; with an offset of 0x10 the int
			// is read from the four bytes starting 16 bytes past the object pointer.
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__comboStep));
			return *(int*)value;
		}
		// Stores the int at the same computed address the getter reads, overwriting the native
		// field in place.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__comboStep)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as _comboStep, but the four bytes at that address are read and
	/// written as a single-precision float.
	/// </summary>
	public unsafe float _lastHitTime
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__lastHitTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__lastHitTime)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-memory pattern as _comboStep, with its own field handle and therefore
	/// its own offset.
	/// </summary>
	public unsafe int _activeIndexSkill
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__activeIndexSkill));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillAttackComboRuntime.NativeFieldInfoPtr__activeIndexSkill)) = value;
		}
	}
}
