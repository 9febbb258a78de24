/*
 * Wraps a native IL2CPP MissionDailyInfo object so managed code can create one and read or write
 * its integer id and string des. The static constructor resolves the native class, runs its class
 * initializer, and caches handles for both fields and the parameterless constructor. Each property
 * finds its field by adding the runtime-reported field offset to the object's native base address.
 * The string is converted in both directions, and storing it goes through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public unsafe class MissionDailyInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_des;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, and every lookup below depends on the class pointer
        /// stored first, so this order must be kept.
        /// </summary>
        static MissionDailyInfo() {
            Il2CppClassPointerStore<MissionDailyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionDailyInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionDailyInfo>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDailyInfo>.NativeClassPtr, "id");
            NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDailyInfo>.NativeClassPtr, "des");
            // The native constructor is found by its metadata token, not by its name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDailyInfo>.NativeClassPtr, 100669897);
        }
        
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2082)]
        public MissionDailyInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionDailyInfo>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // A non-zero exc means the native constructor threw, and it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively and runs no native constructor.
        /// </summary>
        public MissionDailyInfo(IntPtr pointer) : base(pointer) {}
        
        public int id
        {
            get {
                // Reads the int directly from native memory at base address plus field offset,
                // with no managed copy kept.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }
        
        public string des
        {
            get {
                // The field holds a native string pointer, which is converted to a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des)));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the write barrier
                // so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
