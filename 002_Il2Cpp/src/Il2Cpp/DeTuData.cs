/*
 * Lets managed code read, write and call into one native runtime object through IL2CPP interop.
 * The object holds long and int fields, a string, and several native Dictionary and List
 * collections. The static constructor runs first and caches the native class pointer, one
 * descriptor per field and one per method; every other member reads those cached pointers. Plain
 * fields are read and written directly at the byte offset the runtime reports for each field. Hit
 * points, mana, the three constructors and the skill-map methods are instead dispatched to native
 * code through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. The
 * nested __c type wraps a native helper class that holds one shared instance and cached Func
 * delegates over key/value pairs and ints.
 */
#pragma warning disable CS1591, CS0108, CS0114, CS0172, CS1573
#nullable enable

using System;

namespace Il2Cpp
{
  public partial class DeTuData : global::Il2CppSystem.Object
  {
    /// <summary>
    /// Runs once, on first use of DeTuData, and fills every cached native pointer the rest of the
    /// class depends on. The class pointer has to be stored first, because each field and method
    /// lookup below passes it in as the class to search. No property, method or constructor of this
    /// type can work until these pointers are set, and the runtime ensures this by running the
    /// static constructor before any other member.
    /// </summary>
    static DeTuData()
    {
      // Finds the native class by assembly file, an empty namespace and the class name. It stores
      // the result in the per-type pointer store that il2cpp_object_new, the accessors and the
      // nested __c lookup all read back later.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeTuData");
      // Asks the runtime to initialize the native class, which runs its native static initializer,
      // before any of its fields or methods are used from managed code.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr);
      // Each field descriptor is looked up by its exact native name. The accessors turn the
      // descriptor into a byte offset on every access through il2cpp_field_get_offset, so the
      // object layout comes from native metadata rather than from offsets written here. Renaming a
      // string in this block breaks the matching accessor, not the lookup of the others.
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "id");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "playerId");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_playerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "playerName");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_infoId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "infoId");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_characterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "characterId");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_skinId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "skinId");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_infoSkillNormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "infoSkillNormal");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_quality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "quality");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_star = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "star");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_classId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "classId");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "level");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "exp");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_thamBayId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "thamBayId");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_timeCooldownDanhThuong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "timeCooldownDanhThuong");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_levelThucTinh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "levelThucTinh");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_flagId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "flagId");
      // The collection fields from here on are reference-typed in native memory, so their
      // accessors read and write object pointers rather than raw numbers.
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listChiSo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listChiSo");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_ListEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "ListEffect");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listBuffLevel50 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listBuffLevel50");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listChiSoThucTinh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listChiSoThucTinh");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listNoiTai = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listNoiTai");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listDesBuffMain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listDesBuffMain");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "pointDamage");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "pointHp");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointThanPhap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "pointThanPhap");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointChakra = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "pointChakra");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listSkillActive");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listBiThuatActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listBiThuatActive");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listEquipsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listEquipsActive");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillByEquip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listSkillByEquip");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillAndvalues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "listSkillAndvalues");
      // cx, cy and state are stored as plain 4-byte integers, read and written at their runtime
      // offsets like the other int fields.
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_cx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "cx");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_cy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "cy");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "state");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_idSkinDTUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "idSkinDTUse");
      global::Il2Cpp.DeTuData.NativeFieldInfoPtr_numberTheTay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "numberTheTay");
      // Method descriptors are resolved by metadata token rather than by name. Because of this,
      // each overload, such as each constructor with a different parameter list, gets its own
      // descriptor. The tokens are used exactly as given and must match the native assembly that
      // is loaded.
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_currentHp_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665845);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_set_currentHp_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665846);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665847);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_set_maxHp_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665848);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_currentMana_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665849);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_set_currentMana_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665850);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_maxMana_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665851);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_set_maxMana_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665852);
      // Three constructor descriptors are kept apart by their parameters: a DeTuPB record alone, a
      // DeTuPB record with an existing DeTuData, and a DeTuDataSpawnPB record. Each managed
      // constructor below invokes exactly one of them.
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr__ctor_Public_Void_DeTuPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665853);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_UpdateData_Public_Void_DeTuPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665854);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr__ctor_Public_Void_DeTuPB_DeTuData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665855);
      // The descriptor for the two-argument skill-map method, whose second parameter is an int
      // array that the managed wrapper lets callers omit.
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_ApplyListSkillAndValue_Public_Void_Dictionary_2_Int32_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665856);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_ApplyListSkillAndValueFromArray_Public_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665857);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_RebuildListSkillActiveFromMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665858);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_TryGetSkillSlot_Public_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665859);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_HasSkillId_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665860);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr__ctor_Public_Void_DeTuDataSpawnPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665861);
      global::Il2Cpp.DeTuData.NativeMethodInfoPtr_GetChiSo_Public_Int64_PlayerStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, 100665862);
    }

    /// <summary>
    /// Read-only wrapper over a native getter. Unlike the plain fields further down, this value is
    /// produced by native code, so each read is a full runtime call that returns a boxed 64-bit
    /// integer. Nothing is cached, so two reads can differ if native code changes the value in
    /// between.
    /// </summary>
    public unsafe long currentHp
    {
      [Il2CppInterop.Common.Attributes.CallerCount(5)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45065, RefRangeEnd = 45070, XrefRangeStart = 45064, XrefRangeEnd = 45065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Throws before any native call if this wrapper is not bound to a native object. The
        // pointer it returns is discarded here and fetched again as the instance argument of the
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        // A null pointer is passed as the argument array because the getter takes no parameters.
        // Despite its name, this variable does not receive the exception; that comes back through
        // the out parameter num.
        nint* exc = null;
        nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_currentHp_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
        // A non-zero exception pointer from native code is turned into a managed exception here.
        // So the unbox on the next line only runs after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
        // address of the 8-byte payload inside that box, which is then read as a long.
        return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
      }
    }

    /// <summary>
    /// Same call pattern as currentHp: one native getter call per read, with the boxed 64-bit
    /// result unboxed and returned.
    /// </summary>
    public unsafe long maxHp
    {
      [Il2CppInterop.Common.Attributes.CallerCount(14)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45076, RefRangeEnd = 45090, XrefRangeStart = 45075, XrefRangeEnd = 45076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Null check only; the invoke below fetches the instance pointer again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        nint* exc = null;
        // The native getter runs with this object as its instance and no arguments.
        nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The payload is read as 8 bytes, matching the Int64 in the descriptor name. Reading it
        // with a narrower type would drop the upper half of the value.
        return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
      }
    }

    /// <summary>
    /// Native getter for current mana, read through a runtime call exactly like currentHp. Each
    /// access runs native code again.
    /// </summary>
    public unsafe long currentMana
    {
      [Il2CppInterop.Common.Attributes.CallerCount(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45095, RefRangeEnd = 45098, XrefRangeStart = 45094, XrefRangeEnd = 45095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Throws for an unbound wrapper before the runtime call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        nint* exc = null;
        nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_currentMana_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
        // The exception check must come before the unbox, because a failed call leaves no valid
        // boxed result to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
      }
    }

    /// <summary>
    /// Native getter for maximum mana. It returns a fresh 64-bit value on each access.
    /// </summary>
    public unsafe long maxMana
    {
      [Il2CppInterop.Common.Attributes.CallerCount(12)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45104, RefRangeEnd = 45116, XrefRangeStart = 45103, XrefRangeEnd = 45104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Null check on the wrapper before any native work happens.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        nint* exc = null;
        nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_get_maxMana_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes the returned object and reads its 8-byte payload.
        return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
      }
    }

    /// <summary>
    /// Creates a brand-new native object and runs the native constructor that takes a DeTuPB
    /// record. The this(...) chain allocates the object with il2cpp_object_new and binds this
    /// wrapper to it before the constructor body runs. Native code then initializes that same
    /// object in place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45206, RefRangeEnd = 45214, XrefRangeStart = 45120, XrefRangeEnd = 45206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeTuData(global::Il2CppDataResponsePB.DeTuPB pb)
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr))
    {
      // num receives the native exception pointer, if any. The one-slot stack array holds the
      // single argument, because il2cpp_runtime_invoke reads reference arguments as object
      // pointers from such an array.
      nint num;
      nint* num2 = stackalloc nint[1];
      *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pb);
      // A null pb reaches native code as a zero pointer, because Il2CppObjectBaseToPtr maps null
      // to zero instead of throwing. How the native constructor handles that is up to native code.
      // The instance pointer, unlike the argument, is checked and cannot be null here.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr__ctor_Public_Void_DeTuPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
      // If the native constructor throws, the managed wrapper still exists and is bound to the
      // partly initialized native object, but the exception reaches the caller, so the caller
      // never receives that wrapper.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs a native update on this existing object with a new DeTuPB record. It is an instance
    /// call, so the wrapper stays bound to the same native object and only what native code writes
    /// into it changes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45234, RefRangeEnd = 45235, XrefRangeStart = 45214, XrefRangeEnd = 45234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateData(global::Il2CppDataResponsePB.DeTuPB pb)
    {
      // Throws for an unbound wrapper before the argument array is built.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint num;
      // Single argument slot for the record pointer; a null record is passed as zero.
      nint* num2 = stackalloc nint[1];
      *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pb);
      // Invokes the native update with this object as the instance and the one-slot array as
      // arguments.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_UpdateData_Public_Void_DeTuPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
      // Native failures during the update surface here as managed exceptions. Any fields already
      // written before the failure stay written.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object from a DeTuPB record together with an existing DeTuData. Both
    /// arguments are passed as object pointers, and either may be null, in which case native code
    /// receives zero in that slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45338, RefRangeEnd = 45340, XrefRangeStart = 45235, XrefRangeEnd = 45338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeTuData(global::Il2CppDataResponsePB.DeTuPB pb, global::Il2Cpp.DeTuData data)
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr))
    {
      nint num;
      // Two pointer-sized slots: slot 0 holds pb and slot 1 holds data. The second slot is
      // addressed by adding one pointer width in bytes, for example 8 bytes past the start in a
      // 64-bit process or 4 in a 32-bit one, which is the position il2cpp_runtime_invoke expects
      // for the second parameter. Swapping the slots would hand each pointer to the wrong native
      // parameter.
      nint* num2 = stackalloc nint[2];
      *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pb);
      *(nint*)((nuint)(nint)num2 + (nuint)1U * (nuint)(uint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
      // By this point this(...) has already allocated the native object, so the native
      // two-argument constructor fills in that instance.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr__ctor_Public_Void_DeTuPB_DeTuData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a Dictionary&lt;int, int&gt; and an optional int array to native code. When the array
    /// is omitted, its default of null becomes a zero pointer in slot 1, so native code receives a
    /// null array rather than an empty one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45418, RefRangeEnd = 45421, XrefRangeStart = 45340, XrefRangeEnd = 45418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyListSkillAndValue(global::Il2CppSystem.Collections.Generic.Dictionary<int, int> slotToSkillId, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listSkillActivesLegacy = null)
    {
      // Null check on the instance before the two-slot argument array is filled.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint num;
      // Slot 0 takes the dictionary pointer and slot 1, one pointer width further, takes the array
      // pointer, in the order of the native parameters.
      nint* num2 = stackalloc nint[2];
      *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)slotToSkillId);
      *(nint*)((nuint)(nint)num2 + (nuint)1U * (nuint)(uint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)listSkillActivesLegacy);
      // Both arguments are passed by reference to the same native objects the wrappers point at.
      // Any changes native code makes to them are visible through the caller's wrappers
      // afterwards.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_ApplyListSkillAndValue_Public_Void_Dictionary_2_Int32_Int32_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
      // Rethrows a native failure so a partly applied update is not silently ignored.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes one int array to the native method named for applying skills from an array. A null
    /// array is sent as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45467, RefRangeEnd = 45468, XrefRangeStart = 45421, XrefRangeEnd = 45467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyListSkillAndValueFromArray(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> skillIdsBySlot)
    {
      // Throws for an unbound wrapper before any argument is marshalled.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint num;
      nint* num2 = stackalloc nint[1];
      *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)skillIdsBySlot);
      // Single-argument invoke; the array is passed as an object pointer to the native
      // Il2CppStructArray, not copied element by element.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_ApplyListSkillAndValueFromArray_Public_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
      // Native exceptions become managed ones here.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs a parameterless native method on this object. It takes no input, so any result can only
    /// appear as changes to the object's native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45523, RefRangeEnd = 45525, XrefRangeStart = 45468, XrefRangeEnd = 45523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RebuildListSkillActiveFromMap()
    {
      // Null check on the instance before the invoke.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint num;
      // Null argument array because the native method takes no parameters.
      nint* exc = null;
      // The returned pointer is not used, since the native method returns void; only the exception
      // out value matters.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr_RebuildListSkillActiveFromMap_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object from a DeTuDataSpawnPB record, the third constructor overload.
    /// Allocation happens in this(...), and the body runs the matching native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45642, RefRangeEnd = 45645, XrefRangeStart = 45545, XrefRangeEnd = 45642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeTuData(global::Il2CppDataResponsePB.DeTuDataSpawnPB pb)
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr))
    {
      // Exception pointer for the invoke and one argument slot for the record pointer.
      nint num;
      nint* num2 = stackalloc nint[1];
      *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pb);
      // The spawn constructor descriptor is chosen by its own token, so this overload cannot reach
      // the DeTuPB constructors even though the call shape is the same.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.NativeMethodInfoPtr__ctor_Public_Void_DeTuDataSpawnPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
      // A failed native constructor surfaces as a managed exception here.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated and no native constructor
    /// runs. The other constructors route through this one after il2cpp_object_new, and
    /// Il2CppObjectPool.Get builds wrappers through a constructor of this shape.
    /// </summary>
    public DeTuData(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access with no native call. The getter adds the field's byte offset to the
    /// object's address and reads 8 bytes from there. For example, if the runtime reported an
    /// offset of 16, the value would sit 16 bytes past the object pointer.
    /// </summary>
    public unsafe long id
    {
      get
      {
        // checked turns an offset that does not fit in an int into an OverflowException instead of
        // a wrapped pointer. Il2CppObjectBaseToPtrNotNull throws first if the wrapper is unbound.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_id)));
        // Reads the 8 bytes at that address as a signed 64-bit value.
        return *(long*)num;
      }
      // Writes straight into native memory with no write barrier. That is enough here because a
      // long is not a reference the garbage collector tracks.
      set
      {
        *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_id))) = value;
      }
    }

    /// <summary>
    /// 8-byte integer field accessed by raw pointer arithmetic at its runtime offset, with the same
    /// null and overflow checks as id.
    /// </summary>
    public unsafe long playerId
    {
      get
      {
        // The offset is fetched from the runtime on every access rather than cached in this class.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_playerId)));
        return *(long*)num;
      }
      // A raw 8-byte store; no range check is applied to value on this side.
      set
      {
        *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_playerId))) = value;
      }
    }

    /// <summary>
    /// The native field holds a pointer to a native string, not the characters themselves. Reads
    /// convert that pointer into a managed string each time, and writes create a native string from
    /// value.
    /// </summary>
    public unsafe string playerName
    {
      get
      {
        // Computes the address of the slot that holds the string pointer.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_playerName)));
        // Dereferences the slot to get the string pointer before converting it. Managed strings
        // are immutable, so changing the name has to go through the setter.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
      }
      set
      {
        // The object pointer is kept in num because the write barrier needs both the owning object
        // and the slot address.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
        // pointer write, so the native garbage collector is told about the new reference. The
        // first argument is the owner, the second the exact slot address, and the third the new
        // native string.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_playerName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// 4-byte integer field. It uses the same offset arithmetic as id but reads and writes int
    /// width, so only 4 bytes at the offset are touched.
    /// </summary>
    public unsafe int infoId
    {
      get
      {
        // The address is object pointer plus runtime offset; the checked cast guards against an
        // offset too large for an int.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_infoId)));
        return *(int*)num;
      }
      // A raw 4-byte store with no validation of value.
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_infoId))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field accessed directly at its runtime offset, with no native call.
    /// </summary>
    public unsafe int characterId
    {
      get
      {
        // Reads 4 bytes at object address plus offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_characterId)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_characterId))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field, read and written in place in native memory.
    /// </summary>
    public unsafe int skinId
    {
      get
      {
        // Every read goes to native memory, so a change made by native code shows up on the next
        // read.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_skinId)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_skinId))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field accessed directly at its runtime offset.
    /// </summary>
    public unsafe int infoSkillNormal
    {
      get
      {
        // Same offset arithmetic as the other int fields; an unbound wrapper throws before the
        // read.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_infoSkillNormal)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_infoSkillNormal))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field stored in place. Writes take effect immediately in the native object
    /// with no notification to native code.
    /// </summary>
    public unsafe int quality
    {
      get
      {
        // Reads the current native value at the field's offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_quality)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_quality))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field; raw read and write at its offset.
    /// </summary>
    public unsafe int star
    {
      get
      {
        // Same 4-byte offset read as the other int fields.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_star)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_star))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field accessed directly.
    /// </summary>
    public unsafe int classId
    {
      get
      {
        // Reads 4 bytes at the runtime-reported offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_classId)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_classId))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field; setting it writes memory only and runs no native logic.
    /// </summary>
    public unsafe int level
    {
      get
      {
        // Reads the native int in place.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_level)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_level))) = value;
      }
    }

    /// <summary>
    /// 8-byte integer field, the same width as id. Using int here would read only half of the
    /// stored value.
    /// </summary>
    public unsafe long exp
    {
      get
      {
        // Object address plus the field offset gives the slot address; 8 bytes are read from
        // there.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_exp)));
        return *(long*)num;
      }
      // A raw 8-byte store into the native object.
      set
      {
        *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_exp))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field accessed directly at its runtime offset.
    /// </summary>
    public unsafe int thamBayId
    {
      get
      {
        // Reads the current native value.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_thamBayId)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_thamBayId))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field read and written in place. Its unit is whatever native code uses, since
    /// no conversion happens here.
    /// </summary>
    public unsafe int timeCooldownDanhThuong
    {
      get
      {
        // Reads 4 bytes at the runtime offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_timeCooldownDanhThuong)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_timeCooldownDanhThuong))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field accessed at its runtime offset.
    /// </summary>
    public unsafe int levelThucTinh
    {
      get
      {
        // The offset is resolved from the cached field descriptor on each access.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_levelThucTinh)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_levelThucTinh))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field; raw read and write.
    /// </summary>
    public unsafe int flagId
    {
      get
      {
        // Reads 4 bytes from the native object.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_flagId)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_flagId))) = value;
      }
    }

    /// <summary>
    /// Reference field holding a native Dictionary&lt;int, long&gt;. The getter reads the stored
    /// pointer and returns null when it is zero. Otherwise it returns a typed wrapper from
    /// Il2CppObjectPool over that same native dictionary, so Add or Remove through the wrapper
    /// changes what native code sees.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> listChiSo
    {
      get
      {
        // Address of the slot, not of the dictionary itself.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listChiSo)));
        // Loads the reference stored in the slot, which is the native dictionary's address.
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.Dictionary<int, long> result;
        // A zero pointer means the native field is unset. Returning null avoids asking the pool to
        // wrap address zero.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // The pool hands back a wrapper for this pointer; callers should not assume a fresh
          // object each time.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // A null value becomes a zero pointer, which clears the native field. A non-null value
        // stores the native dictionary its wrapper points at, through the write barrier so the
        // collector sees the new reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listChiSo))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native Dictionary&lt;int, int&gt;. It follows the same pattern as
    /// listChiSo: null when the slot is zero, otherwise a pooled wrapper sharing the native
    /// dictionary.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> ListEffect
    {
      get
      {
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_ListEffect)));
        // Loads the dictionary pointer from the slot.
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
        // Zero maps to null rather than to an empty dictionary, so callers must handle null.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Wraps the existing native dictionary; its contents are not copied.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Stores the pointer through the write barrier; assigning null clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_ListEffect))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native Dictionary&lt;int, int&gt;, exposed through a pooled
    /// wrapper or null.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listBuffLevel50
    {
      get
      {
        // Slot address from object pointer plus runtime offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listBuffLevel50)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
        // Zero means no dictionary has been set.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Returns a wrapper over the live native dictionary, so edits through it are edits to
          // this object's data.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Write-barrier store of the new dictionary pointer; null becomes zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listBuffLevel50))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native Dictionary&lt;int, int&gt;; null when unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listChiSoThucTinh
    {
      get
      {
        // Address of the reference slot.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listChiSoThucTinh)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
        // Returns null for an unset field instead of wrapping zero.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Typed wrapper over the native dictionary, shared with native code.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Stores the reference through the write barrier so the garbage collector tracks it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listChiSoThucTinh))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native List&lt;int&gt;. The getter returns null or a pooled
    /// wrapper over the live list, and the setter replaces the list reference.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> listNoiTai
    {
      get
      {
        // Address of the slot that holds the list pointer.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listNoiTai)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.List<int> result;
        // A zero pointer yields null; callers must check before iterating.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Wraps the existing native list; Add and Remove act on native memory directly.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Replaces the list reference; the old list is not cleared, only unlinked from this field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listNoiTai))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native List&lt;string&gt;. Its elements are native strings, so
    /// reading them converts each one through the wrapper.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> listDesBuffMain
    {
      get
      {
        // Address of the list reference slot.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listDesBuffMain)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.List<string> result;
        // Unset list maps to null.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Pooled wrapper over the native list of strings.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Write-barrier store; assigning null clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listDesBuffMain))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// 4-byte integer field accessed directly at its runtime offset.
    /// </summary>
    public unsafe int pointDamage
    {
      get
      {
        // Reads the native int in place with no native call.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointDamage)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointDamage))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field; raw read and write.
    /// </summary>
    public unsafe int pointHp
    {
      get
      {
        // Reads 4 bytes at the field's offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointHp)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointHp))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field accessed at its runtime offset.
    /// </summary>
    public unsafe int pointThanPhap
    {
      get
      {
        // Same in-place read as the other int fields.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointThanPhap)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointThanPhap))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field; writes go straight into the native object.
    /// </summary>
    public unsafe int pointChakra
    {
      get
      {
        // Reads the current native value.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointChakra)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_pointChakra))) = value;
      }
    }

    /// <summary>
    /// Reference field holding a native List&lt;int&gt;. RebuildListSkillActiveFromMap runs native
    /// code on this object, so the list seen here may change or be replaced after that call; read
    /// it again afterwards rather than keeping an older wrapper.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> listSkillActive
    {
      get
      {
        // Address of the reference slot for this list.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillActive)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.List<int> result;
        // Zero maps to null.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Wrapper over whatever list the field points at right now.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Stores a new list reference through the write barrier.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillActive))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native List&lt;int&gt;; null when unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> listBiThuatActive
    {
      get
      {
        // Address of the slot.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listBiThuatActive)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.List<int> result;
        // An unset field returns null rather than an empty list.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Pooled wrapper over the live native list.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Write-barrier store of the list pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listBiThuatActive))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native List&lt;long&gt;. Elements are 8-byte values, unlike the
    /// int lists nearby.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<long> listEquipsActive
    {
      get
      {
        // Address of the slot that holds the list pointer.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listEquipsActive)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.List<long> result;
        // Zero maps to null.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Wrapper typed for long elements; using an int list type here would misread the native
          // data.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<long>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Stores the list reference through the write barrier; null clears it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listEquipsActive))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native List&lt;int&gt;.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> listSkillByEquip
    {
      get
      {
        // Address of the reference slot.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillByEquip)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.List<int> result;
        // An unset field returns null.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Pooled wrapper sharing the native list.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Write-barrier store; null becomes zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillByEquip))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Reference field holding a native Dictionary&lt;int, int&gt;, the same type as the map
    /// ApplyListSkillAndValue takes as its first argument.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listSkillAndvalues
    {
      get
      {
        // Address of the reference slot.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillAndvalues)));
        nint num2 = *(nint*)num;
        global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
        // Zero maps to null.
        if (num2 == (nint)0)
        {
          result = null;
        }
        else
        {
          // Wrapper over the live native dictionary.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
        }
        return result;
      }
      set
      {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Write-barrier store of the dictionary pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_listSkillAndvalues))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// 4-byte integer field read and written in place at its runtime offset.
    /// </summary>
    public unsafe int cx
    {
      get
      {
        // Raw 4-byte read.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_cx)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_cx))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field stored next to cx in this class but located wherever the runtime offset
    /// says.
    /// </summary>
    public unsafe int cy
    {
      get
      {
        // Raw 4-byte read at its own offset, independent of cx.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_cy)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_cy))) = value;
      }
    }

    /// <summary>
    /// 4-byte integer field; any int can be written, with no check against the values native code
    /// expects.
    /// </summary>
    public unsafe int state
    {
      get
      {
        // Reads the current native value.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_state)));
        return *(int*)num;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_state))) = value;
      }
    }

    /// <summary>
    /// 8-byte integer field, despite sitting among int fields; it is read and written as a long.
    /// </summary>
    public unsafe long idSkinDTUse
    {
      get
      {
        // Reads 8 bytes at the runtime offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_idSkinDTUse)));
        return *(long*)num;
      }
      set
      {
        *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_idSkinDTUse))) = value;
      }
    }

    /// <summary>
    /// 8-byte integer field accessed directly.
    /// </summary>
    public unsafe long numberTheTay
    {
      get
      {
        // Reads 8 bytes at the field's offset.
        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_numberTheTay)));
        return *(long*)num;
      }
      set
      {
        *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + checked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DeTuData.NativeFieldInfoPtr_numberTheTay))) = value;
      }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DeTuData+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
      /// <summary>
      /// Resolves the nested native type named "&lt;&gt;c" inside DeTuData's native class, so the
      /// outer class pointer must already be stored; DeTuData's static constructor sets it. After
      /// the class is initialized, it caches one static field descriptor for the shared instance,
      /// one per cached delegate, and the method descriptors.
      /// </summary>
      static __c()
      {
        // Nested types are found through the outer class pointer and the nested name, not through
        // an assembly and namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData>.NativeClassPtr, "<>c");
        // Initializes the nested native class so its static fields exist before they are read
        // below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr);
        // "<>9" holds the single shared instance; the fields after it hold cached delegates.
        global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, "<>9");
        // Each delegate field's numeric suffix matches the suffix of one of the wrapped methods
        // further down, for example 51_0 with _ApplyListSkillAndValue_b__51_0.
        global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__51_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, "<>9__51_0");
        global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__52_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, "<>9__52_0");
        global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, "<>9__53_0");
        global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, "<>9__53_1");
        global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, "<>9__53_2");
        // Method descriptors for the constructor and the pair-mapping methods, resolved by
        // metadata token like those of the outer class.
        global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, 100665864);
        global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__ApplyListSkillAndValue_b__51_0_Internal_String_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, 100665865);
        global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__ApplyListSkillAndValueFromArray_b__52_0_Internal_String_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, 100665866);
        global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__RebuildListSkillActiveFromMap_b__53_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, 100665867);
        global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__RebuildListSkillActiveFromMap_b__53_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, 100665868);
        global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__RebuildListSkillActiveFromMap_b__53_2_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr, 100665869);
      }

      /// <summary>
      /// Allocates a native __c and runs its parameterless native constructor through the same
      /// this(...) and invoke pattern as the outer constructors.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(2082)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DeTuData.__c>.NativeClassPtr))
      {
        // Exception out slot; the argument array is null because the constructor takes no
        // parameters.
        nint num;
        nint* exc = null;
        // Runs the native constructor on the freshly allocated object.
        nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
        // A native failure surfaces as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Calls the native method that maps one key/value pair of ints to a string. The pair is a
      /// value type, so il2cpp_runtime_invoke needs the address of its raw data rather than an
      /// object pointer, which the unbox below provides.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45044, XrefRangeEnd = 45053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe string _ApplyListSkillAndValue_b__51_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv)
      {
        // Throws for an unbound instance before the pair is touched.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        // One argument slot. It will hold the address of the pair's data inside its boxed wrapper,
        // not the wrapper's object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)kv));
        // The native method runs with the shared __c instance semantics of whichever object this
        // wrapper is bound to.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__ApplyListSkillAndValue_b__51_0_Internal_String_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The result is a pointer to a native string, converted into a managed string; a zero
        // pointer yields null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
      }

      /// <summary>
      /// Same shape as _ApplyListSkillAndValue_b__51_0 but bound to a different native method: it
      /// maps a pair of ints to a string.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45053, XrefRangeEnd = 45062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe string _ApplyListSkillAndValueFromArray_b__52_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv)
      {
        // Instance null check.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        // Single slot for the pair's data address.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)kv));
        // Invokes the native mapping with the unboxed pair as its only argument.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__ApplyListSkillAndValueFromArray_b__52_0_Internal_String_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Converts the returned native string to a managed one.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
      }

      /// <summary>
      /// Maps a pair of ints to an int in native code. The pair goes in as a data address, and the
      /// boxed int result comes back and is unboxed.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45062, XrefRangeEnd = 45063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int _RebuildListSkillActiveFromMap_b__53_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv)
      {
        // Instance null check before marshalling.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        // One slot for the pair's raw data address.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)kv));
        // Invokes the native projection.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__RebuildListSkillActiveFromMap_b__53_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the 4-byte int payload from the boxed result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
      }

      /// <summary>
      /// A second pair-to-int projection with its own native method. It uses the same marshalling
      /// as _RebuildListSkillActiveFromMap_b__53_0 but may select a different part of the pair.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45063, XrefRangeEnd = 45064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int _RebuildListSkillActiveFromMap_b__53_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv)
      {
        // Instance null check.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        // Slot for the pair's data address.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)kv));
        // Invokes the second native projection.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.DeTuData.__c.NativeMethodInfoPtr__RebuildListSkillActiveFromMap_b__53_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes and reads the 4-byte result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
      }

      /// <summary>
      /// Wraps an existing native __c without allocating or constructing anything; Il2CppObjectPool
      /// builds wrappers through this constructor shape.
      /// </summary>
      public __c(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Static accessor for the shared native __c instance. Static fields have no owning object,
      /// so the value is copied out with il2cpp_field_static_get_value instead of using offset
      /// arithmetic.
      /// </summary>
      public unsafe static global::Il2Cpp.DeTuData.__c __9
      {
        get
        {
          nint item;
          // Copies the pointer-sized static value into item.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9, (void *)&item);
          nint num = item;
          global::Il2Cpp.DeTuData.__c result;
          // Zero means the shared instance has not been created in native memory yet; null is
          // returned in that case.
          if (num == (nint)0)
          {
            result = null;
          }
          else
          {
            // Pooled wrapper over the shared native instance.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.DeTuData.__c>(num);
          }
          return result;
        }
        set
        {
          // Stores the instance pointer into the native static field; null becomes zero.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached Func from a pair of ints to a string, matching _ApplyListSkillAndValue_b__51_0. It
      /// is null until native code fills the cache.
      /// </summary>
      public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string> __9__51_0
      {
        get
        {
          nint item;
          // Copies the delegate pointer out of the static field.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__51_0, (void *)&item);
          nint num = item;
          global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string> result;
          // Zero means no delegate is cached yet.
          if (num == (nint)0)
          {
            result = null;
          }
          else
          {
            // Wraps the native delegate as an Il2CppSystem.Func.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string>>(num);
          }
          return result;
        }
        set
        {
          // Replacing this value changes the delegate that native code finds in the cache.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__51_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached Func from a pair of ints to a string, matching
      /// _ApplyListSkillAndValueFromArray_b__52_0.
      /// </summary>
      public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string> __9__52_0
      {
        get
        {
          nint item;
          // Copies the static delegate pointer.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__52_0, (void *)&item);
          nint num = item;
          global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string> result;
          // An empty cache yields null.
          if (num == (nint)0)
          {
            result = null;
          }
          else
          {
            // Pooled wrapper over the native delegate.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, string>>(num);
          }
          return result;
        }
        set
        {
          // Static store of the delegate pointer; null clears the cache slot.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__52_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached Func from a pair of ints to an int, matching
      /// _RebuildListSkillActiveFromMap_b__53_0.
      /// </summary>
      public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__53_0
      {
        get
        {
          nint item;
          // Copies the static delegate pointer into item.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_0, (void *)&item);
          nint num = item;
          global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
          // Zero maps to null.
          if (num == (nint)0)
          {
            result = null;
          }
          else
          {
            // Wraps the cached native delegate.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(num);
          }
          return result;
        }
        set
        {
          // Static store; null becomes zero.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached Func from a pair of ints to an int, matching
      /// _RebuildListSkillActiveFromMap_b__53_1.
      /// </summary>
      public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__53_1
      {
        get
        {
          nint item;
          // Copies the static delegate pointer.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_1, (void *)&item);
          nint num = item;
          global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
          // An empty cache slot gives null.
          if (num == (nint)0)
          {
            result = null;
          }
          else
          {
            // Pooled wrapper over the native Func.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(num);
          }
          return result;
        }
        set
        {
          // Writes the new delegate pointer into the static field.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached Func from an int to a bool, the only delegate here whose input is a single int
      /// rather than a pair.
      /// </summary>
      public unsafe static global::Il2CppSystem.Func<int, bool> __9__53_2
      {
        get
        {
          nint item;
          // Copies the static delegate pointer.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_2, (void *)&item);
          nint num = item;
          global::Il2CppSystem.Func<int, bool> result;
          // Zero maps to null.
          if (num == (nint)0)
          {
            result = null;
          }
          else
          {
            // Wraps the native Func<int, bool>.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, bool>>(num);
          }
          return result;
        }
        set
        {
          // Static store of the delegate pointer; null clears the slot.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.DeTuData.__c.NativeFieldInfoPtr___9__53_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }
    }
  }
}
