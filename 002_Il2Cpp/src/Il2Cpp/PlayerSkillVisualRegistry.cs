/*
 * Gives managed code access to the static native class PlayerSkillVisualRegistry in
 * Assembly-CSharp.dll, both its static fields and several of its static methods. The fields hold a
 * database path string, a PlayerSkillVisualDatabase, a dictionary of PlayerSkillVisualEntry keyed
 * by long, a dictionary of pending BulletVisualConfig values keyed by long, and a read-only long
 * level value. The static constructor resolves the class, initializes it, and caches one native
 * pointer per field (by name) and per method (by metadata token). Every accessor and call after
 * that goes through those pointers. Method wrappers pass a zero instance pointer because the
 * native methods are static, and they rethrow any exception the native call reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
    public abstract partial class PlayerSkillVisualRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter converts the native string to a managed string on each read. Setter converts the
        /// managed value to a native string and stores its pointer in the static field.
        /// </summary>
        public static unsafe string DatabasePath
        {
            get
            {
                IntPtr retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DatabasePath, (void*)&retval);
                return IL2CPP.Il2CppStringToManaged(retval);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DatabasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns null when the native field is empty; otherwise it returns a pooled
        /// wrapper around that same native dictionary. Changes made through the wrapper alter the
        /// registry state that the native methods also read.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, PlayerSkillVisualEntry> _entries
        {
            get
            {
                IntPtr retval;
                // The field's pointer is copied into retval by the native call; no managed copy of
                // the dictionary is made.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__entries, (void*)&retval);
                return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, PlayerSkillVisualEntry>>(retval);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__entries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for the PlayerSkillVisualDatabase. It uses the same null-on-zero read as
        /// _entries, and the setter writes the value's native pointer into the field.
        /// </summary>
        public static unsafe PlayerSkillVisualDatabase _database
        {
            get
            {
                IntPtr retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__database, (void*)&retval);
                return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSkillVisualDatabase>(retval);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__database, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary of BulletVisualConfig keyed by long, the same key type as _entries. A
        /// zero native pointer reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, BulletVisualConfig> _pendingBulletOverrides
        {
            get
            {
                IntPtr retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pendingBulletOverrides, (void*)&retval);
                return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, BulletVisualConfig>>(retval);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pendingBulletOverrides, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: there is no setter. The value is a long, so the native call copies it
        /// straight into the local, with no pointer or pooled wrapper involved.
        /// </summary>
        public static unsafe long NormalAttackHeUnlockLevel
        {
            get
            {
                long retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalAttackHeUnlockLevel, (void*)&retval);
                return retval;
            }
        }

        /// <summary>
        /// Native field handles resolved by name in the static constructor. Each property above
        /// uses exactly one of them for both get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DatabasePath;

        private static readonly IntPtr NativeFieldInfoPtr__entries;

        private static readonly IntPtr NativeFieldInfoPtr__database;

        private static readonly IntPtr NativeFieldInfoPtr__pendingBulletOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_NormalAttackHeUnlockLevel;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. The
        /// parameter and return types spelled out in each name are the shape il2cpp_runtime_invoke
        /// is given when that method is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeKey_Public_Static_Int64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_PlayerSkillVisualDatabase_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromLegacyDatabases_Private_Static_Void_0;

        /// <summary>
        /// The byref in the impact builder's handle name marks a parameter passed by reference to
        /// the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateLegacy_Private_Static_PlayerSkillVisualEntry_Dictionary_2_Int64_PlayerSkillVisualEntry_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SeedLegacyImpactAndBullet_Private_Static_Void_Dictionary_2_Int64_PlayerSkillVisualEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildLegacySkillFx_Private_Static_SkillFxVisualConfig_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildLegacyImpact_Private_Static_ImpactVisualConfig_Int32_Int32_byref_List_1_ImpactVariantEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildLegacyBullet_Private_Static_BulletVisualConfig_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_PlayerSkillVisualEntry_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveComboHeType_Public_Static_Int32_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveBodyAnim_Public_Static_String_Int32_Int32_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DumpEntries_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBodyHide_Public_Static_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCombo_Public_Static_SkillAttackComboEntry_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasCombo_Public_Static_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasComboForAttack_Public_Static_Boolean_Int32_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetForAttack_Public_Static_SkillAttackComboEntry_Int32_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveSkillFx_Public_Static_SkillFxVisualConfig_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveImpact_Public_Static_ImpactVisualConfig_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveBullet_Public_Static_BulletVisualConfig_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPendingBulletOverride_Public_Static_Void_Int32_Int32_BulletVisualConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConsumePendingBulletOverride_Public_Static_BulletVisualConfig_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveElementFallbackImpact_Public_Static_ImpactVisualConfig_TypeCharacter_0;

        /// <summary>
        /// Order matters: the class pointer is stored and the class initialized before any field or
        /// method lookup, since each lookup is made against that pointer. If the class were not
        /// found, every handle below would be resolved against an unusable pointer.
        /// </summary>
        static PlayerSkillVisualRegistry()
        {
            // Looked up by assembly file name, an empty namespace, and the class name. The nested
            // "<>c" wrapper later finds its own class under this pointer.
            Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillVisualRegistry");
            // Runs the native class initializer so that its static fields hold their initial
            // values before the properties above read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr);
            NativeFieldInfoPtr_DatabasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, "DatabasePath");
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, "_database");
            NativeFieldInfoPtr__pendingBulletOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, "_pendingBulletOverrides");
            NativeFieldInfoPtr_NormalAttackHeUnlockLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, "NormalAttackHeUnlockLevel");
            // Method handles come from metadata tokens rather than names, so each token must match
            // the loaded assembly's metadata for the call to reach the intended method.
            NativeMethodInfoPtr_MakeKey_Public_Static_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665439);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_PlayerSkillVisualDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665440);
            NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665441);
            NativeMethodInfoPtr_LoadFromLegacyDatabases_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665442);
            NativeMethodInfoPtr_GetOrCreateLegacy_Private_Static_PlayerSkillVisualEntry_Dictionary_2_Int64_PlayerSkillVisualEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665443);
            NativeMethodInfoPtr_SeedLegacyImpactAndBullet_Private_Static_Void_Dictionary_2_Int64_PlayerSkillVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_BuildLegacySkillFx_Private_Static_SkillFxVisualConfig_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665445);
            NativeMethodInfoPtr_BuildLegacyImpact_Private_Static_ImpactVisualConfig_Int32_Int32_byref_List_1_ImpactVariantEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr_BuildLegacyBullet_Private_Static_BulletVisualConfig_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr_TryGet_Public_Static_PlayerSkillVisualEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_ResolveComboHeType_Public_Static_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr_ResolveBodyAnim_Public_Static_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_DumpEntries_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_IsBodyHide_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_TryGetCombo_Public_Static_SkillAttackComboEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665453);
            NativeMethodInfoPtr_HasCombo_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665454);
            NativeMethodInfoPtr_HasComboForAttack_Public_Static_Boolean_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665455);
            NativeMethodInfoPtr_TryGetForAttack_Public_Static_SkillAttackComboEntry_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr_ResolveSkillFx_Public_Static_SkillFxVisualConfig_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665457);
            NativeMethodInfoPtr_ResolveImpact_Public_Static_ImpactVisualConfig_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr_ResolveBullet_Public_Static_BulletVisualConfig_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr_SetPendingBulletOverride_Public_Static_Void_Int32_Int32_BulletVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665460);
            NativeMethodInfoPtr_ConsumePendingBulletOverride_Public_Static_BulletVisualConfig_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665461);
            NativeMethodInfoPtr_ResolveElementFallbackImpact_Public_Static_ImpactVisualConfig_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualRegistry>.NativeClassPtr, 100665462);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public PlayerSkillVisualRegistry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the database's native pointer as the single argument. The instance pointer is
        /// zero because the native method is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39284, XrefRangeEnd = 39294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize(PlayerSkillVisualDatabase database)
        {
            IntPtr ex;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(database);
            // The native method returns void, so ret is not used; only the exception output
            // matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_PlayerSkillVisualDatabase_0, IntPtr.Zero, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. Any exception raised on the
        /// native side surfaces as a managed exception on the next line.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 39386, RefRangeEnd = 39389, XrefRangeStart = 39294, XrefRangeEnd = 39386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EnsureLoaded()
        {
            IntPtr ex;
            void** __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0, IntPtr.Zero, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same call pattern as EnsureLoaded: static, no arguments, and a native exception is
        /// rethrown after the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39503, RefRangeEnd = 39504, XrefRangeStart = 39389, XrefRangeEnd = 39503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LoadFromLegacyDatabases()
        {
            IntPtr ex;
            void** __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromLegacyDatabases_Private_Static_Void_0, IntPtr.Zero, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands over the native pointer of the merged dictionary, so the native method works on
        /// that same dictionary object. Any entries it adds or changes are visible afterward
        /// through the managed wrapper passed in.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39556, RefRangeEnd = 39557, XrefRangeStart = 39529, XrefRangeEnd = 39556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SeedLegacyImpactAndBullet(Il2CppSystem.Collections.Generic.Dictionary<long, PlayerSkillVisualEntry> merged)
        {
            IntPtr ex;
            void** __args = stackalloc void*[1];
            // Reference-type argument: the object's pointer itself is passed, unlike the
            // value-type pair in the nested class, which is unboxed first.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(merged);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeedLegacyImpactAndBullet_Private_Static_Void_Dictionary_2_Int64_PlayerSkillVisualEntry_0, IntPtr.Zero, (void**)__args, out ex);
            // Converts a native exception reported by the invoke into a managed throw; when none
            // is reported, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
