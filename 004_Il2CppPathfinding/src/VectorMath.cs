/*
 * Binds a managed wrapper type to the native IL2CPP class VectorMath in the Pathfinding namespace
 * of AstarPathfindingProject.dll and resolves fifty-five native method handles on it. The static
 * constructor runs once, before the type is first used. It stores the class pointer in
 * Il2CppClassPointerStore, triggers native static initialisation, then looks up each handle by
 * token against that pointer, so that order has to be kept. Several handles share a method name
 * and differ only in the types listed in their field names. Each such overload gets its own field
 * and its own token. The instance constructor just wraps an existing native object pointer.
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

public abstract class VectorMath : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved from token 100663815. The next field uses 100663816, and the sequence goes on one
    /// token per field, in declaration order, down to 100663869.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0;

    /// <summary>
    /// ClosestPointOnLine has a single handle. ClosestPointOnLineFactor, below, has three fields
    /// whose names differ only in Vector3, Int3 or Int2, and each is a separate native overload
    /// with its own token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// Tokens 100663818, 100663819 and 100663820 keep the three ClosestPointOnLineFactor overloads
    /// apart. Swapping two of them would make a field address the wrong overload.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0;

    /// <summary>
    /// ClosestPointOnSegment and ClosestPointOnSegmentXZ list the same types in their field names,
    /// so only the method name and the token tell the two handles apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// The two SqrDistancePointSegmentApproximate overloads differ in arity: one lists six Int32
    /// values and the other three Int3 values. They are bound by tokens 100663823 and 100663824
    /// respectively.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0;

    /// <summary>
    /// SqrDistancePointSegment, SqrDistanceSegmentSegment and SqrDistanceXZ each appear only once
    /// here, so each has one handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0;

    /// <summary>
    /// The SignedTriangleAreaTimes2XZ pair differ in result as well as parameters: Int64 for the
    /// Int3 form and Single for the Vector3 form. That is why both field names carry their full
    /// type lists.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// RightXZ, RightOrColinear, RightOrColinearXZ and IsClockwiseXZ each come as a pair of
    /// handles, one per parameter type named in the field. SideXZ, by contrast, has only an Int3
    /// form.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    /// <summary>
    /// IsClockwiseMarginXZ has only a Vector3 handle and IsClockwiseOrColinear only an Int2 handle,
    /// unlike the paired methods around them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;

    /// <summary>
    /// IsColinear and IsColinearXZ are distinct native methods with two overloads each. The plain
    /// pair is declared Vector3 first and the XZ pair Int3 first, and the tokens follow declaration
    /// order rather than type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// IsColinearAlmostXZ exists only in the Int3 form, bound by token 100663846.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    /// <summary>
    /// SegmentsIntersect lists Int2 points. SegmentsIntersectXZ has Int3 and Vector3 overloads,
    /// resolved from tokens 100663848 and 100663849.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// The two LineDirIntersectionPointXZ handles differ only by a trailing by-reference Boolean.
    /// They are separate overloads, bound by tokens 100663850 and 100663851.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

    /// <summary>
    /// RaySegmentIntersectXZ has a single Int3 overload.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;

    /// <summary>
    /// LineIntersectionFactorXZ appears three times. Two forms return Boolean and add two
    /// by-reference Single values, one for Int3 and one for Vector3. A third, Single-returning
    /// Vector3 form is declared after LineRayIntersectionFactorXZ.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0;

    /// <summary>
    /// LineRayIntersectionFactorXZ sits between the LineIntersectionFactorXZ handles and takes
    /// token 100663855, so the factor overloads are not contiguous in token order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// LineIntersectionPointXZ and LineIntersectionPoint each pair a plain overload with one that
    /// adds a by-reference Boolean. The first method works over Vector3 and the second over
    /// Vector2.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0;

    /// <summary>
    /// SegmentIntersectionPointXZ has only the form with the by-reference Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

    /// <summary>
    /// This is the only handle whose field name lists a Bounds parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0;

    /// <summary>
    /// ReversesFaceOrientations and ReversesFaceOrientationsXZ both list a single Matrix4x4
    /// parameter. They are bound by tokens 100663864 and 100663865.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0;

    /// <summary>
    /// Normalize has Vector3 and Vector2 overloads, each with a by-reference Single. They are bound
    /// by the consecutive tokens 100663866 and 100663867.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0;

    /// <summary>
    /// ClampMagnitudeXZ and MagnitudeXZ are the last two handles, with tokens 100663868 and
    /// 100663869, closing the range that began at 100663815.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0;

    /// <summary>
    /// C# runs this once, before the first access to a static member or the first instance
    /// constructor call. All fifty-five handles are therefore resolved together, before any of them
    /// can be read.
    /// </summary>
    static VectorMath()
    {
        // The native class is located by assembly file name, namespace and class name. Every
        // lookup below passes the pointer stored here, so this assignment must come first.
        Il2CppClassPointerStore<VectorMath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "VectorMath");
        // Runs the native class's static initialisation before any of its methods are resolved, so
        // native static state is in place before a handle could be used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorMath>.NativeClassPtr);
        // Each lookup pairs the class pointer with one token, and the token selects the method
        // within that class. The value must therefore match the intended overload, or the field
        // addresses another method.
        NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663822);
        // Token 100663823 binds the six-Int32 overload and 100663824 the three-Int3 overload.
        // Reversing them would point each field at the other method.
        NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663852);
        // These two lookups bind the Boolean-returning LineIntersectionFactorXZ forms. The
        // Single-returning form is bound two lookups later, with token 100663856.
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663868);
        // This is the last lookup. After it, every one of the fifty-five fields holds the result
        // of its own token lookup, and none can be reassigned because all are readonly.
        NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663869);
    }

    /// <summary>
    /// Wraps an already existing native object pointer. The class is abstract, so only derived
    /// wrapper types can call this.
    /// </summary>
    public VectorMath(System.IntPtr pointer) : base(pointer) { }
}
