/*
 * Exposes a managed entry point to the native static method ApplySkeleton of
 * PlayerSkillVisualSpineHelper. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and stores that method's handle. ApplySkeleton then packs its three arguments as
 * native pointers, invokes the stored handle and rethrows any native exception as a managed one.
 */
#pragma warning disable CS0657

namespace Il2Cpp;

public abstract unsafe partial class PlayerSkillVisualSpineHelper : Il2CppSystem.Object
{
	static PlayerSkillVisualSpineHelper()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualSpineHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillVisualSpineHelper");
		// This must follow the assignment above, because it reads the class pointer from the
		// store.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualSpineHelper>.NativeClassPtr);
		Il2Cpp.PlayerSkillVisualSpineHelper.NativeMethodInfoPtr_ApplySkeleton_Public_Static_Void_SkeletonAnimation_SkeletonDataAsset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerSkillVisualSpineHelper>.NativeClassPtr, 100665472);
	}

	/// <summary>
	/// These attributes hold precomputed metadata about the native method and do not change the
	/// call below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39997, RefRangeEnd = 40001, XrefRangeStart = 39985, XrefRangeEnd = 39997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void ApplySkeleton(Il2CppSpine.Unity.SkeletonAnimation visual, Il2CppSpine.Unity.SkeletonDataAsset skeleton, string bundlePath)
	{
		// Receives the native exception object from the invoke, or stays zero if none was raised.
		nint intPtr = default(nint);
		// One slot per parameter, in declaration order; the order must match the native signature.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(visual);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skeleton);
		// The managed string is converted into a native IL2CPP string before it is passed.
		ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bundlePath);
		// The instance argument is zero because the method is static, and the returned pointer is
		// ignored because the method returns void.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerSkillVisualSpineHelper.NativeMethodInfoPtr_ApplySkeleton_Public_Static_Void_SkeletonAnimation_SkeletonDataAsset_String_0, (nint)0, (void**)ptr, out intPtr);
		// Throws a managed exception if the invoke reported one through intPtr.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PlayerSkillVisualSpineHelper(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Assigned once in the static constructor and used by each ApplySkeleton call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplySkeleton_Public_Static_Void_SkeletonAnimation_SkeletonDataAsset_String_0;
}
