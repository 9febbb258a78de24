/*
 * Binds the managed proxy for PlayerSkillFxPathHelper to its native IL2CPP class. The static
 * constructor finds the class in Assembly-CSharp.dll by name with an empty namespace and runs its
 * runtime class initializer. It then resolves four native method handles by metadata token and
 * stores them in private static fields.
 */
#pragma warning disable CS0657

namespace Il2Cpp;

public abstract unsafe partial class PlayerSkillFxPathHelper : Il2CppSystem.Object
{
	static PlayerSkillFxPathHelper()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillFxPathHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillFxPathHelper");
		// The initializer reads the class pointer from the store, so the assignment above must
		// come first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillFxPathHelper>.NativeClassPtr);
		// Each token names one method of this class; a wrong token would bind the field to a
		// different native method.
		Il2Cpp.PlayerSkillFxPathHelper.NativeMethodInfoPtr_TryGetFxLevel_Public_Static_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillFxPathHelper>.NativeClassPtr, 100665468);
		Il2Cpp.PlayerSkillFxPathHelper.NativeMethodInfoPtr_GetHeName_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillFxPathHelper>.NativeClassPtr, 100665469);
		Il2Cpp.PlayerSkillFxPathHelper.NativeMethodInfoPtr_BuildFxSkeletonPath_Public_Static_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillFxPathHelper>.NativeClassPtr, 100665470);
		Il2Cpp.PlayerSkillFxPathHelper.NativeMethodInfoPtr_BuildFxAnimName_Public_Static_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillFxPathHelper>.NativeClassPtr, 100665471);
	}

	/// <summary>
	/// Wraps an existing native object pointer; since the class is abstract, only derived proxies
	/// can call this.
	/// </summary>
	public PlayerSkillFxPathHelper(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Zero until the static constructor assigns it, and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetFxLevel_Public_Static_Boolean_Int32_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetHeName_Public_Static_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_BuildFxSkeletonPath_Public_Static_String_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_BuildFxAnimName_Public_Static_String_Int32_Int32_0;
}
