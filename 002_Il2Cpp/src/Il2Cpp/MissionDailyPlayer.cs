/*
 * Wraps a native IL2CPP MissionDailyPlayer and exposes a long playerId, a MissionDailyData
 * reference named data, and two ints named count and index. It also offers two constructors and
 * UpdateMissionData, which pass a MissionDailyDataPB into native code. The static constructor
 * caches the class, four field handles and three method handles that every other member uses. Each
 * method call packs its argument as a native pointer into a stack array, invokes the native
 * method, and rethrows any native exception. Value fields are read and written directly at their
 * runtime offsets. The data reference is wrapped through the object pool and is written through
 * the write barrier.
 */
using Il2CppDataResponsePB;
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
    public unsafe class MissionDailyPlayer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_playerId;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_count;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MissionDailyDataPB_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMissionData_Public_Void_MissionDailyDataPB_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be set before the field and method
        /// lookups, because each of them takes it.
        /// </summary>
        static MissionDailyPlayer() {
            Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionDailyPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr);
            NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr, "playerId");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr, "data");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr, "count");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr, "index");
            // The three methods are resolved by metadata token, so two overloads that share the
            // name .ctor still get separate handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr, 100669894);
            NativeMethodInfoPtr__ctor_Public_Void_MissionDailyDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr, 100669895);
            NativeMethodInfoPtr_UpdateMissionData_Public_Void_MissionDailyDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr, 100669896);
        }
        
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2082)]
        public MissionDailyPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101092, XrefRangeEnd = 101113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MissionDailyPlayer(MissionDailyDataPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionDailyPlayer>.NativeClassPtr)) {
            // A one-slot argument array on the stack lives only for this call, which is enough
            // because the call is synchronous.
            var __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so the pointer
            // taken from pb is what gets passed.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(pb);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MissionDailyDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101113, XrefRangeEnd = 101124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateMissionData(MissionDailyDataPB pb) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(pb);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMissionData_Public_Void_MissionDailyDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public MissionDailyPlayer(IntPtr pointer) : base(pointer) {}
        
        public long playerId
        {
            get {
                // Reads the 64-bit value in place at base address plus the runtime field offset.
                return *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
            }
            set {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)) = value;
            }
        }
        
        public MissionDailyData data
        {
            get {
                // Reads the raw reference stored in the native field.
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // A zero pointer becomes null. Any other pointer is wrapped through
                // Il2CppObjectPool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MissionDailyData>(ptr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes a zero pointer. The write barrier keeps the collector aware
                // of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public int count
        {
            get {
                // Reads the int in place from native memory, so each read shows the current native
                // value.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }
        
        public int index
        {
            get {
                // Same direct read as count, but at the offset of the index field.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }
    }
}
