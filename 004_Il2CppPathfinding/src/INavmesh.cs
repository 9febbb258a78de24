/*
 * Lets managed code call GetNodes on a native IL2CPP Pathfinding INavmesh object. The static
 * constructor resolves the native class and method handles once. GetNodes then passes the delegate
 * as a native pointer, calls the implementation found on the object's own type, and raises any
 * native exception on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppPathfinding;

public class INavmesh : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;

	static INavmesh()
	{
		Il2CppClassPointerStore<INavmesh>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmesh");
		// The method is looked up by its metadata token within the class resolved on the line
		// above.
		NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100664587);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void GetNodes(Il2CppSystem.Action<GraphNode> del)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// This holds the single argument slot that il2cpp_runtime_invoke reads as its argument
		// array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(del);
		// The abstract interface method has no body, so the call goes to the implementation on the
		// object's own type.
		nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception reported through intPtr is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public INavmesh(nint pointer)
		: base(pointer)
	{
	}
}
