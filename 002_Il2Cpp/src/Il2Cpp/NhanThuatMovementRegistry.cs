/*
 * Gives managed code static access to the native class NhanThuatMovementRegistry. It exposes three
 * native static fields: a DatabasePath string, an _entries dictionary from int keys to
 * NhanThuatMovementEntry values, and a _database config object. It also exposes two static native
 * methods, EnsureLoaded and ApplyHardcodedFallback. All of this state lives in native static
 * storage, so anything read or written here is shared with the native code that uses it. The
 * static constructor resolves the class and every handle once, before any accessor or method can
 * run.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2Cpp
{
    public abstract partial class NhanThuatMovementRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are assigned only in the static constructor, and every static accessor and
        /// invoke below reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DatabasePath;
        private static readonly IntPtr NativeFieldInfoPtr__entries;
        private static readonly IntPtr NativeFieldInfoPtr__database;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardcodedFallback_Private_Static_Void_0;
        /// <summary>
        /// Resolved in the static constructor alongside the other two method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetForHeType_Public_Static_NhanThuatMovementEntry_Int32_0;

        /// <summary>
        /// The class is abstract, so this pointer constructor is the only way to get a wrapper, and
        /// it only wraps an existing native object.
        /// </summary>
        public NhanThuatMovementRegistry(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static NhanThuatMovementRegistry()
        {
            Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NhanThuatMovementRegistry");
            // Initialising the native class runs its static setup, so the static fields hold their
            // native initial values before the first read here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr);
            global::Il2Cpp.NhanThuatMovementRegistry.NativeFieldInfoPtr_DatabasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr, "DatabasePath");
            global::Il2Cpp.NhanThuatMovementRegistry.NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr, "_entries");
            global::Il2Cpp.NhanThuatMovementRegistry.NativeFieldInfoPtr__database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr, "_database");
            global::Il2Cpp.NhanThuatMovementRegistry.NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr, 100665346);
            global::Il2Cpp.NhanThuatMovementRegistry.NativeMethodInfoPtr_ApplyHardcodedFallback_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr, 100665347);
            global::Il2Cpp.NhanThuatMovementRegistry.NativeMethodInfoPtr_GetForHeType_Public_Static_NhanThuatMovementEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementRegistry>.NativeClassPtr, 100665348);
        }

        public unsafe static string DatabasePath
        {
            get
            {
                IntPtr value;
                // Static fields have no object base, so the value is copied out through the field
                // handle into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DatabasePath, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Every assignment allocates a new native string and stores it in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DatabasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, global::NhanThuatMovementEntry> _entries
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__entries, (void*)(&value));
                IntPtr value2 = value;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, global::NhanThuatMovementEntry> result;
                // A zero pointer means the native dictionary has not been created yet, and null is
                // returned.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pooled wrapper refers to the same native dictionary, so changes made
                    // through it are visible to native lookups.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::NhanThuatMovementEntry>>(value2);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer, which clears the native dictionary
                // reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__entries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static global::NhanThuatMovementConfig _database
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__database, (void*)(&value));
                IntPtr value2 = value;
                global::NhanThuatMovementConfig result;
                // Gives null while no native config object has been assigned to the field.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::NhanThuatMovementConfig>(value2);
                }
                return result;
            }
            set
            {
                // The new config pointer, or zero for null, goes straight into native static
                // storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__database, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 38281, RefRangeEnd = 38284, XrefRangeStart = 38215, XrefRangeEnd = 38281)]
        [CallerCount(3)]
        public unsafe static void EnsureLoaded()
        {
            IntPtr intPtr;
            // Static native methods have no instance, so IntPtr.Zero stands in for "this", and
            // null is passed because there are no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // Exceptions raised during native loading are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 38355, RefRangeEnd = 38358, XrefRangeStart = 38284, XrefRangeEnd = 38355)]
        [CallerCount(3)]
        public unsafe static void ApplyHardcodedFallback()
        {
            IntPtr intPtr;
            // Called the same way as EnsureLoaded: there is no instance, no arguments are passed,
            // and a native exception is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardcodedFallback_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

    }
}
