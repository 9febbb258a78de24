/*
 * Wraps static native methods that turn a Unity asset reference, or a Spine animation reference
 * asset, into an impact or bullet visual config, and that read an animation name from a skeleton
 * data asset. Each config wrapper passes the reference and a fallback config as two positional
 * pointers and invokes the native method with no instance. It then rethrows any native exception
 * and maps a zero result to null, or otherwise returns a pooled managed wrapper. The handles are
 * shared static fields set once by the static constructor, which resolves the class before it
 * looks up methods by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;

namespace Il2Cpp;

public abstract class SkillFxReferenceResolver : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for ToImpactConfig; this and the other handle fields are written only in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToImpactConfig_Public_Static_ImpactVisualConfig_Object_ImpactVisualConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBulletConfig_Public_Static_BulletVisualConfig_Object_BulletVisualConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToImpactConfigFromAnimationReference_Private_Static_ImpactVisualConfig_AnimationReferenceAsset_ImpactVisualConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBulletConfigFromAnimationReference_Private_Static_BulletVisualConfig_AnimationReferenceAsset_BulletVisualConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveAnimNameFromSkeleton_Public_Static_String_SkeletonDataAsset_0;

	/// <summary>
	/// The fallback goes to native code unchanged, and native code decides whether to return it;
	/// callers still need to handle null, which comes back whenever the native result pointer is
	/// zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40561, RefRangeEnd = 40562, XrefRangeStart = 40532, XrefRangeEnd = 40561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ImpactVisualConfig? ToImpactConfig(UnityEngine.Object? referenceAsset, ImpactVisualConfig? fallback)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(referenceAsset);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fallback);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToImpactConfig_Public_Static_ImpactVisualConfig_Object_ImpactVisualConfig_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer becomes null; any nonzero address comes back from the object pool as an
		// ImpactVisualConfig wrapper around that same native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImpactVisualConfig>(intPtr2) : null;
	}

	/// <summary>
	/// Same steps as ToImpactConfig; the only difference is the result type, which decides which
	/// wrapper the pool builds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40589, RefRangeEnd = 40590, XrefRangeStart = 40562, XrefRangeEnd = 40589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BulletVisualConfig? ToBulletConfig(UnityEngine.Object? referenceAsset, BulletVisualConfig? fallback)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(referenceAsset);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fallback);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBulletConfig_Public_Static_BulletVisualConfig_Object_BulletVisualConfig_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BulletVisualConfig>(intPtr2) : null;
	}

	/// <summary>
	/// Takes an AnimationReferenceAsset directly and keeps the fallback in the second slot, as the
	/// public converters do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40590, XrefRangeEnd = 40603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ImpactVisualConfig? ToImpactConfigFromAnimationReference(AnimationReferenceAsset? animRef, ImpactVisualConfig? fallback)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(animRef);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fallback);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToImpactConfigFromAnimationReference_Private_Static_ImpactVisualConfig_AnimationReferenceAsset_ImpactVisualConfig_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImpactVisualConfig>(intPtr2) : null;
	}

	/// <summary>
	/// Bullet counterpart of the animation-reference converter, with the same argument order and
	/// null mapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40603, XrefRangeEnd = 40615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BulletVisualConfig? ToBulletConfigFromAnimationReference(AnimationReferenceAsset? animRef, BulletVisualConfig? fallback)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(animRef);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fallback);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBulletConfigFromAnimationReference_Private_Static_BulletVisualConfig_AnimationReferenceAsset_BulletVisualConfig_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BulletVisualConfig>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the skeleton data asset as the single argument and converts the native string result
	/// to a managed string.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 40637, RefRangeEnd = 40641, XrefRangeStart = 40615, XrefRangeEnd = 40637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string? ResolveAnimNameFromSkeleton(SkeletonDataAsset? skeleton)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = asPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAnimNameFromSkeleton_Public_Static_String_SkeletonDataAsset_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result pointer is returned as null, so callers should check for it before use.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; since the class is abstract, only
	/// derived types reach this constructor.
	/// </summary>
	public SkillFxReferenceResolver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any wrapper reads a handle. The class comes from Assembly-CSharp.dll with
	/// an empty namespace and must be initialized before the token lookups, which all use its
	/// pointer.
	/// </summary>
	static SkillFxReferenceResolver()
	{
		Il2CppClassPointerStore<SkillFxReferenceResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFxReferenceResolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillFxReferenceResolver>.NativeClassPtr);
		NativeMethodInfoPtr_ToImpactConfig_Public_Static_ImpactVisualConfig_Object_ImpactVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxReferenceResolver>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_ToBulletConfig_Public_Static_BulletVisualConfig_Object_BulletVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxReferenceResolver>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_ToImpactConfigFromAnimationReference_Private_Static_ImpactVisualConfig_AnimationReferenceAsset_ImpactVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxReferenceResolver>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_ToBulletConfigFromAnimationReference_Private_Static_BulletVisualConfig_AnimationReferenceAsset_BulletVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxReferenceResolver>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr_ResolveAnimNameFromSkeleton_Public_Static_String_SkeletonDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxReferenceResolver>.NativeClassPtr, 100665558);
	}
}
