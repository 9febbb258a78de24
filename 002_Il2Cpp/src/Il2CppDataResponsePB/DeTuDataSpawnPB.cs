/*
 * Wraps a native IL2CPP object of class DeTuDataSpawnPB, from the DataResponsePB namespace in
 * Assembly-CSharp.dll, so managed code can read and write it through Il2CppInterop. Two routes
 * reach the same data. The underscore-prefixed backing-field properties add the field's offset to
 * the object pointer and read or write memory directly. The public properties call the native
 * getter or setter through il2cpp_runtime_invoke and convert what comes back. The static
 * constructor fills in the shared class, field and method pointers that every accessor uses; C#
 * runs it on first use of the type, before any property is touched. Instances come either from the
 * parameterless constructor, which allocates and constructs a new native object, or from the
 * pointer constructor, which binds to one that already exists.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppDataResponsePB;

public partial class DeTuDataSpawnPB : Object
{
    /// <summary>
    /// Reference-typed field read and written in place. The getter returns whatever object pointer
    /// the native field holds, and the setter stores a new pointer; neither calls a native accessor
    /// method.
    /// </summary>
    public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the native object's base pointer plus the byte offset IL2CPP
            // reports for the field. For example, an object at 0x1000 with an offset of 0x18 gives
            // 0x1018. The offset is looked up through NativeFieldInfoPtr___pbn__extensionData,
            // which the static constructor sets.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            // The field holds a pointer to another native object, so one pointer-sized read yields
            // that object's address rather than its contents.
            nint num2 = *(nint*)num;
            // A zero pointer means the field is unset and maps to null. Any other value goes to
            // Il2CppObjectPool.Get, which supplies a managed wrapper of the requested interface
            // type for that native object.
            return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(num2);
        }
        set
        {
            // The base pointer is fetched once and used twice: as the owning object and to compute
            // the field address. Both barrier arguments therefore refer to the same object.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write. This tells the garbage collector that this object now points at the
            // new value; a raw store could let the collector miss the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the 64-bit integer behind Id directly in native memory. Unlike the Id
    /// property further down, this bypasses the native getter, so any logic in that getter does not
    /// run here.
    /// </summary>
    public unsafe long _Id_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // Dereferenced as long, an 8-byte read. The width must match the native field's type,
            // since a narrower or wider read would return wrong bits or reach into a neighbouring
            // field.
            return *(long*)num;
        }
        // The setter writes the value straight into the field. A plain integer holds no object
        // reference, so no write barrier is needed, unlike the reference-typed fields.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same 8-byte direct access as _Id_k__BackingField, at the offset resolved for the playerId
    /// backing field.
    /// </summary>
    public unsafe long _playerId_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int32 field, so reads and writes are 4 bytes wide. An offset from one of the long-typed
    /// fields must never be paired with this width, or the other way round.
    /// </summary>
    public unsafe int _infoId_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct 4-byte access to the Quality backing field. The public Quality property reaches the
    /// same data through the native getter instead.
    /// </summary>
    public unsafe int _Quality_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Star backing field, read and written in place as a 32-bit integer at its resolved offset.
    /// </summary>
    public unsafe int _Star_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Star_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Star_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// classId backing field as a raw 32-bit integer. The setter overwrites whatever the native
    /// object holds, with no range check.
    /// </summary>
    public unsafe int _classId_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classId_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Level backing field. No validation happens on write, so any int, including a negative one,
    /// is stored as given.
    /// </summary>
    public unsafe int _Level_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// maxHp is held as a 64-bit integer, so values beyond the Int32 range are read and written
    /// here without truncation.
    /// </summary>
    public unsafe long _maxHp_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_k__BackingField));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// currentHp, also 64-bit. Nothing in this accessor relates it to maxHp, so a value larger than
    /// the maximum is stored unchanged.
    /// </summary>
    public unsafe long _currentHp_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// thamBayId backing field, read and written as a 32-bit integer at its own resolved offset.
    /// </summary>
    public unsafe int _thamBayId_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thamBayId_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thamBayId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// timeCooldownDanhThuong backing field as a raw 32-bit integer. The value is stored exactly as
    /// passed, with no unit conversion.
    /// </summary>
    public unsafe int _timeCooldownDanhThuong_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCooldownDanhThuong_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCooldownDanhThuong_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Backing field holding a reference to a native Dictionary&lt;int, int&gt;. Like
    /// __pbn__extensionData, it returns null when the slot is zero and stores new references
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _listHieuUngs_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHieuUngs_k__BackingField));
            nint num2 = *(nint*)num;
            // The pool lookup turns a nonzero pointer into a typed Il2CppSystem dictionary
            // wrapper; a zero pointer never reaches it.
            return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value stored is the native pointer taken from the wrapper passed in, written
            // with the barrier because the field is a heap reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHieuUngs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cx backing field, accessed directly as a 32-bit integer.
    /// </summary>
    public unsafe int _Cx_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Cy backing field, accessed directly as a 32-bit integer at its separately resolved offset.
    /// </summary>
    public unsafe int _Cy_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// State backing field as a raw int. This accessor enforces no set of allowed values.
    /// </summary>
    public unsafe int _State_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// String backing field. The native slot holds a pointer to an IL2CPP string object, so the
    /// value is converted on every read and write rather than reinterpreted in place.
    /// </summary>
    public unsafe string? _nameDeTu_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameDeTu_k__BackingField));
            // Il2CppStringToManaged converts the native string pointer read from the field into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp produces a native string from the managed value. That pointer
            // is stored through the write barrier because a string is a heap reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameDeTu_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// characterId backing field, read and written in place as a 32-bit integer.
    /// </summary>
    public unsafe int _characterId_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterId_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// skinId backing field, read and written in place as a 32-bit integer.
    /// </summary>
    public unsafe int _skinId_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinId_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// flagId backing field, read and written in place as a 32-bit integer.
    /// </summary>
    public unsafe int _flagId_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagId_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// currentMp, a 64-bit field read and written directly, the same way as currentHp.
    /// </summary>
    public unsafe long _currentMp_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMp_k__BackingField));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// maxMp, a 64-bit field. Like the other underscore-prefixed accessors, it skips the native
    /// getter and touches memory at the field offset.
    /// </summary>
    public unsafe long _maxMp_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxMp_k__BackingField));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxMp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only wrapper over the native get_Id method. Calling the method instead of reading
    /// _Id_k__BackingField means whatever the native getter does will run. The cost is a runtime
    /// invoke and a boxed return value.
    /// </summary>
    public unsafe long Id
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this conversion is not used; the same pointer is fetched again as the
            // target of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It starts at zero, so a call that raises
            // nothing leaves it zero.
            nint intPtr = default(nint);
            // il2cpp_runtime_invoke calls the method on this object with no argument array (null).
            // It returns the result as a native object pointer, which for a value-type result such
            // as Int64 is a box.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a native exception into a managed throw. It must run before the unbox, because
            // a failed call leaves no usable result object to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and an 8-byte
            // read there yields the Int64. For example, a box holding 42 yields 42.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Id, but for the native get_playerId method.
    /// </summary>
    public unsafe long playerId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter through the native method. The unboxed value is read 4 bytes wide to match the
    /// boxed Int32.
    /// </summary>
    public unsafe int infoId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Quality through native get_Quality, unboxed as a 4-byte integer after the exception check.
    /// </summary>
    public unsafe int Quality
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Star through native get_Star, following the same invoke, check and unbox order.
    /// </summary>
    public unsafe int Star
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Star_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// classId through native get_classId; the boxed Int32 is unboxed only after any exception has
    /// been raised.
    /// </summary>
    public unsafe int classId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_classId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Level through native get_Level, returned as the unboxed 32-bit value.
    /// </summary>
    public unsafe int Level
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// maxHp through native get_maxHp. The box holds an Int64, so the unboxed read is 8 bytes.
    /// </summary>
    public unsafe long maxHp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// currentHp through native get_currentHp, unboxed as an 8-byte integer.
    /// </summary>
    public unsafe long currentHp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentHp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// thamBayId through native get_thamBayId, unboxed as a 4-byte integer.
    /// </summary>
    public unsafe int thamBayId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 130039, RefRangeEnd = 130042, XrefRangeStart = 130039, XrefRangeEnd = 130042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thamBayId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// timeCooldownDanhThuong through its native getter, returning the unboxed Int32 unchanged.
    /// </summary>
    public unsafe int timeCooldownDanhThuong
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 154740, RefRangeEnd = 154745, XrefRangeStart = 154740, XrefRangeEnd = 154740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeCooldownDanhThuong_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter that returns a reference type. The invoke result is already the dictionary's native
    /// pointer, so it is not unboxed, only checked for zero and wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> listHieuUngs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796, XrefRangeEnd = 25797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listHieuUngs_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero from the native getter becomes null; otherwise the pointer is wrapped through
            // Il2CppObjectPool as a Dictionary<int, int>.
            return (result == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(result);
        }
    }

    /// <summary>
    /// Cx through native get_Cx, unboxed as a 4-byte integer.
    /// </summary>
    public unsafe int Cx
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Cy through native get_Cy, unboxed as a 4-byte integer.
    /// </summary>
    public unsafe int Cy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// State through native get_State, unboxed as a 4-byte integer after the exception check.
    /// </summary>
    public unsafe int State
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The only public property here that wraps both a native getter and a native setter. Values
    /// cross in each direction as native strings.
    /// </summary>
    public unsafe string? nameDeTu
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640, XrefRangeEnd = 42641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameDeTu_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A string result is not boxed. The returned pointer is the string object itself and
            // is converted with Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for il2cpp_runtime_invoke, with one slot per parameter, allocated on
            // the stack so it needs no freeing. A reference-typed argument such as a string goes
            // in as its native pointer, not as the address of a value.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint intPtr = default(nint);
            // Invokes set_nameDeTu with the one-element argument array. The return value is
            // ignored because the setter returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameDeTu_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // A native exception from the setter surfaces here as a managed throw, after the
            // invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// characterId through native get_characterId, unboxed as a 4-byte integer.
    /// </summary>
    public unsafe int characterId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// skinId through native get_skinId, unboxed as a 4-byte integer.
    /// </summary>
    public unsafe int skinId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skinId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// flagId through native get_flagId, unboxed as a 4-byte integer.
    /// </summary>
    public unsafe int flagId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// currentMp through native get_currentMp, unboxed as an 8-byte integer.
    /// </summary>
    public unsafe long currentMp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentMp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// maxMp through native get_maxMp. The same invoke, check and unbox order applies, with an
    /// 8-byte read.
    /// </summary>
    public unsafe long maxMp
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 22785, RefRangeEnd = 22792, XrefRangeStart = 22785, XrefRangeEnd = 22792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxMp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a fresh native object in three steps. il2cpp_object_new allocates an instance of the
    /// class resolved in the static constructor. The pointer constructor then binds this wrapper to
    /// it. Finally the body runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154745, XrefRangeEnd = 154757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeTuDataSpawnPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr))
    {
        // Exception slot for the constructor call, checked right after the invoke.
        nint intPtr = default(nint);
        // Allocation alone leaves the native fields zeroed. This invoke runs the native .ctor, so
        // whatever it initialises is set before the wrapper is returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists. The pointer goes to the base
    /// class, with no allocation and no native constructor call.
    /// </summary>
    public DeTuDataSpawnPB(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native pointers the accessors rely on. The class pointer comes first because
    /// every field and method lookup is made against it.
    /// </summary>
    static DeTuDataSpawnPB()
    {
        // Looks up the class by assembly file name, namespace and class name. These strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DeTuDataSpawnPB");
        // il2cpp_runtime_class_init runs the native class's static initialisation before any
        // member is used from managed code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr);
        // Fields are found by name. Only the field info pointer is stored; each accessor calls
        // il2cpp_field_get_offset with it on every access.
        NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "__pbn__extensionData");
        // C# auto-property backing fields are named in the form <Id>k__BackingField. The lookup
        // string therefore keeps the angle brackets that the wrapper's property name replaces with
        // underscores.
        NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__playerId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<playerId>k__BackingField");
        NativeFieldInfoPtr__infoId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<infoId>k__BackingField");
        NativeFieldInfoPtr__Quality_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<Quality>k__BackingField");
        NativeFieldInfoPtr__Star_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<Star>k__BackingField");
        NativeFieldInfoPtr__classId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<classId>k__BackingField");
        NativeFieldInfoPtr__Level_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<Level>k__BackingField");
        NativeFieldInfoPtr__maxHp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<maxHp>k__BackingField");
        NativeFieldInfoPtr__currentHp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<currentHp>k__BackingField");
        NativeFieldInfoPtr__thamBayId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<thamBayId>k__BackingField");
        NativeFieldInfoPtr__timeCooldownDanhThuong_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<timeCooldownDanhThuong>k__BackingField");
        NativeFieldInfoPtr__listHieuUngs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<listHieuUngs>k__BackingField");
        NativeFieldInfoPtr__Cx_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<Cx>k__BackingField");
        NativeFieldInfoPtr__Cy_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<Cy>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__nameDeTu_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<nameDeTu>k__BackingField");
        NativeFieldInfoPtr__characterId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<characterId>k__BackingField");
        NativeFieldInfoPtr__skinId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<skinId>k__BackingField");
        NativeFieldInfoPtr__flagId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<flagId>k__BackingField");
        NativeFieldInfoPtr__currentMp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<currentMp>k__BackingField");
        NativeFieldInfoPtr__maxMp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, "<maxMp>k__BackingField");
        // Methods are resolved by metadata token within this class rather than by name.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674667u);
        // This pointer is the one the Id property passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674668u);
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674669u);
        NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674670u);
        NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674671u);
        NativeMethodInfoPtr_get_infoId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674672u);
        NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674673u);
        NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674674u);
        NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674675u);
        NativeMethodInfoPtr_get_Star_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674676u);
        NativeMethodInfoPtr_set_Star_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674677u);
        NativeMethodInfoPtr_get_classId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674678u);
        NativeMethodInfoPtr_set_classId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674679u);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674680u);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674681u);
        NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674682u);
        NativeMethodInfoPtr_set_maxHp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674683u);
        NativeMethodInfoPtr_get_currentHp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674684u);
        NativeMethodInfoPtr_set_currentHp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674685u);
        NativeMethodInfoPtr_get_thamBayId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674686u);
        NativeMethodInfoPtr_set_thamBayId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674687u);
        NativeMethodInfoPtr_get_timeCooldownDanhThuong_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674688u);
        NativeMethodInfoPtr_set_timeCooldownDanhThuong_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674689u);
        // Only a getter is resolved for listHieuUngs; there is no set_listHieuUngs pointer in this
        // list. The dictionary reference can be replaced only through
        // _listHieuUngs_k__BackingField.
        NativeMethodInfoPtr_get_listHieuUngs_Public_get_Dictionary_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674690u);
        NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674691u);
        NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674692u);
        NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674693u);
        NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674694u);
        NativeMethodInfoPtr_get_State_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674695u);
        NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674696u);
        NativeMethodInfoPtr_get_nameDeTu_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674697u);
        // This pointer is the one the nameDeTu setter invokes with its one-element argument array.
        NativeMethodInfoPtr_set_nameDeTu_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674698u);
        NativeMethodInfoPtr_get_characterId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674699u);
        NativeMethodInfoPtr_set_characterId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674700u);
        NativeMethodInfoPtr_get_skinId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674701u);
        NativeMethodInfoPtr_set_skinId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674702u);
        NativeMethodInfoPtr_get_flagId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674703u);
        NativeMethodInfoPtr_set_flagId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674704u);
        NativeMethodInfoPtr_get_currentMp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674705u);
        NativeMethodInfoPtr_set_currentMp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674706u);
        NativeMethodInfoPtr_get_maxMp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674707u);
        NativeMethodInfoPtr_set_maxMp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674708u);
        // Native parameterless constructor, invoked by the public DeTuDataSpawnPB() after the
        // object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DeTuDataSpawnPB>.NativeClassPtr, 100674709u);
    }
}
