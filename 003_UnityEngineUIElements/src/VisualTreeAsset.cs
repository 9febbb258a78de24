/*
 * Declares the native handle table for VisualTreeAsset, a serializable ScriptableObject, through
 * which Il2CppInterop reaches the IL2CPP runtime's version of this type. Each NativeFieldInfoPtr_
 * value is tied to one runtime field. Each NativeMethodInfoPtr_ value is tied to one method,
 * property accessor or constructor. Every entry is a static readonly nint, so the language allows
 * it to be assigned only during type initialization, and all instances share one copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UIElements;

[Serializable]
public partial class VisualTreeAsset : ScriptableObject
{
    /// <summary>
    /// The text after NativeFieldInfoPtr_ is the runtime field name, kept exactly as it stands, so
    /// the handle for a field is found by searching for that name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LinkedVEAInTemplatePropertyName;
    
    private static readonly nint NativeFieldInfoPtr_NoRegisteredFactoryErrorMessage;
    
    private static readonly nint NativeFieldInfoPtr_m_ImportedWithErrors;
    
    private static readonly nint NativeFieldInfoPtr_m_HasUpdatedUrls;
    
    private static readonly nint NativeFieldInfoPtr_m_ImportedWithWarnings;
    
    private static readonly nint NativeFieldInfoPtr_s_TemporarySlotInsertionPoints;
    
    private static readonly nint NativeFieldInfoPtr_s_VeaIdsPath;
    
    /// <summary>
    /// The field handles from here to m_ContentHash cover the serialized contents the asset keeps:
    /// usings, the inline sheet, element, template and UXML object lists, asset entries, slots, the
    /// content container id and the content hash.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Usings;
    
    private static readonly nint NativeFieldInfoPtr_inlineSheet;
    
    private static readonly nint NativeFieldInfoPtr_m_VisualElementAssets;
    
    private static readonly nint NativeFieldInfoPtr_m_TemplateAssets;
    
    private static readonly nint NativeFieldInfoPtr_m_UxmlObjectEntries;
    
    private static readonly nint NativeFieldInfoPtr_m_UxmlObjectIds;
    
    private static readonly nint NativeFieldInfoPtr_m_AssetEntries;
    
    private static readonly nint NativeFieldInfoPtr_m_Slots;
    
    private static readonly nint NativeFieldInfoPtr_m_ContentContainerId;
    
    private static readonly nint NativeFieldInfoPtr_m_ContentHash;
    
    
    /// <summary>
    /// Method handle names follow one pattern: member name, then visibility, then Static where it
    /// applies, then a get or set marker for accessors, then the return type, then the parameter
    /// types, then a trailing 0. In this entry, importedWithErrors has a Public getter returning
    /// Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_importedWithErrors_Public_get_Boolean_0;
    
    /// <summary>
    /// Together with the getter above, the names record a public read and an internal write for
    /// importedWithErrors. importedWithWarnings has the same pairing further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_importedWithErrors_Internal_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_importerWithUpdatedUrls_Internal_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_importerWithUpdatedUrls_Internal_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_importedWithWarnings_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_importedWithWarnings_Internal_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNextChildSerialNumber_Internal_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_usings_Internal_get_List_1_UsingEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_get_templateDependencies_Public_get_IEnumerable_1_VisualTreeAsset_0;
    
    private static readonly nint NativeMethodInfoPtr_get_stylesheets_Public_get_IEnumerable_1_StyleSheet_0;
    
    private static readonly nint NativeMethodInfoPtr_get_visualElementAssets_Internal_get_List_1_VisualElementAsset_0;
    
    private static readonly nint NativeMethodInfoPtr_get_templateAssets_Internal_get_List_1_TemplateAsset_0;
    
    private static readonly nint NativeMethodInfoPtr_get_uxmlObjectEntries_Internal_get_List_1_UxmlObjectEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_get_uxmlObjectIds_Internal_get_List_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveElementAndDependencies_Internal_Void_VisualElementAsset_0;
    
    private static readonly nint NativeMethodInfoPtr_RegisterUxmlObject_Internal_Void_UxmlObjectAsset_0;
    
    /// <summary>
    /// Reading the pattern: an Internal method that returns UxmlObjectAsset and takes a UxmlAsset,
    /// two Strings and a UxmlNamespaceDefinition, in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddUxmlObject_Internal_UxmlObjectAsset_UxmlAsset_String_String_UxmlNamespaceDefinition_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNextUxmlAssetId_Internal_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveUxmlObject_Internal_Void_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveUxmlObjectEntryDependencies_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_CollectUxmlObjectAssets_Internal_Void_UxmlAsset_String_List_1_UxmlObjectAsset_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUxmlObjectAssets_Internal_Void_UxmlAsset_String_List_1_UxmlObjectAsset_0;

    /// <summary>
    /// The T in this name marks a type parameter in the return type, which is a List of T. The
    /// parameters are IUxmlAttributes and CreationContext.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0;
    
    private static readonly nint NativeMethodInfoPtr_AssetEntryExists_Internal_Boolean_String_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_RegisterAssetEntry_Internal_Void_String_Type_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_TransferAssetEntries_Internal_Void_VisualTreeAsset_0;
    
    /// <summary>
    /// Two GetAsset handles exist. The first returns T from a String. The second returns Object
    /// from a String and a Type. Only the parameter lists in the names tell them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAsset_Internal_T_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAsset_Internal_Object_String_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAssetType_Internal_Type_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUxmlObjectEntry_Internal_UxmlObjectEntry_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUxmlObjectFactory_Internal_IBaseUxmlObjectFactory_UxmlObjectAsset_0;
    
    private static readonly nint NativeMethodInfoPtr_get_slots_Internal_get_List_1_SlotDefinition_0;
    
    private static readonly nint NativeMethodInfoPtr_get_contentContainerId_Internal_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_contentContainerId_Internal_set_Void_Int32_0;
    
    /// <summary>
    /// Instantiate and CloneTree each have several overloads, so the handle to use is chosen by
    /// matching the parameter types encoded after the return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_TemplateContainer_0;
    
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_TemplateContainer_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CloneTree_Public_TemplateContainer_0;
    
    private static readonly nint NativeMethodInfoPtr_CloneTree_Public_TemplateContainer_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CloneTree_Public_Void_VisualElement_0;
    
    /// <summary>
    /// byref marks a parameter passed by reference. This CloneTree overload takes a VisualElement
    /// followed by two Int32 values by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CloneTree_Public_Void_VisualElement_byref_Int32_byref_Int32_0;
    
    /// <summary>
    /// This is the only CloneTree overload marked Internal, and the only one that takes a
    /// CreationContext.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CloneTree_Internal_Void_VisualElement_CreationContext_0;
    
    /// <summary>
    /// A Private method returning VisualElement. It takes a VisualElementAsset, a Dictionary keyed
    /// by Int32 with lists of VisualElementAsset as values, and a CreationContext.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CloneSetupRecursively_Private_VisualElement_VisualElementAsset_Dictionary_2_Int32_List_1_VisualElementAsset_CreationContext_0;
    
    /// <summary>
    /// Static in the name means no instance is passed with this call. Both operands are
    /// VisualElementAsset values and the result is an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CompareForOrder_Internal_Static_Int32_VisualElementAsset_VisualElementAsset_0;
    
    /// <summary>
    /// Each of the two TryGet handles returns Boolean and has a last parameter passed by reference:
    /// a String here, and a UsingEntry in the next.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetSlotInsertionPoint_Internal_Boolean_Int32_byref_String_0;
    
    private static readonly nint NativeMethodInfoPtr_TryGetUsingEntry_Internal_Boolean_String_byref_UsingEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveUsingEntry_Private_Void_UsingEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_ResolveTemplate_Internal_VisualTreeAsset_String_0;
    
    /// <summary>
    /// Create, AssignClassListFromAssetToElement and AssignStyleSheetFromAssetToElement are all
    /// marked Static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_VisualElement_VisualElementAsset_CreationContext_0;
    
    private static readonly nint NativeMethodInfoPtr_AssignClassListFromAssetToElement_Private_Static_Void_VisualElementAsset_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Private_Static_Void_VisualElementAsset_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_get_contentHash_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_contentHash_Public_set_Void_Int32_0;
    
    /// <summary>
    /// Handle for the public parameterless constructor, which the name records as returning Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// A Static Internal method returning VisualElement, whose one parameter is passed by reference
    /// and has the type named at the end of the handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_VisualElement_byref___c__DisplayClass82_0_0;
    
}
