/*
 * Binds a managed wrapper type to the native IL2CPP class AstarSplines in the Pathfinding
 * namespace of AstarPathfindingProject.dll. Its static constructor stores the native class
 * pointer, runs the class's native static initialisation, then resolves four native method handles
 * by token against that pointer. The instance constructor only wraps an existing native object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using UnityEngine;

#nullable enable
namespace Il2CppPathfinding;

public abstract class AstarSplines : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CatmullRom_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CubicBezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CubicBezierDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CubicBezierSecondDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

    static AstarSplines()
    {
        // This must come before the lookups below, since each of them reads the class pointer
        // stored here.
        Il2CppClassPointerStore<AstarSplines>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "AstarSplines");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarSplines>.NativeClassPtr);
        // Tokens 100663811 to 100663814 go to the four fields in declaration order. Pairing a
        // token with the wrong field would bind that field to a different native method.
        NativeMethodInfoPtr_CatmullRom_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_CubicBezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_CubicBezierDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_CubicBezierSecondDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100663814);
    }

    /// <summary>
    /// Wraps a native object that already exists. The class is abstract, so only derived wrapper
    /// types can call this.
    /// </summary>
    public AstarSplines(System.IntPtr pointer) : base(pointer) { }
}
