/*
 * Binds a managed wrapper type to the native IL2CPP class Pathfinding.INavmeshHolder in
 * AstarPathfindingProject.dll, and resolves handles for four of its methods. The static
 * constructor runs once before the type is first used. It stores the class pointer in
 * Il2CppClassPointerStore, then looks up each method by metadata token within that class.
 * Instances only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPathfinding;

namespace Il2CppPathfinding;

public class INavmeshHolder : Il2CppObjectBase
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0;

    static INavmeshHolder()
    {
        // The class pointer must be stored first, because each token lookup below is resolved
        // against it.
        Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmeshHolder");
        NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664678);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. Nothing is created on the native side here.
    /// </summary>
    public INavmeshHolder(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
