/*
 * Lets managed code read and write a native LoginInfoPB object held by the IL2CPP runtime. Each
 * property near the top calls the object's native getter or setter through il2cpp_runtime_invoke.
 * Object pointers that come back are turned into pooled managed wrappers, and value-type results
 * are unboxed. The accessors named after backing fields skip those native methods and read or
 * write the field memory directly at offsets looked up at run time; reference stores go through
 * the GC write barrier. None of this works until the static constructor has resolved the native
 * class, its field handles and its method handles, and C# runs that constructor before the type is
 * first used.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

using global::Il2CppInterop.Runtime.Runtime;

using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Injection;

namespace Il2CppDataResponsePB
{
    public partial class LoginInfoPB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and replaces dataMain by calling the native getter and setter, so whatever those
        /// native methods do also runs. _dataMain_k__BackingField further down is the route that
        /// touches the field without them.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.MainCharacterPB dataMain
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is thrown away. The call only checks up front that this wrapper still
                // refers to a native object, so a wrapper without one fails here before any native
                // method is entered.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The native getter takes no arguments, so the argument array is null and only the
                // receiver pointer is supplied. A native exception is reported through exc rather
                // than thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataMain_Public_get_MainCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // This must run before ret is used. If the native getter threw, exc holds the
                // exception object and it is rethrown here as a managed exception, so a
                // meaningless ret is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, which comes back as null.
                // Any other pointer is handed to the object pool, which returns a managed wrapper
                // around that same native object.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MainCharacterPB>(ret);
            }
            // Assigning dataMain runs the native setter instead of writing the field, so any
            // checks or side effects inside that setter take place.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // il2cpp_runtime_invoke takes an array of pointers, one per argument. A reference
                // argument is passed as the object pointer itself, so one stack slot holding
                // value's pointer is enough, and nothing needs freeing afterwards.
                var __params = stackalloc void*[1];
                // Unlike the receiver, value is converted without the not-null check. Assigning
                // null therefore puts a zero pointer in the slot for the native setter.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataMain_Public_set_Void_MainCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                // Rethrows any exception raised by the native setter; without this line a failed
                // assignment would pass silently, because exc is not looked at anywhere else.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// skillData wraps its native accessor pair the same way as dataMain. A zero pointer from
        /// the getter becomes null, and a null value given to the setter is sent as a zero pointer.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.SkillDataPB skillData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Only the receiver is passed; the null argument array matches the getter's empty
                // parameter list.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillData_Public_get_SkillDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.SkillDataPB>(ret);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                // Index 0 is the setter's only parameter. The slot lives on this stack frame and
                // is valid only for the duration of the invoke call below.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_skillData_Public_set_Void_SkillDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// Bag is read and written only through the native accessors here. To change the stored
        /// field without running the native setter, use _Bag_k__BackingField instead.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.BagPB Bag
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bag_Public_get_BagPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.BagPB>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                // When value is null the slot receives a zero pointer, so the native setter is
                // asked to store null.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bag_Public_set_Void_BagPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// Mission uses the same call-and-wrap pattern. Every read crosses into native code, so a
        /// caller needing several parts of the mission data can keep the returned wrapper instead
        /// of reading Mission again each time.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.MissionDataPB Mission
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Calls the native Mission getter on this object. The returned pointer only
                // becomes meaningful after the exception check on the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mission_Public_get_MissionDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MissionDataPB>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mission_Public_set_Void_MissionDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// missionDaily is read and written through its native accessor pair. The getter wraps the
        /// returned pointer, and the setter passes value's pointer through a one-slot argument
        /// array.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.MissionDailyDataPB missionDaily
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_missionDaily_Public_get_MissionDailyDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Yields null rather than throwing when the native getter returns no object, so
                // callers must handle an absent missionDaily block.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MissionDailyDataPB>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_missionDaily_Public_set_Void_MissionDailyDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// diemTiemNang has both a getter and a setter that call into native code; neither touches
        /// the backing field directly.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.DiemTiemNangDataPB diemTiemNang
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diemTiemNang_Public_get_DiemTiemNangDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.DiemTiemNangDataPB>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // The receiver is checked again here, independently of the guard call two lines
                // up, because this is the pointer actually handed to the runtime.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_diemTiemNang_Public_set_Void_DiemTiemNangDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// propInfo wraps the native accessor pair for a PropsInfoPB. As with the other
        /// object-valued properties, null and a zero pointer map onto each other in both
        /// directions.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.PropsInfoPB propInfo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_propInfo_Public_get_PropsInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The type argument decides which wrapper class is built for the returned pointer;
                // a zero pointer skips the pool entirely.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.PropsInfoPB>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_propInfo_Public_set_Void_PropsInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// timeItemUseds has only a getter here. It returns the native dictionary wrapper with int
        /// keys and long values, and calls made through that wrapper act on whatever native
        /// dictionary the getter returned. Replacing the dictionary itself is possible only through
        /// _timeItemUseds_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> timeItemUseds
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeItemUseds_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer, meaning no dictionary, gives null, so callers must check before
                // enumerating or looking up keys.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(ret);
            }
        }

        public unsafe global::Il2CppDataResponsePB.ToDoiInfoPB toDoiInfoPB
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796, XrefRangeEnd = 25797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toDoiInfoPB_Public_get_ToDoiInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.ToDoiInfoPB>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's native handle is resolved in the static constructor; if that lookup
                // had not run, this call would have no method to invoke, which is why the static
                // constructor must finish first.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toDoiInfoPB_Public_set_Void_ToDoiInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// vipData follows the same native getter and setter pattern as the other object-valued
        /// members, returning null for a zero pointer.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.VipDataPB vipData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 33179, RefRangeEnd = 33180, XrefRangeStart = 33179, XrefRangeEnd = 33180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipData_Public_get_VipDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.VipDataPB>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // The single argument slot prepared above is the whole parameter list handed to
                // the native setter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipData_Public_set_Void_VipDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// lienKetTaiKhoan is read-only at this level. Reads call the native getter; a write is
        /// possible only through _lienKetTaiKhoan_k__BackingField, which bypasses native code.
        /// </summary>
        public unsafe System.Boolean lienKetTaiKhoan
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lienKetTaiKhoan_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool
                // is read from the unboxed payload rather than passed to the object pool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// listThongBaoes exposes the native int array as an Il2CppStructArray&lt;int&gt;. Indexing
        /// the returned wrapper works on native memory, while assigning a new array replaces the
        /// whole array through the native setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> listThongBaoes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640, XrefRangeEnd = 42641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listThongBaoes_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc void*[1];
                // Passing a struct-array wrapper sends the native array's own pointer, so the
                // native setter receives the same array object, not its elements one by one.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listThongBaoes_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// openPhoBan can only be read here. It calls the native getter and unboxes an int; writes
        /// must go through _openPhoBan_k__BackingField.
        /// </summary>
        public unsafe int openPhoBan
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_openPhoBan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing step as for lienKetTaiKhoan, this time reading a four-byte int
                // from the boxed result.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// deTuActiveId is read-only here and comes back as a boxed 64-bit value from the native
        /// getter.
        /// </summary>
        public unsafe System.Int64 deTuActiveId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deTuActiveId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads eight bytes from the unboxed payload; reading them as int instead would
                // drop the upper half of any id above int.MaxValue.
                return *(long*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// listDetus has only a getter. It wraps the native list of DeTuPB objects, so adding to or
        /// removing from the returned list changes the native list the getter returned.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.DeTuPB> listDetus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listDetus_Public_get_List_1_DeTuPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.DeTuPB>>(ret);
            }
        }

        /// <summary>
        /// Creates a brand-new native LoginInfoPB. il2cpp_object_new only allocates it, the chained
        /// pointer constructor binds this wrapper to it, and the body then runs the native
        /// parameterless constructor on it. Without that invoke the native object would keep the
        /// values it had straight after allocation, and anything its constructor sets up would be
        /// missing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154645, XrefRangeEnd = 154660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoginInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr))
        {
            // Runs after the chained constructor, so this already has a native pointer to pass as
            // the receiver.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // If the native constructor throws, the exception surfaces here, and the wrapper just
            // built refers to an object whose construction did not complete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        // Konštruktor pre vytvorenie C# obalu nad existujúcim unity objektom
        public LoginInfoPB(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves once, before the type is first used, every native handle that the properties,
        /// backing-field accessors and constructor depend on.
        /// </summary>
        static LoginInfoPB()
        {
            // Looks up the native class by assembly file, namespace and class name. Every field
            // and method lookup below takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "LoginInfoPB");
            // Runs the native class initialisation before any member of the class is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr);
            // A field handle only identifies a field; its byte offset is fetched again on each
            // access by the backing-field accessors further down.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "__pbn__extensionData");
            // These are the names of the auto-property backing fields, so each string must match
            // the native class exactly for the matching accessor below to find its field.
            NativeFieldInfoPtr__dataMain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<dataMain>k__BackingField");
            NativeFieldInfoPtr__skillData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<skillData>k__BackingField");
            NativeFieldInfoPtr__Bag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<Bag>k__BackingField");
            NativeFieldInfoPtr__Mission_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<Mission>k__BackingField");
            NativeFieldInfoPtr__missionDaily_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<missionDaily>k__BackingField");
            NativeFieldInfoPtr__diemTiemNang_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<diemTiemNang>k__BackingField");
            NativeFieldInfoPtr__propInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<propInfo>k__BackingField");
            NativeFieldInfoPtr__timeItemUseds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<timeItemUseds>k__BackingField");
            NativeFieldInfoPtr__toDoiInfoPB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<toDoiInfoPB>k__BackingField");
            NativeFieldInfoPtr__vipData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<vipData>k__BackingField");
            NativeFieldInfoPtr__lienKetTaiKhoan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<lienKetTaiKhoan>k__BackingField");
            NativeFieldInfoPtr__listThongBaoes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<listThongBaoes>k__BackingField");
            NativeFieldInfoPtr__openPhoBan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<openPhoBan>k__BackingField");
            NativeFieldInfoPtr__deTuActiveId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<deTuActiveId>k__BackingField");
            NativeFieldInfoPtr__listDetus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, "<listDetus>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token is tied to
            // the Assembly-CSharp.dll being loaded, so the numbers would have to change along with
            // that assembly.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674476);
            // Getter and setter handles are resolved in pairs. The property wrappers above pass
            // them as the first argument of il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_dataMain_Public_get_MainCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674477);
            NativeMethodInfoPtr_set_dataMain_Public_set_Void_MainCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674478);
            NativeMethodInfoPtr_get_skillData_Public_get_SkillDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674479);
            NativeMethodInfoPtr_set_skillData_Public_set_Void_SkillDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674480);
            NativeMethodInfoPtr_get_Bag_Public_get_BagPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674481);
            NativeMethodInfoPtr_set_Bag_Public_set_Void_BagPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674482);
            NativeMethodInfoPtr_get_Mission_Public_get_MissionDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674483);
            NativeMethodInfoPtr_set_Mission_Public_set_Void_MissionDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674484);
            NativeMethodInfoPtr_get_missionDaily_Public_get_MissionDailyDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674485);
            NativeMethodInfoPtr_set_missionDaily_Public_set_Void_MissionDailyDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674486);
            NativeMethodInfoPtr_get_diemTiemNang_Public_get_DiemTiemNangDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674487);
            NativeMethodInfoPtr_set_diemTiemNang_Public_set_Void_DiemTiemNangDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674488);
            NativeMethodInfoPtr_get_propInfo_Public_get_PropsInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674489);
            NativeMethodInfoPtr_set_propInfo_Public_set_Void_PropsInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674490);
            // timeItemUseds gets only a getter handle, matching its getter-only property above.
            NativeMethodInfoPtr_get_timeItemUseds_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674491);
            NativeMethodInfoPtr_get_toDoiInfoPB_Public_get_ToDoiInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674492);
            NativeMethodInfoPtr_set_toDoiInfoPB_Public_set_Void_ToDoiInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674493);
            NativeMethodInfoPtr_get_vipData_Public_get_VipDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674494);
            NativeMethodInfoPtr_set_vipData_Public_set_Void_VipDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674495);
            // For lienKetTaiKhoan, openPhoBan and deTuActiveId a setter handle is resolved as
            // well, although their properties above expose only a getter.
            NativeMethodInfoPtr_get_lienKetTaiKhoan_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674496);
            NativeMethodInfoPtr_set_lienKetTaiKhoan_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674497);
            NativeMethodInfoPtr_get_listThongBaoes_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674498);
            NativeMethodInfoPtr_set_listThongBaoes_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674499);
            NativeMethodInfoPtr_get_openPhoBan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674500);
            NativeMethodInfoPtr_set_openPhoBan_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674501);
            NativeMethodInfoPtr_get_deTuActiveId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674502);
            NativeMethodInfoPtr_set_deTuActiveId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674503);
            // listDetus, like timeItemUseds, is resolved with a getter handle only.
            NativeMethodInfoPtr_get_listDetus_Public_get_List_1_DeTuPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674504);
            // The handle the parameterless constructor invokes on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginInfoPB>.NativeClassPtr, 100674505);
        }
        
        /// <summary>
        /// Reads and writes the extension data field directly at its run-time offset, with no
        /// native method involved. The getter maps a zero pointer to null.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Adds the field's byte offset to the object's address and reads the pointer
                // stored there. For an object at address A and an offset of 16, the read is at A +
                // 16.
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(ptr);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference; a plain memory write would skip the write barrier the
            // collector relies on. A null value is stored as a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Reads and writes the dataMain backing field directly, skipping the native getter and
        /// setter that the dataMain property calls, so any logic in those methods does not run.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.MainCharacterPB _dataMain_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMain_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MainCharacterPB>(ptr);
            }
            // The setter uses this.Pointer, not the checked conversion used by the getter. The
            // second argument is the field's address inside this object, computed from the same
            // offset the getter adds.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMain_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the skillData field; unlike the skillData property it never enters native
        /// code.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.SkillDataPB _skillData_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillData_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.SkillDataPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Raw access to the Bag field. The getter returns null for an empty field, and the setter
        /// stores value's pointer through the write barrier.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.BagPB _Bag_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bag_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.BagPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the Mission field at its run-time offset, bypassing the native accessors
        /// used by Mission.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.MissionDataPB _Mission_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mission_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MissionDataPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mission_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the missionDaily field. Assigning null through this setter stores a zero
        /// pointer without running the native setter.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.MissionDailyDataPB _missionDaily_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionDaily_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MissionDailyDataPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionDaily_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the diemTiemNang field; reads and writes act on the field memory inside
        /// this object.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.DiemTiemNangDataPB _diemTiemNang_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diemTiemNang_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.DiemTiemNangDataPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diemTiemNang_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the propInfo field, wrapped through the object pool on read like the other
        /// reference fields.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.PropsInfoPB _propInfo_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propInfo_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.PropsInfoPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The only route shown for replacing the timeItemUseds dictionary, since the timeItemUseds
        /// property has no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _timeItemUseds_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeItemUseds_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeItemUseds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe global::Il2CppDataResponsePB.ToDoiInfoPB _toDoiInfoPB_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toDoiInfoPB_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.ToDoiInfoPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toDoiInfoPB_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the vipData field; the setter passes the field's address to the write
        /// barrier rather than writing it itself.
        /// </summary>
        public unsafe global::Il2CppDataResponsePB.VipDataPB _vipData_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vipData_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.VipDataPB>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vipData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value-type fields hold no reference, so they are read and written in place without the
        /// write barrier. The bool occupies the byte at the field's offset.
        /// </summary>
        public unsafe System.Boolean _lienKetTaiKhoan_k__BackingField
        {
            get => *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lienKetTaiKhoan_k__BackingField));
            // The only way shown to change lienKetTaiKhoan, since its property has no setter. The
            // write bypasses any native setter logic.
            set => *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lienKetTaiKhoan_k__BackingField)) = value;
        }

        /// <summary>
        /// Raw access to the int array field. Assigning a different array stores its pointer
        /// through the write barrier, while null leaves the field empty.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> _listThongBaoes_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listThongBaoes_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listThongBaoes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads or writes four bytes at the field's offset. With object address A and an offset of
        /// 24, setting 5 stores 5 at A + 24.
        /// </summary>
        public unsafe int _openPhoBan_k__BackingField
        {
            get => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openPhoBan_k__BackingField));
            set => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openPhoBan_k__BackingField)) = value;
        }

        /// <summary>
        /// Same in-place access as for the int field, but over eight bytes, so the full 64-bit id
        /// is kept.
        /// </summary>
        public unsafe System.Int64 _deTuActiveId_k__BackingField
        {
            get => *(long*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deTuActiveId_k__BackingField));
            set => *(long*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deTuActiveId_k__BackingField)) = value;
        }

        /// <summary>
        /// The only way shown to replace the listDetus list, since the listDetus property has no
        /// setter. Writes go through the write barrier like those of the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.DeTuPB> _listDetus_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listDetus_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.DeTuPB>>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listDetus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
