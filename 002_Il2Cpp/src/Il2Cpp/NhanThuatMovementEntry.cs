/*
 * Exposes a native IL2CPP object of class NhanThuatMovementEntry to managed code by reading and
 * writing that object's memory directly. The static constructor resolves the class pointer, four
 * field handles and the native parameterless constructor once. Each property then adds its field's
 * offset to the object's base address. Integers are copied by value, the string is converted in
 * both directions, and the list comes back as a pooled wrapper around the same native list.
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
    public partial class NhanThuatMovementEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running any
        /// native constructor.
        /// </summary>
        public NhanThuatMovementEntry(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class through the chained pointer constructor,
        /// then runs its native parameterless constructor on it; until that invoke, the fields hold
        /// only the allocator's defaults.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 38211, RefRangeEnd = 38215, XrefRangeStart = 38203, XrefRangeEnd = 38211)]
        public unsafe NhanThuatMovementEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments, so the argument array is null; the return value
            // of a void method carries nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception thrown by the native constructor arrives in intPtr and is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static NhanThuatMovementEntry()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NhanThuatMovementEntry");
            // Initialises the native class so that its runtime static setup has run before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr);
            global::Il2Cpp.NhanThuatMovementEntry.NativeFieldInfoPtr_HeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr, "HeType");
            global::Il2Cpp.NhanThuatMovementEntry.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr, "DisplayName");
            global::Il2Cpp.NhanThuatMovementEntry.NativeFieldInfoPtr_LungeDashIndexSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr, "LungeDashIndexSkills");
            global::Il2Cpp.NhanThuatMovementEntry.NativeFieldInfoPtr_SpinIndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr, "SpinIndexSkill");
            // The constructor is found by its metadata token, not by its name.
            global::Il2Cpp.NhanThuatMovementEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NhanThuatMovementEntry>.NativeClassPtr, 100665345);
        }

        public unsafe int HeType
        {
            get
            {
                // The field address is the native object's base plus the offset looked up from the
                // field handle on each access; the int is read in place.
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
                // Each read builds a new managed string from the native one, so changing the
                // returned string does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of the string and stores it through the GC write
                // barrier, because the field holds a reference; the int setters write directly
                // since they hold none.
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
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers go through the object pool, so the wrapper shares the
                    // native list and edits made through it reach the field.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LungeDashIndexSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int SpinIndexSkill
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill));
                // Same in-place read as HeType, at SpinIndexSkill's own offset.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill)) = value;
            }
        }
    }
}
