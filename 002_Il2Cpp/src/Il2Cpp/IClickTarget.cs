/*
 * Proxies the native IClickTarget MonoBehaviour, giving managed code entry points to its Start,
 * Update and parameterless constructor. The static constructor resolves the class, runs its class
 * init and fetches each method handle by metadata token. Every call then goes through
 * il2cpp_runtime_invoke on the wrapped native object with no arguments, and a native exception
 * surfaces as a managed one. Start and Update are bound directly, not through virtual dispatch.
 */
using System;
using System.Collections.Immutable;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

public partial class IClickTarget : MonoBehaviour
{
	static IClickTarget()
	{
		Il2CppClassPointerStore<IClickTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IClickTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IClickTarget>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickTarget>.NativeClassPtr, 100666196u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickTarget>.NativeClassPtr, 100666197u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickTarget>.NativeClassPtr, 100666198u);
	}

	/// <summary>
	/// Invokes the stored method handle itself rather than looking up an override on the object's
	/// class.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 16215, RefRangeStart = 5164, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11051)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct binding as Start; the null argument array matches the empty parameter list.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 16215, RefRangeStart = 5164, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11051)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor on it. The pointer
	/// constructor below only wraps an object that already exists.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 4932, RefRangeStart = 4615, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(317)]
	public unsafe IClickTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IClickTarget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IClickTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
