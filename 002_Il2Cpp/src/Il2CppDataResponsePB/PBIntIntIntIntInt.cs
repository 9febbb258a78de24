/*
 * Wraps a native IL2CPP object that holds five 32-bit integers and a protobuf extension reference,
 * so managed code can create one and read its values. All members rely on class, field and method
 * pointers that the static constructor resolves once; C# runs it before any instance exists. The
 * ValueN properties call native getter methods through il2cpp_runtime_invoke and unbox the result.
 * The _ValueN_k__BackingField properties and __pbn__extensionData read and write object memory
 * directly at runtime-reported field offsets. Exceptions raised inside invoked native code are
 * rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

#nullable disable
namespace Il2CppDataResponsePB
{
  public partial class PBIntIntIntIntInt : Il2CppSystem.Object
  {
    /// <summary>
    /// Allocates a blank native instance first and hands its pointer to the pointer constructor, so
    /// the wrapper is bound before the native constructor runs on that object.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PBIntIntIntIntInt()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* args = null;
      // The native constructor takes no parameters, so a null argument array is passed; an
      // exception it throws comes back through exc instead of unwinding.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(PBIntIntIntIntInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      // A non-zero exc becomes a managed exception here, so a failed native constructor surfaces
      // at the new expression.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any constructor;
    /// the parameterless constructor uses it to attach the freshly allocated object.
    /// </summary>
    public PBIntIntIntIntInt(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe IExtension __pbn__extensionData
    {
      get
      {
        // The field's address is the object pointer plus the runtime-reported offset of
        // __pbn__extensionData, and the raw pointer stored there is read.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr___pbn__extensionData));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // A zero pointer means no extension is attached and maps to null; otherwise
        // Il2CppObjectPool supplies a managed wrapper for that native object.
        return num2 == IntPtr.Zero ? (IExtension) null : Il2CppObjectPool.Get<IExtension>(num2);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field because the field holds a
        // garbage-collected reference. A plain pointer write would skip the write barrier.
        // Assigning null stores a zero pointer, since the value goes through Il2CppObjectBaseToPtr
        // rather than the NotNull variant.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe int Value1
    {
      [CallerCount(0)]
      get
      {
        // The discarded result only checks that this wrapper still has a native object before the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
        // unboxed payload; a native getter returning 42 yields a box whose payload reads back as
        // 42.
        return *(int*) IL2CPP.il2cpp_object_unbox(objPtr);
      }
    }

    public unsafe int _Value1_k__BackingField
    {
      get
      {
        // Reads four bytes at the object pointer plus the field offset, without calling the native
        // getter; with the object at address A and an offset of 16, the int at A+16 is returned.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value1_k__BackingField));
      }
      // Writes straight into native memory without invoking any native setter; no write barrier is
      // involved since the field holds an int, not a reference.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value1_k__BackingField)) = value;
      }
    }

    public unsafe int Value2
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* args = null;
        // Same invoke-and-unbox sequence as Value1, using the Value2 getter's method pointer.
        IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(objPtr);
      }
    }

    public unsafe int _Value2_k__BackingField
    {
      get
      {
        // Direct memory read of Value2's storage, using the offset of its own backing field.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value2_k__BackingField));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value2_k__BackingField)) = value;
      }
    }

    public unsafe int Value3
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the Value3 native getter; a thrown native exception is raised on the next line
        // before any unboxing happens.
        IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(objPtr);
      }
    }

    public unsafe int _Value3_k__BackingField
    {
      get
      {
        // Reads Value3's storage directly, so it sees whatever was last written, including writes
        // made through the setter below.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value3_k__BackingField));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value3_k__BackingField)) = value;
      }
    }

    public unsafe int Value4
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the Value4 native getter with no arguments and unboxes the returned Int32.
        IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(objPtr);
      }
    }

    public unsafe int _Value4_k__BackingField
    {
      get
      {
        // Direct read of Value4's storage at its field offset.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value4_k__BackingField));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value4_k__BackingField)) = value;
      }
    }

    public unsafe int Value5
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the Value5 native getter, following the same sequence as the other ValueN
        // properties.
        IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(objPtr);
      }
    }

    public unsafe int _Value5_k__BackingField
    {
      get
      {
        // Direct read of Value5's storage at its field offset.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value5_k__BackingField));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PBIntIntIntIntInt.NativeFieldInfoPtr__Value5_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Resolves and caches every native pointer the members above dereference, and must complete
    /// before any of them is used.
    /// </summary>
    static PBIntIntIntIntInt()
    {
      // Looks the class up by assembly, namespace and name, and caches the pointer in
      // Il2CppClassPointerStore, where the parameterless constructor reads it when allocating.
      Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", nameof (PBIntIntIntIntInt));
      // Runs the native class's static initialization before its fields and methods are resolved
      // or any instance is created.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr);
      PBIntIntIntIntInt.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, "__pbn__extensionData");
      // Backing fields are looked up by their exact native names, angle brackets included, so
      // these strings must match the native class's field names.
      PBIntIntIntIntInt.NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, "<Value1>k__BackingField");
      PBIntIntIntIntInt.NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, "<Value2>k__BackingField");
      PBIntIntIntIntInt.NativeFieldInfoPtr__Value3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, "<Value3>k__BackingField");
      PBIntIntIntIntInt.NativeFieldInfoPtr__Value4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, "<Value4>k__BackingField");
      PBIntIntIntIntInt.NativeFieldInfoPtr__Value5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, "<Value5>k__BackingField");
      // Methods are resolved by metadata token rather than by name, and each pointer is kept in
      // its own static field.
      PBIntIntIntIntInt.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673873);
      PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673874);
      PBIntIntIntIntInt.NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673875);
      PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673876);
      PBIntIntIntIntInt.NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673877);
      PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673878);
      PBIntIntIntIntInt.NativeMethodInfoPtr_set_Value3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673879);
      PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673880);
      PBIntIntIntIntInt.NativeMethodInfoPtr_set_Value4_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673881);
      PBIntIntIntIntInt.NativeMethodInfoPtr_get_Value5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673882);
      PBIntIntIntIntInt.NativeMethodInfoPtr_set_Value5_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673883);
      // The constructor's method pointer is resolved here, and the parameterless constructor
      // passes it to il2cpp_runtime_invoke.
      PBIntIntIntIntInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntIntInt>.NativeClassPtr, 100673884);
    }
  }
}
