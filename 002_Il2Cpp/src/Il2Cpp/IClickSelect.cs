/*
 * Proxies the native IClickSelect type so managed code can call OnClickSelect on any native object
 * that carries it. The static constructor resolves the class and fetches the method handle by
 * token.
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

public partial class IClickSelect : Il2CppObjectBase
{
	static IClickSelect()
	{
		Il2CppClassPointerStore<IClickSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IClickSelect");
		NativeMethodInfoPtr_OnClickSelect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickSelect>.NativeClassPtr, 100666195u);
	}

	/// <summary>
	/// Dispatch is virtual: the handle is resolved against the object's own class, so the
	/// implementing type's OnClickSelect runs, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnClickSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickSelect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IClickSelect(IntPtr pointer)
		: base(pointer)
	{
	}
}
