/*
 * Wraps a native game object so managed code can ask whether it belongs to the local player and
 * fetch its body's Spine SkeletonAnimation. The static constructor resolves the native class and
 * method handles once. Each property getter then uses those handles to call the native
 * implementation, check for a native exception and convert the returned value. Both getters
 * dispatch virtually, so the override on the object's real native class runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ISkillFxEventHost : Il2CppObjectBase
{
	/// <summary>
	/// Runs once before the type is first used; the class pointer is resolved first because every
	/// method lookup below is made against it.
	/// </summary>
	static ISkillFxEventHost()
	{
		Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISkillFxEventHost");
		NativeMethodInfoPtr_get_IsLocalPlayer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr, 100665547);
		NativeMethodInfoPtr_get_BodySpine_Public_Abstract_Virtual_New_get_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr, 100665548);
		NativeMethodInfoPtr_RequestProjectile_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_PlayBodyAnimation_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_SetFxSpineVisible_Public_Abstract_Virtual_New_Void_SkeletonAnimation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_SetFxSpineRenderedVisible_Public_Abstract_Virtual_New_Void_SkeletonAnimation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_SetBodySpineVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillFxEventHost>.NativeClassPtr, 100665553);
	}

	public virtual unsafe bool IsLocalPlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The override is looked up on the object's actual native class before it is invoked
			// with no arguments, and this one-slot buffer receives the boxed result.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLocalPlayer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the value is read through the pointer that
			// unbox yields.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(*intPtr);
		}
	}

	public virtual unsafe Il2CppSpine.Unity.SkeletonAnimation BodySpine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BodySpine_Public_Abstract_Virtual_New_get_SkeletonAnimation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = *intPtr;
			// A zero pointer becomes null; any other pointer goes to the object pool, which
			// returns the managed wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating one or running a
	/// native constructor.
	/// </summary>
	public ISkillFxEventHost(IntPtr pointer)
		: base(pointer)
	{
	}
}
