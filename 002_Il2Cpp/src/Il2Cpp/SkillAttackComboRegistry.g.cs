using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
        public abstract partial class SkillAttackComboRegistry : Il2CppSystem.Object
        {
            static SkillAttackComboRegistry()
            {
                Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",    "", "SkillAttackComboRegistry");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr);
                NativeFieldInfoPtr_DatabasePath =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, "DatabasePath");
                NativeFieldInfoPtr__entries =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, "_entries");
                NativeFieldInfoPtr__database =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, "_database");
                NativeFieldInfoPtr_NormalAttackHeUnlockLevel =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, "NormalAttackHeUnlockLevel");

                NativeMethodInfoPtr_MakeKey_Public_Static_Int64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665484);
                NativeMethodInfoPtr_get_Entries_Private_Static_get_Dictionary_2_Int64_SkillAttackComboEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665485);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_SkillAttackComboDatabase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665486);
                NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665487);
                NativeMethodInfoPtr_ResolveComboHeType_Public_Static_Int32_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665488);
                NativeMethodInfoPtr_HasCombo_Public_Static_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665489);
                NativeMethodInfoPtr_HasComboForAttack_Public_Static_Boolean_Int32_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665490);
                NativeMethodInfoPtr_TryGetForAttack_Public_Static_SkillAttackComboEntry_Int32_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665491);
                NativeMethodInfoPtr_TryGet_Public_Static_SkillAttackComboEntry_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillAttackComboRegistry>.NativeClassPtr, 100665492);
            }

            public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2Cpp.SkillAttackComboEntry> Entries
            {
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
    XrefRangeStart = 40094, XrefRangeEnd = 40097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {

                    IntPtr ret;
                    IntPtr* args = null;
                                        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Private_Static_get_Dictionary_2_Int64_SkillAttackComboEntry_0, IntPtr.Zero, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    IntPtr output = __result;
                    var __returnvalue = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long,  global::Il2Cpp.SkillAttackComboEntry>>(output));
                    return __returnvalue;
                }
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
    XrefRangeStart = 40097, XrefRangeEnd = 40105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe void Initialize(global::Il2Cpp.SkillAttackComboDatabase database)
            {
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(database);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_SkillAttackComboDatabase_0, IntPtr.Zero, (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40178, RefRangeEnd = 40180,
    XrefRangeStart = 40105, XrefRangeEnd = 40178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            public static unsafe void EnsureLoaded()
            {
                IntPtr ret;
                IntPtr* args = null;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0, IntPtr.Zero, (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            public SkillAttackComboRegistry(IntPtr pointer) : base(pointer)
            {
            }
            public static unsafe string DatabasePath
            {
                get
                {
                    IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DatabasePath, &__result);
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DatabasePath, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2Cpp.SkillAttackComboEntry> _entries
            {
                get
                {
                    IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__entries, &__result);
                    var __returnvalue = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long,  global::Il2Cpp.SkillAttackComboEntry>>(__result));
                    return __returnvalue;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__entries, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe global::Il2Cpp.SkillAttackComboDatabase _database
            {
                get
                {
                    IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__database, &__result);
                    var __returnvalue = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SkillAttackComboDatabase>(__result));
                    return __returnvalue;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__database, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe long NormalAttackHeUnlockLevel
            {
                get
                {
                    long __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalAttackHeUnlockLevel, &__result);
                    return __result;
                }
            }
        }
}
