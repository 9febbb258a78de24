/*
 * Exposes a native IL2CPP object of the EquipUpgradeInfoPB class from Assembly-CSharp.dll to
 * managed code, holding an integer Quality, four strings and a protobuf extension slot. The static
 * constructor resolves the native class, field and method handles once and stores them in static
 * fields that the members below read. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke. The underscore-prefixed properties instead read and write the
 * same object's fields directly at their native offsets. Exceptions raised inside the invoked
 * native methods are rethrown in managed code right after each call.
 */
namespace Il2CppDataResponsePB;
using System;
using Il2CppInterop.Runtime;

public unsafe partial class EquipUpgradeInfoPB : Il2CppSystem.Object
{
  /// <summary>
  /// Runs once, before any member or constructor of this type is used, so every handle filled below
  /// is ready when the first property or constructor runs.
  /// </summary>
  static EquipUpgradeInfoPB()
  {
    // Looks the class up by assembly, namespace and class name and keeps it in the per-type
    // pointer store. Every later field, method and allocation lookup in this file starts from this
    // pointer, so this step has to come first.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EquipUpgradeInfoPB");
    // Runs the native class's own static initialization, so native getters and setters called
    // later see an initialized class.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr);
    // Field handles are fetched by their exact native names, and the angle-bracket names are the
    // storage behind the native auto-properties. Only field offsets are taken from these handles
    // later, in the direct-access properties at the end of the file.
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, "__pbn__extensionData");
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__Quality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, "<Quality>k__BackingField");
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__goldUpgradeLose_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, "<goldUpgradeLose>k__BackingField");
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__diamondUpgradeLose_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, "<diamondUpgradeLose>k__BackingField");
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__rateIncrease_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, "<rateIncrease>k__BackingField");
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__valueIncrease_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, "<valueIncrease>k__BackingField");
    // Methods are resolved by metadata token rather than by name. Each token must stay paired with
    // the static field it fills, because swapping two would make a property call the wrong native
    // method.
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675382);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675383);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675384);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_get_goldUpgradeLose_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675385);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_set_goldUpgradeLose_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675386);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_get_diamondUpgradeLose_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675387);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_set_diamondUpgradeLose_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675388);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_get_rateIncrease_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675389);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_set_rateIncrease_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675390);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_get_valueIncrease_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675391);
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr_set_valueIncrease_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675392);
    // This constructor handle is invoked by the parameterless constructor, after the native object
    // has been allocated.
    global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr, 100675393);
  }

  /// <summary>
  /// The value comes from calling the native getter on the object, not from reading the field
  /// memory.
  /// </summary>
  public int Quality
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      // The cast gives the wrapper whose native object pointer the interop calls need.
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      // The getter takes no arguments, so null is passed in place of a parameter array.
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, __thisPtr, null, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      // il2cpp_runtime_invoke returns value-type results boxed, and unboxing yields a pointer to
      // the raw int, which is then dereferenced. For a stored quality of 3, the boxed object holds
      // 3 and this returns 3.
      return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
  }

  /// <summary>
  /// Each string property follows one pattern. The getter converts the returned native string to a
  /// managed one, and the setter converts the managed value into a native string before the call.
  /// </summary>
  public string goldUpgradeLose
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goldUpgradeLose_Public_get_String_0, __thisPtr, null, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The result pointer refers to a native string object, which is converted here into a
      // managed string for the caller.
      return IL2CPP.Il2CppStringToManaged(__result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(8)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      // Holds the single argument the native setter takes. Because it is stackalloc'ed, it lives
      // only for the duration of this call.
      var __params = stackalloc IntPtr[1]; 
      // The native setter expects a native string, so the managed value is converted before being
      // placed in the argument array.
      __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      // The argument array is passed as void**. The setter returns nothing, so the result is not
      // used.
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_goldUpgradeLose_Public_set_Void_String_0, __thisPtr, (void**) __params, out var __exception);
      // Checked after the call so that an exception thrown by the native setter reaches the caller
      // of this property as a managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }

  /// <summary>
  /// Same string pattern as goldUpgradeLose, calling the diamondUpgradeLose native getter and
  /// setter.
  /// </summary>
  public string diamondUpgradeLose
  {
    [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diamondUpgradeLose_Public_get_String_0, __thisPtr, null, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return IL2CPP.Il2CppStringToManaged(__result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var __params = stackalloc IntPtr[1]; 
      __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_diamondUpgradeLose_Public_set_Void_String_0, __thisPtr, (void**) __params, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }

  /// <summary>
  /// Same string pattern as goldUpgradeLose, calling the rateIncrease native getter and setter.
  /// </summary>
  public string rateIncrease
  {
    [Il2CppInterop.Common.Attributes.CallerCount(15)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateIncrease_Public_get_String_0, __thisPtr, null, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return IL2CPP.Il2CppStringToManaged(__result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var __params = stackalloc IntPtr[1]; 
      __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rateIncrease_Public_set_Void_String_0, __thisPtr, (void**) __params, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }

  /// <summary>
  /// Same string pattern as goldUpgradeLose, calling the valueIncrease native getter and setter.
  /// </summary>
  public string valueIncrease
  {
    [Il2CppInterop.Common.Attributes.CallerCount(21)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueIncrease_Public_get_String_0, __thisPtr, null, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return IL2CPP.Il2CppStringToManaged(__result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var __params = stackalloc IntPtr[1]; 
      __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_valueIncrease_Public_set_Void_String_0, __thisPtr, (void**) __params, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }

  /// <summary>
  /// Creates a fresh native object in three steps. il2cpp_object_new allocates it without running
  /// any constructor, the pointer constructor wraps it, and then the native parameterless
  /// constructor is invoked on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155162, XrefRangeEnd = 155176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public EquipUpgradeInfoPB() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpgradeInfoPB>.NativeClassPtr))
  {
    // The wrapper already holds the newly allocated pointer at this point. That is why this can be
    // turned back into a native pointer before the native constructor runs.
    var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out var __exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor, for pointers that
  /// already refer to a constructed object. The parameterless constructor also chains through here.
  /// </summary>
  public EquipUpgradeInfoPB(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the extension field directly in the native object's memory, instead of going
  /// through a native method.
  /// </summary>
  public global::Il2CppProtoBuf.IExtension __pbn__extensionData
  {
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      // Field address = object address + the offset taken from the field handle. For example, with
      // an offset of 16, the pointer stored 16 bytes into the object is read.
      var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr___pbn__extensionData));
      var __value = *(IntPtr*) (IntPtr) __pointer;
      global::Il2CppProtoBuf.IExtension __result = null;
      // A zero pointer means no extension object is stored. The property then returns null instead
      // of a wrapper.
      if (__value != IntPtr.Zero)
        __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(__value);
      return __result;
    }
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      // Reference stores go through the GC write barrier so the native collector learns about the
      // new reference. A plain memory write could leave the stored object untracked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr___pbn__extensionData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct access to the int storage of Quality, bypassing the native getter.
  /// </summary>
  public int _Quality_k__BackingField
  {
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__Quality_k__BackingField));
      // Reinterprets the four bytes at the field's offset as an int.
      return *(int*) (IntPtr) __pointer;
    }
    set
    {
      // The setter writes the int straight into the object's memory at the field offset. No write
      // barrier is needed because an int holds no reference for the collector to track.
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the string field. The getter converts the stored native string pointer, and
  /// the setter stores a newly converted native string.
  /// </summary>
  public string _goldUpgradeLose_k__BackingField
  {
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__goldUpgradeLose_k__BackingField));
      // The field holds a native string pointer, which is read from the object and converted to a
      // managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) __pointer);
    }
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      // The converted string is written through the write barrier, as with the extension field,
      // because a native string is a reference the collector must track.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__goldUpgradeLose_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same direct access as _goldUpgradeLose_k__BackingField, for the diamondUpgradeLose storage.
  /// </summary>
  public string _diamondUpgradeLose_k__BackingField
  {
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__diamondUpgradeLose_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) __pointer);
    }
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__diamondUpgradeLose_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same direct access as _goldUpgradeLose_k__BackingField, for the rateIncrease storage.
  /// </summary>
  public string _rateIncrease_k__BackingField
  {
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__rateIncrease_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) __pointer);
    }
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__rateIncrease_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same direct access as _goldUpgradeLose_k__BackingField, for the valueIncrease storage.
  /// </summary>
  public string _valueIncrease_k__BackingField
  {
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__valueIncrease_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) __pointer);
    }
    set
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      // Written through the write barrier for the same reason as the other reference fields: the
      // collector must see the new native string.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpgradeInfoPB.NativeFieldInfoPtr__valueIncrease_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
