/*
 * Exposes managed static entry points that forward to native SkillFxEventDispatcher methods in the
 * IL2CPP runtime. Those methods check a visual config for a named event, route a Spine animation
 * event for a skill cast, and run bullet, appear and disappear handling. Each wrapper converts its
 * arguments to native pointers and packs them into a stack array in parameter order. It then calls
 * il2cpp_runtime_invoke with a zero instance pointer and turns any native exception into a managed
 * throw. The method handle fields they read are shared and are filled once by the static
 * constructor, which has to resolve the class before it looks up any method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSpine;
using Il2CppSpine.Unity;

namespace Il2Cpp;

public abstract class SkillFxEventDispatcher : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for HasEventNamed; this and the other handle fields are written only in the
	/// static constructor and are read by the wrapper whose name they carry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasEventNamed_Public_Static_Boolean_SkillFxVisualConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsesSpineBulletEvent_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsesSpineImpactEvents_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_SkillFxCastContext_ISkillFxEventHost_TrackEntry_String_SkeletonAnimation_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnImpactForTarget_Public_Static_Void_Int32_Int32_Int32_Int64_Transform_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleImpact_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkillFxEventBinding_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBullet_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkillFxEventBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAppear_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDisappear_Private_Static_Void_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveCharacterSpineTarget_Private_Static_Boolean_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_byref_SkeletonAnimation_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 40653, RefRangeEnd = 40658, XrefRangeStart = 40641, XrefRangeEnd = 40653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasEventNamed(SkillFxVisualConfig? skillFx, string? eventName)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(skillFx);
		// Slots follow the native parameter order: the config object pointer first, then the name
		// converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = asPtr;
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// The instance pointer is zero because the target is static; a bool result comes back as a
		// boxed object, so it has to be unboxed rather than read from the returned pointer itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEventNamed_Public_Static_Boolean_SkillFxVisualConfig_String_0, IntPtr.Zero, (void**)intPtr, out var ex);
		// Checked before unboxing so that a native exception is rethrown as a managed one, and no
		// result that was never produced gets read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sends one Spine event, named by eventName on the given track entry, to the native dispatcher
	/// together with the cast context, the event host and the effect skeleton; the five slots must
	/// stay in native parameter order because the runtime binds arguments by position.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40697, RefRangeEnd = 40699, XrefRangeStart = 40676, XrefRangeEnd = 40697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispatch(SkillFxCastContext? context, ISkillFxEventHost? host, TrackEntry? trackEntry, string? eventName, SkeletonAnimation? fxSpine)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
		IntPtr asPtr3 = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
		// Only the event name is turned into a new native string; the other arguments pass the
		// native pointers their wrappers already hold.
		IntPtr asPtr4 = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IntPtr asPtr5 = IL2CPP.Il2CppObjectBaseToPtr(fxSpine);
		IntPtr* intPtr = stackalloc IntPtr[5];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		intPtr[2] = asPtr3;
		intPtr[3] = asPtr4;
		intPtr[4] = asPtr5;
		// The void call's return pointer is not used; success or failure shows only through the
		// exception value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Static_Void_SkillFxCastContext_ISkillFxEventHost_TrackEntry_String_SkeletonAnimation_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards bullet handling for a cast along with the binding that selected it; nothing is
	/// returned, so the exception check is the only sign of failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40747, XrefRangeEnd = 40761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleBullet(SkillFxCastContext context, ISkillFxEventHost host, SkillFxEventBinding binding)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
		IntPtr asPtr3 = IL2CPP.Il2CppObjectBaseToPtr(binding);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		intPtr[2] = asPtr3;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBullet_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkillFxEventBinding_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same pattern as HandleBullet, but it also passes the effect skeleton, placed third to match
	/// the native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40761, XrefRangeEnd = 40781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleAppear(SkillFxCastContext context, ISkillFxEventHost host, SkeletonAnimation fxSpine, SkillFxEventBinding binding)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
		IntPtr asPtr3 = IL2CPP.Il2CppObjectBaseToPtr(fxSpine);
		IntPtr asPtr4 = IL2CPP.Il2CppObjectBaseToPtr(binding);
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		intPtr[2] = asPtr3;
		intPtr[3] = asPtr4;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAppear_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes no cast context, only host, skeleton and binding, so a caller needs no cast state to
	/// invoke it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40781, XrefRangeEnd = 40785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleDisappear(ISkillFxEventHost host, SkeletonAnimation fxSpine, SkillFxEventBinding binding)
	{
		IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
		IntPtr asPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fxSpine);
		IntPtr asPtr3 = IL2CPP.Il2CppObjectBaseToPtr(binding);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = asPtr;
		intPtr[1] = asPtr2;
		intPtr[2] = asPtr3;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDisappear_Private_Static_Void_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing; because the class is
	/// abstract, only a derived type can reach this constructor.
	/// </summary>
	public SkillFxEventDispatcher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any wrapper reads a handle field. The class is resolved from
	/// Assembly-CSharp.dll with an empty namespace and initialized first, because every method
	/// lookup below is made against that class pointer.
	/// </summary>
	static SkillFxEventDispatcher()
	{
		Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFxEventDispatcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr);
		// Each handle is found by metadata token, so a token that points at a different method
		// would make its wrapper pass arguments of the wrong shape.
		NativeMethodInfoPtr_HasEventNamed_Public_Static_Boolean_SkillFxVisualConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr_UsesSpineBulletEvent_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr_UsesSpineImpactEvents_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665561);
		NativeMethodInfoPtr_Dispatch_Public_Static_Void_SkillFxCastContext_ISkillFxEventHost_TrackEntry_String_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr_SpawnImpactForTarget_Public_Static_Void_Int32_Int32_Int32_Int64_Transform_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_HandleImpact_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkillFxEventBinding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr_HandleBullet_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkillFxEventBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_HandleAppear_Private_Static_Void_SkillFxCastContext_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_HandleDisappear_Private_Static_Void_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_TryResolveCharacterSpineTarget_Private_Static_Boolean_ISkillFxEventHost_SkeletonAnimation_SkillFxEventBinding_byref_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxEventDispatcher>.NativeClassPtr, 100665568);
	}
}
