/*
 * Wraps a native AreaInfoPB object of class DataResponsePB.AreaInfoPB in Assembly-CSharp.dll so
 * managed code can read its values. The static constructor resolves the native class and caches
 * the field and method handles that every member below depends on. The five numeric properties
 * call the native getters through il2cpp_runtime_invoke and unbox the result. The backing-field
 * properties skip those calls and read or write memory at each field's runtime offset. The
 * extension-data property does the same for a reference field, using the object pool to read it
 * and a GC write barrier to write it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public class AreaInfoPB : Il2CppSystem.Object
{
    /// <summary>
    /// The type's static constructor runs before any member is used. That guarantees every cached
    /// handle below is filled before a getter or field accessor reads it.
    /// </summary>
    static AreaInfoPB()
    {
        // The class pointer must be resolved first, because each field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "AreaInfoPB");
        // Runs the native class's static initialization before any instance is created or any
        // field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr);
        // Field handles are found by their exact native names, angle brackets included, so these
        // strings must match the native field names character for character.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__idArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, "<idArea>k__BackingField");
        NativeFieldInfoPtr__numberPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, "<numberPlayer>k__BackingField");
        NativeFieldInfoPtr__maxPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, "<maxPlayer>k__BackingField");
        NativeFieldInfoPtr__numberNhom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, "<numberNhom>k__BackingField");
        NativeFieldInfoPtr__idDinhDanh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, "<idDinhDanh>k__BackingField");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675099);
        NativeMethodInfoPtr_get_idArea_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675100);
        NativeMethodInfoPtr_set_idArea_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675101);
        NativeMethodInfoPtr_get_numberPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675102);
        NativeMethodInfoPtr_set_numberPlayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675103);
        NativeMethodInfoPtr_get_maxPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675104);
        NativeMethodInfoPtr_set_maxPlayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675105);
        NativeMethodInfoPtr_get_numberNhom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675106);
        NativeMethodInfoPtr_set_numberNhom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675107);
        NativeMethodInfoPtr_get_idDinhDanh_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675108);
        NativeMethodInfoPtr_set_idDinhDanh_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675109);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr, 100675110);
    }

    /// <summary>
    /// Calls the native getter instead of reading the backing field, so any logic inside that
    /// getter still runs.
    /// </summary>
    public unsafe int idArea
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(nint);
            // Uses the method handle cached by the static constructor. The args pointer passed
            // below is null because the getter takes no parameters.
            var intPtr = (nint)NativeMethodInfoPtr_get_idArea_Public_get_Int32_0;
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns the Int32 boxed as a native object.
            // il2cpp_object_unbox gives the address of its 4-byte payload, and the dereference
            // copies that value out.
            var value = *(int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out il2cppException));
            // Converts an exception reported by the native call into a managed exception, so the
            // caller never gets a value from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return value;
        }
    }

    /// <summary>
    /// Same invoke, unbox and exception-check sequence as idArea, using the numberPlayer getter
    /// handle.
    /// </summary>
    public unsafe int numberPlayer
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(nint);
            var intPtr = (nint)NativeMethodInfoPtr_get_numberPlayer_Public_get_Int32_0;
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out il2cppException));
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return value;
        }
    }

    /// <summary>
    /// Same invoke, unbox and exception-check sequence as idArea, using the maxPlayer getter
    /// handle.
    /// </summary>
    public unsafe int maxPlayer
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(nint);
            var intPtr = (nint)NativeMethodInfoPtr_get_maxPlayer_Public_get_Int32_0;
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out il2cppException));
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return value;
        }
    }

    /// <summary>
    /// Same invoke, unbox and exception-check sequence as idArea, using the numberNhom getter
    /// handle.
    /// </summary>
    public unsafe int numberNhom
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(nint);
            var intPtr = (nint)NativeMethodInfoPtr_get_numberNhom_Public_get_Int32_0;
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out il2cppException));
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return value;
        }
    }

    /// <summary>
    /// The result is read as an 8-byte long rather than a 4-byte int, to match the Int64 return
    /// type of the native getter.
    /// </summary>
    public unsafe long idDinhDanh
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 0x8C9A, RefRangeEnd = 0x8C9D, XrefRangeStart = 0x8C9A, XrefRangeEnd = 0x8C9D, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(nint);
            var intPtr = (nint)NativeMethodInfoPtr_get_idDinhDanh_Public_get_Int64_0;
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer cast must match the boxed type. Reading it as int here would keep only 4
            // of the 8 bytes.
            var value = *(long*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out il2cppException));
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return value;
        }
    }

    /// <summary>
    /// The chained this(...) call allocates a fresh native object first, so the managed wrapper
    /// already holds a valid pointer when the native constructor runs on it.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 0xE, RefRangeEnd = 0x830, XrefRangeStart = 0xE, XrefRangeEnd = 0x830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AreaInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaInfoPB>.NativeClassPtr))
    {
        var intPtr = (nint)NativeMethodInfoPtr__ctor_Public_Void_0;
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native constructor takes no parameters.
        var array = (void**)default(void*);
        var il2cppException = default(nint);
        IL2CPP.il2cpp_runtime_invoke(intPtr, obj, array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor. Use it for
    /// pointers handed back by the runtime.
    /// </summary>
    public AreaInfoPB(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the reference field directly at its offset instead of going through a
    /// native method.
    /// </summary>
    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by the
            // runtime. With an offset of 16, for example, the pointer-sized value at base+16 is
            // read.
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
            var intPtr = *(nint*)ptr;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == 0)
            {
                return null;
            }
            // The pool returns a managed IExtension wrapper for the native pointer.
            return Il2CppObjectPool.Get<IExtension>(intPtr);
        }
        set
        {
            // The object pointer is kept in a variable because the write barrier needs both the
            // owning object and the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
            // Goes through the GC write barrier instead of a raw store so the collector sees the
            // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field straight in memory, bypassing the native getter. A plain store is
    /// enough because the field holds a value type, not a reference.
    /// </summary>
    public unsafe int _idArea_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idArea_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idArea_k__BackingField);
            *(int*)ptr = value;
        }
    }

    public unsafe int _numberPlayer_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberPlayer_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberPlayer_k__BackingField);
            *(int*)ptr = value;
        }
    }

    public unsafe int _maxPlayer_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPlayer_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPlayer_k__BackingField);
            *(int*)ptr = value;
        }
    }

    public unsafe int _numberNhom_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberNhom_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberNhom_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Accesses 8 bytes at the field offset. Using an int pointer here would touch only half of the
    /// long.
    /// </summary>
    public unsafe long _idDinhDanh_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idDinhDanh_k__BackingField);
            return *(long*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idDinhDanh_k__BackingField);
            *(long*)ptr = value;
        }
    }

    /// <summary>
    /// Each handle is written once by the static constructor and then read by the accessors and
    /// methods on every call.
    /// </summary>
    private static volatile nint NativeFieldInfoPtr___pbn__extensionData;

    private static volatile nint NativeFieldInfoPtr__idArea_k__BackingField;

    private static volatile nint NativeFieldInfoPtr__numberPlayer_k__BackingField;

    private static volatile nint NativeFieldInfoPtr__maxPlayer_k__BackingField;

    private static volatile nint NativeFieldInfoPtr__numberNhom_k__BackingField;

    private static volatile nint NativeFieldInfoPtr__idDinhDanh_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and constructor, resolved by token in the static
    /// constructor.
    /// </summary>
    private static volatile nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    private static volatile nint NativeMethodInfoPtr_get_idArea_Public_get_Int32_0;

    private static volatile nint NativeMethodInfoPtr_set_idArea_Public_set_Void_Int32_0;

    private static volatile nint NativeMethodInfoPtr_get_numberPlayer_Public_get_Int32_0;

    private static volatile nint NativeMethodInfoPtr_set_numberPlayer_Public_set_Void_Int32_0;

    private static volatile nint NativeMethodInfoPtr_get_maxPlayer_Public_get_Int32_0;

    private static volatile nint NativeMethodInfoPtr_set_maxPlayer_Public_set_Void_Int32_0;

    private static volatile nint NativeMethodInfoPtr_get_numberNhom_Public_get_Int32_0;

    private static volatile nint NativeMethodInfoPtr_set_numberNhom_Public_set_Void_Int32_0;

    private static volatile nint NativeMethodInfoPtr_get_idDinhDanh_Public_get_Int64_0;

    private static volatile nint NativeMethodInfoPtr_set_idDinhDanh_Public_set_Void_Int64_0;

    private static volatile nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
