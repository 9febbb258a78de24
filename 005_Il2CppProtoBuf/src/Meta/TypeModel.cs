/*
 * Exposes the native protobuf-net TypeModel class, which lives inside the IL2CPP runtime, as a
 * managed type whose members forward each call into that runtime. The static constructor runs
 * first: it finds the native class, initializes it, and stores native field and method handles in
 * the static IntPtr fields. Each method wrapper then follows the same steps. It puts the native
 * pointer of each argument into a stack-allocated array and calls il2cpp_runtime_invoke with the
 * stored handle. It rethrows any native exception as a managed one, then turns the returned
 * pointer back into a managed value. Instance calls pass this object's native pointer, static
 * calls pass IntPtr.Zero, and virtual calls first find the override on the object's runtime class.
 * The two properties skip invoke and read or write the native field storage directly: ilist
 * through the static-field API, DynamicTypeFormatting at its offset inside the object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using System;
using Type = Il2CppSystem.Type;

#nullable disable
namespace Il2CppProtoBuf.Meta
{
  /// <summary>
  /// A managed handle over one native TypeModel object; all state lives on the native side, and
  /// this class keeps only the object's pointer plus the handles shared by every instance.
  /// </summary>
  public class TypeModel : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handle for the static ilist field, found by name in the static constructor and
    /// used by both ilist accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ilist;
    /// <summary>
    /// Native field handle for DynamicTypeFormatting; its offset inside the native object is what
    /// the property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DynamicTypeFormatting;
    /// <summary>
    /// From here on, each handle is set exactly once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper below; a handle without a wrapper here is
    /// still resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MapType_Internal_TypeInfo_TypeInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapType_FamOrAssem_Type_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapType_FamOrAssem_Virtual_New_Type_Type_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWireType_Private_WireType_ProtoTypeCode_DataFormat_byref_Type_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySerializeAuxiliaryType_Internal_Boolean_ProtoWriter_Type_DataFormat_Int32_Object_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeCore_Private_Void_ProtoWriter_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_SerializationContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_SerializationContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareDeserialize_Private_Boolean_Object_byref_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeCore_Private_Object_ProtoReader_Type_Object_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveListAdd_Internal_Static_MethodInfo_TypeModel_Type_Type_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetListItemType_Internal_Static_Type_TypeModel_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestEnumerableListPatterns_Private_Static_Void_TypeModel_BasicList_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDictionaryAccessors_Private_Static_Boolean_TypeModel_Type_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryDeserializeList_Private_Boolean_TypeModel_ProtoReader_DataFormat_Int32_Type_Type_byref_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateListInstance_Private_Static_Object_Type_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryDeserializeAuxiliaryType_Internal_Boolean_ProtoReader_DataFormat_Int32_Type_byref_Object_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveProxies_FamOrAssem_Static_Type_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKey_FamOrAssem_Int32_byref_Type_0;
    /// <summary>
    /// Handle for GetKeyImpl. The wrapper never invokes it directly:
    /// il2cpp_object_get_virtual_method uses it to pick the override on the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyImpl_Protected_Abstract_Virtual_New_Int32_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_FamOrAssem_Abstract_Virtual_New_Void_Int32_Object_ProtoWriter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_FamOrAssem_Abstract_Virtual_New_Object_Int32_Object_ProtoReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowUnexpectedSubtype_FamOrAssem_Static_Void_Type_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowUnexpectedType_FamOrAssem_Static_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateNestedListsNotSupported_Internal_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowCannotCreateInstance_Public_Static_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeType_Internal_Static_String_TypeModel_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeType_Internal_Static_Type_TypeModel_String_0;
    /// <summary>
    /// Handle for the virtual GetType(string, Assembly). Like GetKeyImpl, it is resolved against
    /// the runtime class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetType_Internal_Virtual_New_Type_String_Assembly_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveKnownType_Internal_Static_Type_String_TypeModel_Assembly_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer must be found first, because every
    /// field and method lookup below is made against it.
    /// </summary>
    static TypeModel()
    {
      // Finds the native class by assembly file, namespace and name; nameof makes the native name
      // follow the managed class name, so renaming this class changes which native class is looked
      // up.
      Il2CppClassPointerStore<TypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", nameof (TypeModel));
      // Runs the native class initializer now, so later static field reads such as ilist see its
      // initialized state rather than default storage.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeModel>.NativeClassPtr);
      // Fields are looked up by their native name, so a name that differs from the native field's
      // name would leave the handle unusable.
      TypeModel.NativeFieldInfoPtr_ilist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, "ilist");
      TypeModel.NativeFieldInfoPtr_DynamicTypeFormatting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, "DynamicTypeFormatting");
      // Methods are looked up by metadata token rather than by name. That keeps overloads
      // distinct: the two MapType wrappers, for example, resolve to different native methods.
      TypeModel.NativeMethodInfoPtr_MapType_Internal_TypeInfo_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663460);
      TypeModel.NativeMethodInfoPtr_MapType_FamOrAssem_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663461);
      TypeModel.NativeMethodInfoPtr_MapType_FamOrAssem_Virtual_New_Type_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663462);
      TypeModel.NativeMethodInfoPtr_GetWireType_Private_WireType_ProtoTypeCode_DataFormat_byref_Type_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663463);
      TypeModel.NativeMethodInfoPtr_TrySerializeAuxiliaryType_Internal_Boolean_ProtoWriter_Type_DataFormat_Int32_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663464);
      TypeModel.NativeMethodInfoPtr_SerializeCore_Private_Void_ProtoWriter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663465);
      TypeModel.NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663466);
      TypeModel.NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663467);
      TypeModel.NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663468);
      TypeModel.NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663469);
      TypeModel.NativeMethodInfoPtr_PrepareDeserialize_Private_Boolean_Object_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663470);
      TypeModel.NativeMethodInfoPtr_DeserializeCore_Private_Object_ProtoReader_Type_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663471);
      TypeModel.NativeMethodInfoPtr_ResolveListAdd_Internal_Static_MethodInfo_TypeModel_Type_Type_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663472);
      TypeModel.NativeMethodInfoPtr_GetListItemType_Internal_Static_Type_TypeModel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663473);
      TypeModel.NativeMethodInfoPtr_TestEnumerableListPatterns_Private_Static_Void_TypeModel_BasicList_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663474);
      TypeModel.NativeMethodInfoPtr_CheckDictionaryAccessors_Private_Static_Boolean_TypeModel_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663475);
      TypeModel.NativeMethodInfoPtr_TryDeserializeList_Private_Boolean_TypeModel_ProtoReader_DataFormat_Int32_Type_Type_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663476);
      TypeModel.NativeMethodInfoPtr_CreateListInstance_Private_Static_Object_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663477);
      TypeModel.NativeMethodInfoPtr_TryDeserializeAuxiliaryType_Internal_Boolean_ProtoReader_DataFormat_Int32_Type_byref_Object_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663478);
      TypeModel.NativeMethodInfoPtr_ResolveProxies_FamOrAssem_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663479);
      TypeModel.NativeMethodInfoPtr_GetKey_FamOrAssem_Int32_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663480);
      TypeModel.NativeMethodInfoPtr_GetKeyImpl_Protected_Abstract_Virtual_New_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663481);
      TypeModel.NativeMethodInfoPtr_Serialize_FamOrAssem_Abstract_Virtual_New_Void_Int32_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663482);
      TypeModel.NativeMethodInfoPtr_Deserialize_FamOrAssem_Abstract_Virtual_New_Object_Int32_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663483);
      TypeModel.NativeMethodInfoPtr_ThrowUnexpectedSubtype_FamOrAssem_Static_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663484);
      TypeModel.NativeMethodInfoPtr_ThrowUnexpectedType_FamOrAssem_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663485);
      TypeModel.NativeMethodInfoPtr_CreateNestedListsNotSupported_Internal_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663486);
      TypeModel.NativeMethodInfoPtr_ThrowCannotCreateInstance_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663487);
      TypeModel.NativeMethodInfoPtr_SerializeType_Internal_Static_String_TypeModel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663488);
      TypeModel.NativeMethodInfoPtr_DeserializeType_Internal_Static_Type_TypeModel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663489);
      TypeModel.NativeMethodInfoPtr_GetType_Internal_Virtual_New_Type_String_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663490);
      TypeModel.NativeMethodInfoPtr_ResolveKnownType_Internal_Static_Type_String_TypeModel_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663491);
      // The constructor handle is resolved last, the same way; nothing here depends on the order
      // of these token lookups.
      TypeModel.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663492);
    }

    /// <summary>
    /// Maps a TypeInfo through the native model and returns the mapped TypeInfo, or null when the
    /// native call returns a null pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe TypeInfo MapType(TypeInfo type)
    {
      // Checks that this wrapper has a native object before any argument is packed, so a detached
      // wrapper fails here and not inside the runtime.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives a pointer to any exception thrown natively; it stays zero when the call completes
      // normally.
      IntPtr exc = IntPtr.Zero;
      // One slot per parameter; each slot holds the native pointer of a reference argument, and a
      // null argument is passed as a zero pointer.
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local;
      // Direct, non-virtual invoke with this object as the instance; the slot array is passed as
      // the native argument list.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_MapType_Internal_TypeInfo_TypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      // Must run before the result is used: when a native exception is reported, num does not hold
      // a meaningful return value.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      // A zero pointer becomes null; any other pointer goes through the object pool, which hands
      // back a managed wrapper for that native object.
      return pointer == IntPtr.Zero ? (TypeInfo) null : Il2CppObjectPool.Get<TypeInfo>(pointer);
    }

    /// <summary>
    /// Same steps as the TypeInfo overload, but uses the Type handle; the two overloads differ only
    /// in which native method they call.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 376939, RefRangeEnd = 376946, XrefRangeStart = 376939, XrefRangeEnd = 376939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Type MapType(Type type)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_MapType_FamOrAssem_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Type) null : Il2CppObjectPool.Get<Type>(pointer);
    }

    /// <summary>
    /// Writes value to an existing ProtoWriter through the native model. The native return is
    /// discarded, and the only outcome the caller sees is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377109, XrefRangeEnd = 377114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SerializeCore(ProtoWriter writer, Il2CppSystem.Object value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Two slots, filled in the native parameter order: writer in slot 0, value in slot 1.
      // Swapping them would pass mismatched objects to the native method.
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_SerializeCore_Private_Void_ProtoWriter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Serializes value into dest; native errors come back as managed exceptions from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377115, RefRangeEnd = 377116, XrefRangeStart = 377114, XrefRangeEnd = 377115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(Stream dest, Il2CppSystem.Object value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Slot 0 holds dest and slot 1 holds value; a null value is still passed, as a zero pointer,
      // and the native method decides what happens.
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) dest);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload that also carries a SerializationContext; it takes three slots, with context last
    /// to match the native signature.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377133, RefRangeEnd = 377135, XrefRangeStart = 377116, XrefRangeEnd = 377133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(Stream dest, Il2CppSystem.Object value, SerializationContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Layout for three arguments: local1 points to slot 0 (dest), local1 + 1 to slot 1 (value),
      // local1 + 2 to slot 2 (context).
      IntPtr* local1 = stackalloc IntPtr[3];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) dest);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr* local3 = local1 + 2;
      *local3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_SerializationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads from source into the native model and returns whatever object the native method
    /// produces, wrapped, or null for a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377136, RefRangeEnd = 377137, XrefRangeStart = 377135, XrefRangeEnd = 377136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object Deserialize(Stream source, Il2CppSystem.Object value, Type type)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Three slots: source, value, type. A null type is passed as zero rather than rejected here.
      IntPtr* local1 = stackalloc IntPtr[3];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr* local3 = local1 + 2;
      *local3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
    }

    /// <summary>
    /// Four-argument Deserialize; packing and result conversion are the same as the three-argument
    /// form, with context in the fourth slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377182, RefRangeEnd = 377184, XrefRangeStart = 377137, XrefRangeEnd = 377182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object Deserialize(
      Stream source,
      Il2CppSystem.Object value,
      Type type,
      SerializationContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Four slots, reached as local1 + 0 through local1 + 3; their order must stay source, value,
      // type, context.
      IntPtr* local1 = stackalloc IntPtr[4];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr* local3 = local1 + 2;
      *local3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* local4 = local1 + 3;
      *local4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_Deserialize_Public_Object_Stream_Object_Type_SerializationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
    }

    /// <summary>
    /// Static helper; because no instance is involved, the model is passed explicitly as the first
    /// argument instead of as the invoke target.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377390, RefRangeEnd = 377392, XrefRangeStart = 377276, XrefRangeEnd = 377390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Type GetListItemType(TypeModel model, Type listType)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listType);
      IntPtr* intPtrPtr2 = local1;
      // IntPtr.Zero as the instance pointer marks this as a static call; model travels in slot 0
      // like any other argument.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_GetListItemType_Internal_Static_Type_TypeModel_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Type) null : Il2CppObjectPool.Get<Type>(pointer);
    }

    /// <summary>
    /// Static and void; it passes the model, a BasicList and a Type. Any effect on candidates
    /// happens in the native list object, because the list is passed by pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377404, RefRangeEnd = 377406, XrefRangeStart = 377392, XrefRangeEnd = 377404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TestEnumerableListPatterns(
      TypeModel model,
      BasicList candidates,
      Type iType)
    {
      IntPtr exc = IntPtr.Zero;
      // Three slots in the order model, candidates, iType.
      IntPtr* local1 = stackalloc IntPtr[3];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) candidates);
      IntPtr* local3 = local1 + 2;
      *local3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) iType);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_TestEnumerableListPatterns_Private_Static_Void_TypeModel_BasicList_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static check with a bool result; the result arrives boxed and is unboxed below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377412, RefRangeEnd = 377414, XrefRangeStart = 377406, XrefRangeEnd = 377412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool CheckDictionaryAccessors(TypeModel model, Type pair, Type value)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local1 = stackalloc IntPtr[3];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) pair);
      IntPtr* local3 = local1 + 2;
      *local3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_CheckDictionaryAccessors_Private_Static_Boolean_TypeModel_Type_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // For a value-type return, invoke yields a boxed object; unboxing gives a pointer to the raw
      // data, which is read here as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Static factory taking only the list type and item type, with no model; it returns the
    /// created native object wrapped, or null for a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377496, RefRangeEnd = 377497, XrefRangeStart = 377452, XrefRangeEnd = 377496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Object CreateListInstance(Type listType, Type itemType)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listType);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) itemType);
      IntPtr* intPtrPtr2 = local1;
      // Static invoke: the instance is zero, and the slots are listType then itemType.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_CreateListInstance_Private_Static_Object_Type_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
    }

    /// <summary>
    /// Static single-argument Type mapping; it returns null when the native side returns a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377697, XrefRangeEnd = 377701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Type ResolveProxies(Type type)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_ResolveProxies_FamOrAssem_Static_Type_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Type) null : Il2CppObjectPool.Get<Type>(pointer);
    }

    /// <summary>
    /// Virtual key lookup. Dispatch happens on the native side, so a native subclass's override
    /// runs even when called through this base wrapper.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetKeyImpl(Type type)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local;
      // il2cpp_object_get_virtual_method turns the base handle into the method of the object's
      // runtime class before invoking; passing the base handle straight to invoke would skip
      // overrides.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TypeModel.NativeMethodInfoPtr_GetKeyImpl_Protected_Abstract_Virtual_New_Int32_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The int result comes back boxed; its first four bytes after unboxing are the key.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Static and void; anything the native method throws surfaces as a managed exception from
    /// RaiseExceptionIfNecessary, and otherwise the call simply returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377717, XrefRangeEnd = 377725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowUnexpectedSubtype(Type expected, Type actual)
    {
      IntPtr exc = IntPtr.Zero;
      // Two slots: the expected type first, then the actual type.
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) expected);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actual);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_ThrowUnexpectedSubtype_FamOrAssem_Static_Void_Type_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-argument static; any native exception is rethrown by the check below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377736, RefRangeEnd = 377737, XrefRangeStart = 377725, XrefRangeEnd = 377736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowUnexpectedType(Type type)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_ThrowUnexpectedType_FamOrAssem_Static_Void_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds and returns an exception object without throwing it; the caller decides whether to
    /// throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377737, XrefRangeEnd = 377743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Exception CreateNestedListsNotSupported()
    {
      IntPtr exc = IntPtr.Zero;
      // No parameters, so a null argument array is passed instead of stack slots.
      IntPtr* intPtrPtr2 = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_CreateNestedListsNotSupported_Internal_Static_Exception_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Exception) null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
    }

    /// <summary>
    /// Static, one Type argument; any exception it raises natively reaches the caller through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377755, RefRangeEnd = 377756, XrefRangeStart = 377743, XrefRangeEnd = 377755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowCannotCreateInstance(Type type)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_ThrowCannotCreateInstance_Public_Static_Void_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native model's string form of type; the native string result is copied into a
    /// managed string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 377767, RefRangeEnd = 377770, XrefRangeStart = 377756, XrefRangeEnd = 377767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string SerializeType(TypeModel model, Type type)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_SerializeType_Internal_Static_String_TypeModel_Type_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the returned native string pointer into a managed string after the exception
      // check.
      return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Reverse of SerializeType: turns a string back into a Type through the model, or null when
    /// the native side returns a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377789, RefRangeEnd = 377791, XrefRangeStart = 377770, XrefRangeEnd = 377789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Type DeserializeType(TypeModel model, string value)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_DeserializeType_Internal_Static_Type_TypeModel_String_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Type) null : Il2CppObjectPool.Get<Type>(pointer);
    }

    /// <summary>
    /// Virtual type lookup by full name within an assembly; dispatch goes to the override on the
    /// object's runtime class, as in GetKeyImpl.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377791, XrefRangeEnd = 377795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Type GetType(string fullName, Il2CppSystem.Reflection.Assembly context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.ManagedStringToIl2Cpp(fullName);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      IntPtr* intPtrPtr2 = local1;
      // Resolves the override before invoking, so a native subclass can supply its own lookup.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TypeModel.NativeMethodInfoPtr_GetType_Internal_Virtual_New_Type_String_Assembly_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Type) null : Il2CppObjectPool.Get<Type>(pointer);
    }

    /// <summary>
    /// Static lookup whose argument order differs from the other statics: name comes first, then
    /// model, then assembly. The slots below follow that order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377810, RefRangeEnd = 377811, XrefRangeStart = 377795, XrefRangeEnd = 377810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Type ResolveKnownType(string name, TypeModel model, Il2CppSystem.Reflection.Assembly assembly)
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr* local1 = stackalloc IntPtr[3];
      *local1 = IL2CPP.ManagedStringToIl2Cpp(name);
      IntPtr* local2 = local1 + 1;
      *local2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
      IntPtr* local3 = local1 + 2;
      *local3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) assembly);
      IntPtr* intPtrPtr2 = local1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr_ResolveKnownType_Internal_Static_Type_String_TypeModel_Assembly_0, IntPtr.Zero, (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Type) null : Il2CppObjectPool.Get<Type>(pointer);
    }

    /// <summary>
    /// Creates a new native TypeModel in two steps: allocation through il2cpp_object_new in the
    /// chained constructor, then the native constructor invoked on it below.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypeModel()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeModel>.NativeClassPtr))
    {
      // By this point the pointer constructor has already bound this wrapper to the freshly
      // allocated native object, so this object's pointer is valid for the invoke.
      IntPtr exc = IntPtr.Zero;
      IntPtr* intPtrPtr2 = (IntPtr*) null;
      // The native constructor takes no arguments; without this invoke the object would keep
      // default field values.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TypeModel.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor uses it for the freshly allocated object.
    /// </summary>
    public TypeModel(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static native field holding a TypeInfo, shared by all native TypeModel instances and read
    /// and written directly without invoking any method.
    /// </summary>
    public static unsafe TypeInfo ilist
    {
      get
      {
        IntPtr num;
        // Copies the pointer-sized field value into num; a zero value then becomes null below.
        IL2CPP.il2cpp_field_static_get_value(TypeModel.NativeFieldInfoPtr_ilist, (void*) &num);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (TypeInfo) null : Il2CppObjectPool.Get<TypeInfo>(pointer);
      }
      set
      {
        // Stores the native pointer of value into the static field; null is stored as a zero
        // pointer.
        IL2CPP.il2cpp_field_static_set_value(TypeModel.NativeFieldInfoPtr_ilist, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Instance field holding a TypeFormatEventHandler, accessed in place at its offset inside the
    /// native object.
    /// </summary>
    public unsafe TypeFormatEventHandler DynamicTypeFormatting
    {
      get
      {
        // Adds the field's offset to the object's base address and reads the reference stored
        // there; no native method runs for the read.
        IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypeModel.NativeFieldInfoPtr_DynamicTypeFormatting));
        return pointer == IntPtr.Zero ? (TypeFormatEventHandler) null : Il2CppObjectPool.Get<TypeFormatEventHandler>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes through the GC write barrier so the collector records the new reference; a raw
        // memory store would bypass that bookkeeping.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TypeModel.NativeFieldInfoPtr_DynamicTypeFormatting)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Mirrors a native enum by its original name; the native side reads these values as plain
    /// integers, so their order must stay as declared.
    /// </summary>
    [OriginalName("protobuf-net.dll", "", "CallbackType")]
    public enum CallbackType
    {
      /// <summary>
      /// With no explicit values, C# numbers the members by position: BeforeSerialize is 0,
      /// AfterSerialize 1, BeforeDeserialize 2, AfterDeserialize 3.
      /// </summary>
      BeforeSerialize,
      AfterSerialize,
      /// <summary>
      /// Inserting a member above this one would shift its value from 2 and those of the members
      /// after it, which would no longer match the native numbering.
      /// </summary>
      BeforeDeserialize,
      AfterDeserialize,
    }
  }
}
