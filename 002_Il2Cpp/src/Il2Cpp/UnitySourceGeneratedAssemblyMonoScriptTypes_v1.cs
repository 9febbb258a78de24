/*
 * Exposes a native IL2CPP class and its nested struct to managed code through thin proxies. Static
 * constructors find each native class by assembly, namespace and name, initialize it, and cache
 * handles for its methods or fields. Every proxy call then does one of two things: it runs a
 * native method with il2cpp_runtime_invoke and rethrows any native exception, or it reads or
 * writes a field at the offset the runtime reports for it. The outer class's static Get returns a
 * MonoScriptData proxy, whose properties work on the fields of the native object it wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, and all field state lives on
    /// the native side.
    /// </summary>
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are resolved once in the static constructor and reused by every call, so
        /// no lookup happens per invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // The class pointer must be stored first, because the later initialization and method
            // lookups all read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            // Initializes the native class before any of its methods is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Methods are found by metadata token within this class, not by name.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100673792);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100673793);
        }

        // Constructors

        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
        {
        }


        // Methods

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            // Runs the native constructor on the object that was just allocated. Without this call
            // the native fields keep their default values. The argument block is null because the
            // constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception. A zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153837, XrefRangeEnd = 153850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            IntPtr intPtr;
            // The native method is static, so IntPtr.Zero is passed in place of an instance and no
            // arguments follow.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned native pointer in a new MonoScriptData proxy, whose properties
            // then read and write that object's fields.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
        }


        // Nested Types

        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are passed to il2cpp_field_get_offset to locate each field inside the
            /// native object on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
            private static readonly IntPtr NativeFieldInfoPtr_TypesData;
            private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
            private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
            private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                // Found as a nested type of the outer class, so this depends on the outer class
                // pointer already being set in Il2CppClassPointerStore.
                Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
                // Fields are looked up by name, whereas the outer class's methods are looked up by
                // token.
                NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            // Constructors

            public MonoScriptData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the struct's class without running any native
            /// constructor, so every field starts at its default.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
            {
            }


            // Properties

            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // The field's address is the native object pointer plus the runtime's offset
                    // for FilePathsData, and the slot it points to holds a pointer to a byte
                    // array.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero slot yields null; otherwise the object pool supplies a proxy for the
                    // native array.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector sees the new reference.
                    // Reads need no barrier, which is why the getter dereferences the slot
                    // directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pointer slot, null handling and write barrier as FilePathsData,
            /// applied to the TypesData field.
            /// </summary>
            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int TotalTypes
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    // This is a value field, so the 4 bytes at the offset are read directly, with
                    // no pool lookup or barrier.
                    return *(int*)intPtr;
                }
                set
                {
                    // Writes in place on the native object, so native code reading the same
                    // instance sees the change.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    *(int*)intPtr = value;
                }
            }

            public unsafe int TotalFiles
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    *(int*)intPtr = value;
                }
            }

            public unsafe bool IsEditorOnly
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    // Reads the single byte at the field's offset as a bool.
                    return *(bool*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    *(bool*)intPtr = value;
                }
            }
        }
    }
}
