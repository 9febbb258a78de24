/*
 * Wraps native NhanThuatMovementEntrySO objects, which carry the same four fields as
 * NhanThuatMovementEntry and add a native ToEntry method that returns a NhanThuatMovementEntry.
 * The static constructor resolves the class, its own four field handles and two method handles.
 * The properties read and write native memory at those offsets, and ToEntry and the public
 * constructor call into native code through runtime invoke, rethrowing any native exception. The
 * field handles belong to this class, so its offsets cannot be reused for NhanThuatMovementEntry
 * even though the names match.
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
    [global::System.Serializable]
    public partial class NhanThuatMovementEntrySO : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor.
        /// </summary>
        public NhanThuatMovementEntrySO(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native ToEntry on this object and wraps the pointer it returns. The values
        /// placed in the entry are decided entirely by native code; this wrapper only converts the
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38194, RefRangeEnd = 38195, XrefRangeStart = 38177, XrefRangeEnd = 38194)]
        public unsafe global::Il2Cpp.NhanThuatMovementEntry ToEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // ToEntry takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_NhanThuatMovementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native exception is rethrown before the return pointer is used, so a failed call
            // never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            global::Il2Cpp.NhanThuatMovementEntry result;
            // A zero return means native ToEntry gave back null, and null is passed on unchanged.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a NhanThuatMovementEntry wrapper bound to the returned native
                // object.
                result = Il2CppObjectPool.Get<global::Il2Cpp.NhanThuatMovementEntry>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object of this class and runs its native parameterless
        /// constructor on it. Any failure is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38195, XrefRangeEnd = 38203)]
        [CallerCount(0)]
        public unsafe NhanThuatMovementEntrySO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed, and the void return value is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static NhanThuatMovementEntrySO()
        {
            // Resolved first, because every field and method lookup below depends on this class
            // pointer.
            Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NhanThuatMovementEntrySO");
            // Ensures the native class's static setup has run before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr);
            global::Il2Cpp.NhanThuatMovementEntrySO.NativeFieldInfoPtr_HeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr, "HeType");
            global::Il2Cpp.NhanThuatMovementEntrySO.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr, "DisplayName");
            global::Il2Cpp.NhanThuatMovementEntrySO.NativeFieldInfoPtr_LungeDashIndexSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr, "LungeDashIndexSkills");
            global::Il2Cpp.NhanThuatMovementEntrySO.NativeFieldInfoPtr_SpinIndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr, "SpinIndexSkill");
            // ToEntry and the constructor are bound by two distinct metadata tokens, so each
            // handle points to its own method.
            global::Il2Cpp.NhanThuatMovementEntrySO.NativeMethodInfoPtr_ToEntry_Public_NhanThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr, 100665343);
            global::Il2Cpp.NhanThuatMovementEntrySO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntrySO>.NativeClassPtr, 100665344);
        }

        public unsafe int HeType
        {
            get
            {
                // The base address plus this class's HeType offset gives the int, which is read in
                // place.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType)) = value;
            }
        }

        public unsafe string DisplayName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
                // Converts the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a freshly allocated native string through the GC write barrier so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> LungeDashIndexSkills
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LungeDashIndexSkills));
                var ptr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<int> result;
                // An unset native list comes back as null, not as an empty wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the native list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LungeDashIndexSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int SpinIndexSkill
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill));
                // Same in-place int read as HeType, at SpinIndexSkill's offset.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill)) = value;
            }
        }
    }
}
