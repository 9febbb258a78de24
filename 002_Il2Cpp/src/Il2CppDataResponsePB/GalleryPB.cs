/*
 * Wraps a native IL2CPP object of class GalleryPB from Assembly-CSharp so managed C# code can read
 * and change it through the IL2CPP runtime. The static constructor resolves the native class, runs
 * its class initializer and caches field and method handles, and every other member depends on
 * those handles. The named properties (Level, Start, typeGallery, two long arrays and three
 * dictionaries) forward to the native getters and setters with il2cpp_runtime_invoke, rethrow
 * native exceptions and wrap returned object pointers. The backing-field properties skip those
 * native methods and read or write object memory at each field's offset, using a GC write barrier
 * when storing references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class GalleryPB : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any member is used, and the order of steps matters. The class pointer must
    /// be found first, because every field and method lookup below is made against it.
    /// il2cpp_runtime_class_init then runs the native static initialization, so later native calls
    /// see initialized statics.
    /// </summary>
    static GalleryPB()
    {
        Il2CppClassPointerStore<GalleryPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "GalleryPB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr);
        // Field handles are looked up by exact native name. The angle-bracket strings are the real
        // names of the auto-property storage, so they must match character for character or the
        // lookup finds nothing.
        GalleryPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "__pbn__extensionData");
        GalleryPB.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<Level>k__BackingField");
        GalleryPB.NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<Start>k__BackingField");
        GalleryPB.NativeFieldInfoPtr__listNgocKhams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<listNgocKhams>k__BackingField");
        GalleryPB.NativeFieldInfoPtr__mapSkins_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<mapSkins>k__BackingField");
        GalleryPB.NativeFieldInfoPtr__mapBuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<mapBuffs>k__BackingField");
        GalleryPB.NativeFieldInfoPtr__propsNgocKhams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<propsNgocKhams>k__BackingField");
        GalleryPB.NativeFieldInfoPtr__typeGallery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<typeGallery>k__BackingField");
        GalleryPB.NativeFieldInfoPtr__listWornEquipIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, "<listWornEquipIds>k__BackingField");
        // Method handles are resolved by metadata token instead of by name, so each number must
        // belong to the same loaded assembly as the class pointer above.
        GalleryPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674151);
        GalleryPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674152);
        GalleryPB.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674153);
        GalleryPB.NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674154);
        GalleryPB.NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674155);
        GalleryPB.NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674156);
        GalleryPB.NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674157);
        GalleryPB.NativeMethodInfoPtr_get_mapSkins_Public_get_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674158);
        GalleryPB.NativeMethodInfoPtr_get_mapBuffs_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674159);
        GalleryPB.NativeMethodInfoPtr_get_propsNgocKhams_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674160);
        GalleryPB.NativeMethodInfoPtr_get_typeGallery_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674161);
        GalleryPB.NativeMethodInfoPtr_set_typeGallery_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674162);
        GalleryPB.NativeMethodInfoPtr_get_listWornEquipIds_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674163);
        GalleryPB.NativeMethodInfoPtr_set_listWornEquipIds_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674164);
        GalleryPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr, 100674165);
    }

    /// <summary>
    /// Read-only here. The getter invokes the native get_Level with no arguments and reads back the
    /// boxed int it returns.
    /// </summary>
    public unsafe int Level
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is discarded. It only checks that the wrapper points
            // at a native object before the invoke, and the second call supplies the instance
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            // A non-zero obj holds the native exception. Raising it here means the null or garbage
            // result pointer is never unboxed after a failed call.
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            // The native return is a boxed Int32. Unboxing gives a pointer to its payload, so a
            // boxed 7 is read back as 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, exception check and unbox pattern as Level, but against the get_Start handle.
    /// </summary>
    public unsafe int Start
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_Start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Getter and setter both go through the native accessors, so any logic inside them runs.
    /// Compare _listNgocKhams_k__BackingField, which touches the field directly.
    /// </summary>
    public unsafe Il2CppStructArray<long> listNgocKhams
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            // A zero result pointer means the native array is null. In that case the getter
            // returns null instead of asking the pool to wrap address zero.
            bool flag2 = intPtr != IntPtr.Zero;
            Il2CppStructArray<long> result;
            if (flag2)
            {
                // Il2CppObjectPool turns the raw pointer into a managed Il2CppStructArray<long>
                // wrapper over the native array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Fails early if this wrapper has no native object. Only the value may be null, and
            // the instance may not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // stack array holds the native pointer of value and lives only for the call.
            // Il2CppObjectBaseToPtr is used, not the NotNull form, so a null value is passed as a
            // zero pointer.
            void** param = stackalloc void*[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                // The setter returns nothing, so the exception check is the only handling of the
                // invoke's outcome.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }

    /// <summary>
    /// Getter only in this wrapper, with long keys and values. To replace the whole dictionary,
    /// write _mapSkins_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSkins
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_mapSkins_Public_get_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            // Same null handling as the array getters: a zero pointer becomes null, and anything
            // else is wrapped through Il2CppObjectPool.
            bool flag2 = intPtr != IntPtr.Zero;
            Il2CppSystem.Collections.Generic.Dictionary<long, long> result;
            if (flag2)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, long>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Getter only, with int keys and values. It follows the same invoke, exception, null-check and
    /// pool-wrap steps as mapSkins.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> mapBuffs
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_mapBuffs_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            bool flag2 = intPtr != IntPtr.Zero;
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            if (flag2)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Getter only, with int keys and values, built exactly like mapBuffs but bound to the
    /// get_propsNgocKhams handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> propsNgocKhams
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_propsNgocKhams_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            bool flag2 = intPtr != IntPtr.Zero;
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            if (flag2)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only here, and it unboxes an Int32 the same way as Level. To write the value without
    /// the native setter, use _typeGallery_k__BackingField.
    /// </summary>
    public unsafe int typeGallery
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_typeGallery_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same getter and setter shape as listNgocKhams, bound to the listWornEquipIds method handles.
    /// </summary>
    public unsafe Il2CppStructArray<long> listWornEquipIds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_get_listWornEquipIds_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            bool flag2 = intPtr != IntPtr.Zero;
            Il2CppStructArray<long> result;
            if (flag2)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The single argument slot carries value's native pointer, and null is sent as zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr_set_listWornEquipIds_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr obj);
            bool flag = obj != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }

    /// <summary>
    /// Creates a brand-new native object. Allocation and construction are separate steps, and the
    /// order matters.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 154454, RefRangeEnd = 154458, XrefRangeStart = 154434, XrefRangeEnd = 154454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GalleryPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryPB>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object. If it throws, the exception
        // surfaces here while the wrapper still points at the allocated object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        bool flag = obj != IntPtr.Zero;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    /// <summary>
    /// Wraps an object that already exists in native memory without running any native constructor.
    /// The parameterless constructor above allocates through this one.
    /// </summary>
    public GalleryPB(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Works on the field directly, bypassing native accessors. The address is the object pointer
    /// plus the field offset taken from the cached handle.
    /// </summary>
    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // The offset is widened through ulong so it is added without sign extension. For an
            // object at 0x1000 with offset 0x18, this reads the pointer stored at 0x1018.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr___pbn__extensionData)));
            IExtension result;
            // A zero stored pointer means the field is empty, so the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IExtension>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's pointer through the GC write barrier rather than a raw write, so the
            // collector records the new reference the object now holds. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr___pbn__extensionData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw read and write of the int at the field offset. No write barrier is needed for a
    /// non-reference value, and no native accessor logic runs.
    /// </summary>
    public unsafe int _Level_k__BackingField
    {
        get
        {
            // Reads four bytes at object pointer plus offset, giving the same value the Level
            // getter reaches through the native method.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__Level_k__BackingField)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__Level_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Same direct int access as _Level_k__BackingField, using the Start field handle.
    /// </summary>
    public unsafe int _Start_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__Start_k__BackingField)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__Start_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Direct read and write of the array reference. It follows the null-to-zero and write-barrier
    /// rules of __pbn__extensionData, and any logic in the native setter is skipped.
    /// </summary>
    public unsafe Il2CppStructArray<long> _listNgocKhams_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__listNgocKhams_k__BackingField)));
            Il2CppStructArray<long> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required because an array reference is being stored into a
            // native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__listNgocKhams_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the only member in this wrapper that can replace the mapSkins dictionary, since the
    /// mapSkins property has no setter. Assigning null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, long> _mapSkins_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__mapSkins_k__BackingField)));
            Il2CppSystem.Collections.Generic.Dictionary<long, long> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, long>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barriered store as the other reference fields. The native pointer of
            // value, or zero, is written at the mapSkins offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__mapSkins_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the mapBuffs dictionary reference, with null returned for a zero pointer
    /// and the write barrier used on store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _mapBuffs_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__mapBuffs_k__BackingField)));
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__mapBuffs_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the propsNgocKhams dictionary reference. Like the two fields above, it is
    /// the only way here to swap or clear it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _propsNgocKhams_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__propsNgocKhams_k__BackingField)));
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__propsNgocKhams_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int read and write at the typeGallery offset. It is the only write path for this value
    /// in this wrapper.
    /// </summary>
    public unsafe int _typeGallery_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__typeGallery_k__BackingField)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__typeGallery_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Direct access to the listWornEquipIds array reference. It follows the same null and
    /// write-barrier rules as _listNgocKhams_k__BackingField.
    /// </summary>
    public unsafe Il2CppStructArray<long> _listWornEquipIds_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__listWornEquipIds_k__BackingField)));
            Il2CppStructArray<long> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier at the listWornEquipIds offset, and a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GalleryPB.NativeFieldInfoPtr__listWornEquipIds_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
