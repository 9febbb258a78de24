/*
 * Proxies the native IMovement type, letting managed code drive any native object that carries it.
 * HandlePoints hands over a list of ToTarget entries, and FinishOnePoint takes no arguments. Both
 * calls look up the object's own override of the method handle before invoking it, so the
 * implementing class's code runs.
 */
using System;
using System.Collections.Immutable;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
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

public partial class IMovement : Il2CppObjectBase
{
	static IMovement()
	{
		Il2CppClassPointerStore<IMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMovement");
		NativeMethodInfoPtr_HandlePoints_Public_Abstract_Virtual_New_Void_List_1_ToTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovement>.NativeClassPtr, 100666199u);
		NativeMethodInfoPtr_FinishOnePoint_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovement>.NativeClassPtr, 100666200u);
	}

	[CallerCount(0)]
	public virtual unsafe void HandlePoints(List<ToTarget> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The list is passed by its native pointer in a one-slot argument array, so the native
		// method receives the same list object, not a copy. A null list becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr* argsPtr = ptr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandlePoints_Public_Abstract_Virtual_New_Void_List_1_ToTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void FinishOnePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		// Uses the same virtual lookup as HandlePoints; the null argument array matches the empty
		// parameter list.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishOnePoint_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native pointer; this proxy has no allocating constructor.
	/// </summary>
	public IMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}
