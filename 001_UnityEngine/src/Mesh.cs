/*
 * Holds the static per-type state of the sealed Mesh class: pointer-sized handles named after Mesh
 * members, delegate-typed fields, and the parameterless void delegate types those fields use. This
 * class part declares no method, property or constructor, and nothing in it reads or writes a
 * field. Every value here therefore comes from type initialization. All fields are static
 * readonly, so the language allows assignment only in a field initializer or in the static
 * constructor of Mesh. A field that is never assigned keeps its default, which is zero for nint
 * and null for a delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Unity.Collections.LowLevel.Unsafe;

namespace UnityEngine
{
    // UnityEngine.Mesh
    public sealed partial class Mesh : Object
    {
        /// <summary>
        /// Handles for creation: a private static entry that takes a Mesh, and the public
        /// parameterless constructor. Neither of these two has a partner in the Injected block
        /// further down, unlike the entries that follow.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// From this field through the UploadMeshDataImpl handle, each entry has exactly one
        /// partner in the Injected block below, in the same order. The partner's name adds Injected
        /// and Static and inserts IntPtr as its first parameter type. The pairing is by position,
        /// so editing one list without the other shifts every later pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;
        /// <summary>
        /// The layout entry takes an Int32 and a VertexAttributeDescriptor struct array. Its
        /// Injected partner names a byref ManagedSpanWrapper in place of that array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Private_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// Takes a leading Int32, a raw IntPtr, four more Int32 values and MeshUpdateFlags. The
        /// public NativeArray form further down lacks that leading Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Private_Void_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Returns UInt32 rather than Int32 and takes two Int32 values, while the public
        /// GetIndexCount handle further down takes only one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_Int32_0;
        /// <summary>
        /// Both array-returning index entries take Int32, Boolean, Int32 and return an Int32 struct
        /// array. Their Injected partners return Void and take a trailing byref
        /// BlittableArrayWrapper instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// The two index setters share one parameter list except for the fourth slot: Array here,
        /// IntPtr in the NativeArray variant on the next line.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Private_Void_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_Int32_0;
        /// <summary>
        /// The error and presence entries take only a VertexAttribute. The set and get channel
        /// entries also take a VertexAttributeFormat and an Int32 before the array argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Of the two channel getters, this one returns an Array. The next one returns Void and
        /// takes the Array as its last parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        /// <summary>
        /// Marked Internal rather than Public or Private, unlike the other instance accessors
        /// around it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
        /// <summary>
        /// Vertex and submesh counts; subMeshCount has handles for both its getter and its setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;
        /// <summary>
        /// Returns a SubMeshDescriptor by value. Its Injected partner returns Void and takes a
        /// byref SubMeshDescriptor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Public_SubMeshDescriptor_Int32_0;
        /// <summary>
        /// Private and separate from the public get_lodCount handle further down, so the two are
        /// resolved and stored independently.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLodCount_Private_Int32_0;
        /// <summary>
        /// Bounds getter and setter. Both Injected partners take the Bounds byref, even though this
        /// getter returns it by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;
        /// <summary>
        /// These five Impl entries line up by name with the public Clear, RecalculateBounds,
        /// RecalculateNormals, MarkDynamic and UploadMeshData handles near the end. Their
        /// parameters differ: ClearImpl takes a Boolean where the public Clear takes none.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Private_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;
        /// <summary>
        /// Both are Internal static and take no IntPtr, and neither has an Injected partner. One
        /// returns a VertexAttribute from an Int32; the other returns an Int32 from a
        /// VertexAttribute.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;
        /// <summary>
        /// Generic entries, marked by T in their names. A single handle field stands for each name
        /// here, whatever type argument T is used with.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;
        /// <summary>
        /// Has exactly the same parameter list as SetArrayForChannelImpl above: VertexAttribute,
        /// format, Int32, Array, three Int32 values and MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// The two SetArrayForChannel overloads differ only in whether the format and dimension
        /// Int32 are spelled out before the array. The SetListForChannel pair below follows the
        /// same split.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Both list getters take the List first, then Int32, VertexAttribute and Int32. The second
        /// adds a trailing VertexAttributeFormat.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;
        /// <summary>
        /// Property accessor handles for the per-vertex arrays. Each getter returns, and each
        /// setter takes, an Il2CppStructArray of the element type named at the end.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        /// <summary>
        /// uv2 and uv3 have setter handles only; no getter handle for either appears among these
        /// fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        /// <summary>
        /// Float colors and byte colors have separate accessor pairs, so the two element types
        /// travel through different handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;
        /// <summary>
        /// Public lodCount getter, distinct from the private GetLodCount handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_lodCount_Public_get_Int32_0;
        /// <summary>
        /// Five SetVertices overloads. The List form comes bare, with start and length Int32
        /// values, and with those plus MeshUpdateFlags. The array form has only the last two
        /// shapes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Normals and tangents have List overloads only, in the same three shapes as the
        /// SetVertices List overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Eight SetColors overloads: three each for List of Color and List of Color32, plus two
        /// Color32 array forms that always carry start and length.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Generic List setter behind the UV overloads. It takes two leading Int32 values, the
        /// List, then start, length and MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// UV List overloads: each of Vector2 and Vector4 comes bare, with start and length, and
        /// with those plus MeshUpdateFlags. The channel Int32 always comes first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Array counterpart of the generic List setter, with Array in the third slot and the same
        /// surrounding Int32 and flag parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Array UV overloads. Vector4 has a bare form; both Vector2 and Vector4 have start/length
        /// and start/length/flags forms.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// The UV getter has a handle only for a Vector4 List, fed by the generic List getter above
        /// it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;
        /// <summary>
        /// Public layout setter with the same parameter list as the private FromArray entry above:
        /// an Int32 and a descriptor array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParams_Public_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// Generic NativeArray data setter with four Int32 values and MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Access checks. All three Check entries return Boolean; the two-argument one also takes a
        /// Boolean alongside the submesh Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;
        /// <summary>
        /// Triangle property accessors over an Int32 struct array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// Index getters: one takes only the submesh Int32, the other takes two Int32 values and a
        /// Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Int32_Boolean_0;
        /// <summary>
        /// Public count entry with a single Int32 parameter, returning UInt32 like its
        /// two-parameter Impl.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;
        /// <summary>
        /// Range check over three Int32 values that returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;
        /// <summary>
        /// Core triangle setter: Int32, IndexFormat, Array, three Int32 values, Boolean and two
        /// more Int32 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_Int32_0;
        /// <summary>
        /// Two array overloads; the second carries one more Int32 than the first before the
        /// Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Four List overloads, growing from a submesh Int32 alone to start, length, submesh, an
        /// extra Int32, Boolean and a trailing Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Four int array SetIndices overloads. Only this first one ends without a trailing Int32
        /// after the Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Three ushort array overloads: bare, with start and length, and with start, length and an
        /// extra Int32 before the Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Three generic NativeArray overloads in the same three shapes as the ushort array ones.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Three List of Int32 overloads in the same three shapes again.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Public entry points whose names match the Impl handles above. The first three take no
        /// parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_0;
        /// <summary>
        /// Overloads of the two recalculation entries that take MeshUpdateFlags, the same parameter
        /// type their Impl handles use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;
        /// <summary>
        /// Injected block: a static partner for each handle from set_indexFormat through
        /// UploadMeshDataImpl, in the same order. Each takes an IntPtr ahead of the partner's own
        /// parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Injected_Private_Static_Void_IntPtr_IndexFormat_0;
        /// <summary>
        /// Replaces the descriptor array with a byref ManagedSpanWrapper after the Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Injected_Private_Static_Void_IntPtr_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_Int32_0;
        /// <summary>
        /// Unlike their partners, these two return Void and end with a byref BlittableArrayWrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_Int32_byref_BlittableArrayWrapper_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_Int32_byref_BlittableArrayWrapper_0;
        /// <summary>
        /// Both index setters keep their partners' full parameter lists, with IntPtr prepended.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Still returns an Array, unlike the triangle and index getters that switch to a byref
        /// wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0;
        /// <summary>
        /// Returns Void and takes the descriptor byref where its partner returns it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_GetLodCount_Injected_Private_Static_Int32_IntPtr_0;
        /// <summary>
        /// Both bounds entries take the Bounds byref, whether reading or writing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        /// <summary>
        /// The remaining Impl partners keep the Boolean or MeshUpdateFlags parameter of their
        /// partner after the IntPtr.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;

        /// <summary>
        /// Delegate fields, 79 in all, each typed by its own nested delegate type below, one type
        /// per field. No name here matches any of the handle fields above.
        /// </summary>
        private static readonly FromInstanceID_InjectedDelegate FromInstanceID_InjectedDelegateField;

        /// <summary>
        /// The index format getter is held as a delegate field here, while the setter is held as a
        /// handle above.
        /// </summary>
        private static readonly get_indexFormat_InjectedDelegate get_indexFormat_InjectedDelegateField;

        private static readonly GetTotalIndexCount_InjectedDelegate GetTotalIndexCount_InjectedDelegateField;

        private static readonly SetIndexBufferParams_InjectedDelegate SetIndexBufferParams_InjectedDelegateField;

        private static readonly InternalSetIndexBufferData_InjectedDelegate InternalSetIndexBufferData_InjectedDelegateField;

        private static readonly InternalSetIndexBufferDataFromArray_InjectedDelegate InternalSetIndexBufferDataFromArray_InjectedDelegateField;

        private static readonly SetVertexBufferParamsFromPtr_InjectedDelegate SetVertexBufferParamsFromPtr_InjectedDelegateField;

        private static readonly InternalSetVertexBufferDataFromArray_InjectedDelegate InternalSetVertexBufferDataFromArray_InjectedDelegateField;

        /// <summary>
        /// Vertex attribute queries: alloc, array and list forms, plus count, single attribute, and
        /// per-attribute dimension, format, stream and offset.
        /// </summary>
        private static readonly GetVertexAttributesAlloc_InjectedDelegate GetVertexAttributesAlloc_InjectedDelegateField;

        private static readonly GetVertexAttributesArray_InjectedDelegate GetVertexAttributesArray_InjectedDelegateField;

        private static readonly GetVertexAttributesList_InjectedDelegate GetVertexAttributesList_InjectedDelegateField;

        private static readonly GetVertexAttributeCountImpl_InjectedDelegate GetVertexAttributeCountImpl_InjectedDelegateField;

        private static readonly GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;

        private static readonly GetIndexStartImpl_InjectedDelegate GetIndexStartImpl_InjectedDelegateField;

        private static readonly GetTrianglesCountImpl_InjectedDelegate GetTrianglesCountImpl_InjectedDelegateField;

        private static readonly GetBaseVertexImpl_InjectedDelegate GetBaseVertexImpl_InjectedDelegateField;

        /// <summary>
        /// Triangle and index NonAlloc entries come in pairs, one plain and one with a 16 suffix.
        /// </summary>
        private static readonly GetTrianglesNonAllocImpl_InjectedDelegate GetTrianglesNonAllocImpl_InjectedDelegateField;

        private static readonly GetTrianglesNonAllocImpl16_InjectedDelegate GetTrianglesNonAllocImpl16_InjectedDelegateField;

        private static readonly GetIndicesNonAllocImpl_InjectedDelegate GetIndicesNonAllocImpl_InjectedDelegateField;

        private static readonly GetIndicesNonAllocImpl16_InjectedDelegate GetIndicesNonAllocImpl16_InjectedDelegateField;

        private static readonly GetVertexAttributeDimension_InjectedDelegate GetVertexAttributeDimension_InjectedDelegateField;

        private static readonly GetVertexAttributeFormat_InjectedDelegate GetVertexAttributeFormat_InjectedDelegateField;

        private static readonly GetVertexAttributeStream_InjectedDelegate GetVertexAttributeStream_InjectedDelegateField;

        private static readonly GetVertexAttributeOffset_InjectedDelegate GetVertexAttributeOffset_InjectedDelegateField;

        private static readonly SetNativeArrayForChannelImpl_InjectedDelegate SetNativeArrayForChannelImpl_InjectedDelegateField;

        private static readonly get_vertexBufferCount_InjectedDelegate get_vertexBufferCount_InjectedDelegateField;

        /// <summary>
        /// Vertex buffer stride, native buffer pointers and the vertex, index, bone weight and
        /// blend shape buffer entries.
        /// </summary>
        private static readonly GetVertexBufferStride_InjectedDelegate GetVertexBufferStride_InjectedDelegateField;

        private static readonly GetNativeVertexBufferPtr_InjectedDelegate GetNativeVertexBufferPtr_InjectedDelegateField;

        private static readonly GetNativeIndexBufferPtr_InjectedDelegate GetNativeIndexBufferPtr_InjectedDelegateField;

        private static readonly GetVertexBufferImpl_InjectedDelegate GetVertexBufferImpl_InjectedDelegateField;

        private static readonly GetIndexBufferImpl_InjectedDelegate GetIndexBufferImpl_InjectedDelegateField;

        private static readonly GetBoneWeightBufferImpl_InjectedDelegate GetBoneWeightBufferImpl_InjectedDelegateField;

        private static readonly GetBlendShapeBufferImpl_InjectedDelegate GetBlendShapeBufferImpl_InjectedDelegateField;

        /// <summary>
        /// Buffer target getters and setters for both the vertex and the index buffer.
        /// </summary>
        private static readonly get_vertexBufferTarget_InjectedDelegate get_vertexBufferTarget_InjectedDelegateField;

        private static readonly set_vertexBufferTarget_InjectedDelegate set_vertexBufferTarget_InjectedDelegateField;

        private static readonly get_indexBufferTarget_InjectedDelegate get_indexBufferTarget_InjectedDelegateField;

        private static readonly set_indexBufferTarget_InjectedDelegate set_indexBufferTarget_InjectedDelegateField;

        /// <summary>
        /// Blend shape count, clearing, name and index lookup, frame queries and frame addition.
        /// </summary>
        private static readonly get_blendShapeCount_InjectedDelegate get_blendShapeCount_InjectedDelegateField;

        private static readonly ClearBlendShapes_InjectedDelegate ClearBlendShapes_InjectedDelegateField;

        private static readonly GetBlendShapeName_InjectedDelegate GetBlendShapeName_InjectedDelegateField;

        private static readonly GetBlendShapeIndex_InjectedDelegate GetBlendShapeIndex_InjectedDelegateField;

        private static readonly GetBlendShapeFrameCount_InjectedDelegate GetBlendShapeFrameCount_InjectedDelegateField;

        private static readonly GetBlendShapeFrameWeight_InjectedDelegate GetBlendShapeFrameWeight_InjectedDelegateField;

        private static readonly GetBlendShapeFrameVertices_InjectedDelegate GetBlendShapeFrameVertices_InjectedDelegateField;

        private static readonly AddBlendShapeFrame_InjectedDelegate AddBlendShapeFrame_InjectedDelegateField;

        /// <summary>
        /// Bone weight entries: presence check, alloc and set forms, array size, layout,
        /// all-weights and per-vertex arrays.
        /// </summary>
        private static readonly HasBoneWeights_InjectedDelegate HasBoneWeights_InjectedDelegateField;

        private static readonly GetBoneWeightsImpl_InjectedDelegate GetBoneWeightsImpl_InjectedDelegateField;

        private static readonly SetBoneWeightsImpl_InjectedDelegate SetBoneWeightsImpl_InjectedDelegateField;

        private static readonly InternalSetBoneWeights_InjectedDelegate InternalSetBoneWeights_InjectedDelegateField;

        private static readonly GetAllBoneWeightsArraySize_InjectedDelegate GetAllBoneWeightsArraySize_InjectedDelegateField;

        private static readonly GetBoneWeightBufferLayoutInternal_InjectedDelegate GetBoneWeightBufferLayoutInternal_InjectedDelegateField;

        private static readonly GetAllBoneWeightsArray_InjectedDelegate GetAllBoneWeightsArray_InjectedDelegateField;

        private static readonly GetBonesPerVertexArray_InjectedDelegate GetBonesPerVertexArray_InjectedDelegateField;

        /// <summary>
        /// Bindpose count, property accessors, a NativeArray setter, an array getter, and NonAlloc
        /// getters for bone weights and bindposes.
        /// </summary>
        private static readonly get_bindposeCount_InjectedDelegate get_bindposeCount_InjectedDelegateField;

        private static readonly get_bindposes_InjectedDelegate get_bindposes_InjectedDelegateField;

        private static readonly set_bindposes_InjectedDelegate set_bindposes_InjectedDelegateField;

        private static readonly SetBindposesFromScript_NativeArray_InjectedDelegate SetBindposesFromScript_NativeArray_InjectedDelegateField;

        private static readonly GetBindposesArray_InjectedDelegate GetBindposesArray_InjectedDelegateField;

        private static readonly GetBoneWeightsNonAllocImpl_InjectedDelegate GetBoneWeightsNonAllocImpl_InjectedDelegateField;

        private static readonly GetBindposesNonAllocImpl_InjectedDelegate GetBindposesNonAllocImpl_InjectedDelegateField;

        /// <summary>
        /// Readability, submesh setters (single and all at once, from array or NativeArray), and
        /// LOD count and LOD entries.
        /// </summary>
        private static readonly get_isReadable_InjectedDelegate get_isReadable_InjectedDelegateField;

        private static readonly SetSubMesh_InjectedDelegate SetSubMesh_InjectedDelegateField;

        private static readonly SetAllSubMeshesAtOnceFromArray_InjectedDelegate SetAllSubMeshesAtOnceFromArray_InjectedDelegateField;

        private static readonly SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegateField;

        private static readonly SetLodCount_InjectedDelegate SetLodCount_InjectedDelegateField;

        private static readonly SetLodsFromArray_InjectedDelegate SetLodsFromArray_InjectedDelegateField;

        private static readonly SetLodsFromNativeArray_InjectedDelegate SetLodsFromNativeArray_InjectedDelegateField;

        private static readonly GetLodsAlloc_InjectedDelegate GetLodsAlloc_InjectedDelegateField;

        private static readonly GetLodsNonAlloc_InjectedDelegate GetLodsNonAlloc_InjectedDelegateField;

        /// <summary>
        /// Tangent recalculation, modification marking, topology, UV distribution metrics,
        /// combining and optimization entries.
        /// </summary>
        private static readonly RecalculateTangentsImpl_InjectedDelegate RecalculateTangentsImpl_InjectedDelegateField;

        private static readonly MarkModified_InjectedDelegate MarkModified_InjectedDelegateField;

        private static readonly GetTopologyImpl_InjectedDelegate GetTopologyImpl_InjectedDelegateField;

        private static readonly RecalculateUVDistributionMetricImpl_InjectedDelegate RecalculateUVDistributionMetricImpl_InjectedDelegateField;

        private static readonly RecalculateUVDistributionMetricsImpl_InjectedDelegate RecalculateUVDistributionMetricsImpl_InjectedDelegateField;

        private static readonly GetUVDistributionMetric_InjectedDelegate GetUVDistributionMetric_InjectedDelegateField;

        private static readonly CombineMeshesImpl_InjectedDelegate CombineMeshesImpl_InjectedDelegateField;

        private static readonly OptimizeImpl_InjectedDelegate OptimizeImpl_InjectedDelegateField;

        private static readonly OptimizeIndexBuffersImpl_InjectedDelegate OptimizeIndexBuffersImpl_InjectedDelegateField;

        private static readonly OptimizeReorderVertexBufferImpl_InjectedDelegate OptimizeReorderVertexBufferImpl_InjectedDelegateField;

        // The generated part that declared these delegate types was not shipped; their fields are never invoked.
        private delegate void FromInstanceID_InjectedDelegate();
        /// <summary>
        /// Like the unnumbered type just above it, every delegate type in this list has no
        /// parameters and a void return. An instance can therefore only be invoked with no
        /// arguments, and the call yields no value.
        /// </summary>
        private delegate void get_indexFormat_InjectedDelegate();
        private delegate void GetTotalIndexCount_InjectedDelegate();
        private delegate void SetIndexBufferParams_InjectedDelegate();
        private delegate void InternalSetIndexBufferData_InjectedDelegate();
        private delegate void InternalSetIndexBufferDataFromArray_InjectedDelegate();
        private delegate void SetVertexBufferParamsFromPtr_InjectedDelegate();
        private delegate void InternalSetVertexBufferDataFromArray_InjectedDelegate();
        private delegate void GetVertexAttributesAlloc_InjectedDelegate();
        private delegate void GetVertexAttributesArray_InjectedDelegate();
        private delegate void GetVertexAttributesList_InjectedDelegate();
        private delegate void GetVertexAttributeCountImpl_InjectedDelegate();
        private delegate void GetVertexAttribute_InjectedDelegate();
        private delegate void GetIndexStartImpl_InjectedDelegate();
        private delegate void GetTrianglesCountImpl_InjectedDelegate();
        private delegate void GetBaseVertexImpl_InjectedDelegate();
        private delegate void GetTrianglesNonAllocImpl_InjectedDelegate();
        private delegate void GetTrianglesNonAllocImpl16_InjectedDelegate();
        private delegate void GetIndicesNonAllocImpl_InjectedDelegate();
        private delegate void GetIndicesNonAllocImpl16_InjectedDelegate();
        private delegate void GetVertexAttributeDimension_InjectedDelegate();
        private delegate void GetVertexAttributeFormat_InjectedDelegate();
        private delegate void GetVertexAttributeStream_InjectedDelegate();
        private delegate void GetVertexAttributeOffset_InjectedDelegate();
        private delegate void SetNativeArrayForChannelImpl_InjectedDelegate();
        private delegate void get_vertexBufferCount_InjectedDelegate();
        private delegate void GetVertexBufferStride_InjectedDelegate();
        private delegate void GetNativeVertexBufferPtr_InjectedDelegate();
        private delegate void GetNativeIndexBufferPtr_InjectedDelegate();
        private delegate void GetVertexBufferImpl_InjectedDelegate();
        private delegate void GetIndexBufferImpl_InjectedDelegate();
        private delegate void GetBoneWeightBufferImpl_InjectedDelegate();
        private delegate void GetBlendShapeBufferImpl_InjectedDelegate();
        private delegate void get_vertexBufferTarget_InjectedDelegate();
        private delegate void set_vertexBufferTarget_InjectedDelegate();
        private delegate void get_indexBufferTarget_InjectedDelegate();
        private delegate void set_indexBufferTarget_InjectedDelegate();
        private delegate void get_blendShapeCount_InjectedDelegate();
        private delegate void ClearBlendShapes_InjectedDelegate();
        private delegate void GetBlendShapeName_InjectedDelegate();
        private delegate void GetBlendShapeIndex_InjectedDelegate();
        private delegate void GetBlendShapeFrameCount_InjectedDelegate();
        private delegate void GetBlendShapeFrameWeight_InjectedDelegate();
        private delegate void GetBlendShapeFrameVertices_InjectedDelegate();
        private delegate void AddBlendShapeFrame_InjectedDelegate();
        private delegate void HasBoneWeights_InjectedDelegate();
        private delegate void GetBoneWeightsImpl_InjectedDelegate();
        private delegate void SetBoneWeightsImpl_InjectedDelegate();
        private delegate void InternalSetBoneWeights_InjectedDelegate();
        private delegate void GetAllBoneWeightsArraySize_InjectedDelegate();
        private delegate void GetBoneWeightBufferLayoutInternal_InjectedDelegate();
        private delegate void GetAllBoneWeightsArray_InjectedDelegate();
        private delegate void GetBonesPerVertexArray_InjectedDelegate();
        private delegate void get_bindposeCount_InjectedDelegate();
        private delegate void get_bindposes_InjectedDelegate();
        private delegate void set_bindposes_InjectedDelegate();
        private delegate void SetBindposesFromScript_NativeArray_InjectedDelegate();
        private delegate void GetBindposesArray_InjectedDelegate();
        private delegate void GetBoneWeightsNonAllocImpl_InjectedDelegate();
        private delegate void GetBindposesNonAllocImpl_InjectedDelegate();
        private delegate void get_isReadable_InjectedDelegate();
        private delegate void SetSubMesh_InjectedDelegate();
        private delegate void SetAllSubMeshesAtOnceFromArray_InjectedDelegate();
        private delegate void SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate();
        private delegate void SetLodCount_InjectedDelegate();
        private delegate void SetLodsFromArray_InjectedDelegate();
        private delegate void SetLodsFromNativeArray_InjectedDelegate();
        private delegate void GetLodsAlloc_InjectedDelegate();
        private delegate void GetLodsNonAlloc_InjectedDelegate();
        private delegate void RecalculateTangentsImpl_InjectedDelegate();
        private delegate void MarkModified_InjectedDelegate();
        private delegate void GetTopologyImpl_InjectedDelegate();
        private delegate void RecalculateUVDistributionMetricImpl_InjectedDelegate();
        private delegate void RecalculateUVDistributionMetricsImpl_InjectedDelegate();
        private delegate void GetUVDistributionMetric_InjectedDelegate();
        private delegate void CombineMeshesImpl_InjectedDelegate();
        private delegate void OptimizeImpl_InjectedDelegate();
        private delegate void OptimizeIndexBuffersImpl_InjectedDelegate();
        private delegate void OptimizeReorderVertexBufferImpl_InjectedDelegate();
    }
}
