/*
 * Wraps a native IL2CPP object of class BossWordlInfoPB so managed code can read and write its
 * bossId, lastKill, Des, Active, timeRenew and extension data. The static constructor runs first
 * and resolves the native class pointer, the field handles and the method handles, which every
 * other member relies on. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip those methods and read or write the native fields directly at their runtime
 * offsets. Instances either allocate a new native object or wrap a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB
{
    public partial class BossWordlInfoPB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only wrapper that calls the native get_bossId method, so any logic inside that
        /// getter runs, unlike _bossId_k__BackingField, which reads raw memory.
        /// </summary>
        public unsafe int bossId
        {
            [CallerCount(0)]
            get
            {
                // This call checks that the wrapper has a native object and throws if it does not,
                // so no invoke happens on a null instance; the pointer is fetched again for the
                // call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The getter takes no arguments, so the argument array is null. Any exception
                // thrown natively is returned through the out parameter instead of unwinding into
                // managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // If the out pointer is non-zero, this throws a managed exception wrapping the
                // native one, before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
                // Unboxing gives a pointer to its payload, which is read here as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reading converts the returned native string to a managed string. Writing converts the
        /// managed string to a native string and passes it to set_lastKill.
        /// </summary>
        public unsafe string lastKill
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastKill_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                // The native method expects an array of argument pointers. A single-slot stack
                // buffer holds the native string pointer, so nothing is allocated on the heap for
                // the argument list.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };

                // The stack buffer is passed as the void** argument array. The call returns
                // nothing useful for a void setter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lastKill_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Same invoke pattern as lastKill, going through the native get_Des and set_Des methods.
        /// </summary>
        public unsafe string Des
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        public unsafe bool Active
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed Boolean payload is read as a managed bool through the unboxed pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native 64-bit value from get_timeRenew by unboxing the boxed Int64 result.
        /// </summary>
        public unsafe long timeRenew
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRenew_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance from the resolved class pointer and wraps it through
        /// the pointer constructor. It then runs the native parameterless .ctor, so the native
        /// object is fully constructed before use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154971, XrefRangeEnd = 154979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossWordlInfoPB()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer is handed to the base wrapper.
        /// </summary>
        public BossWordlInfoPB(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native reference field holding the extension object, with no native
        /// method involved.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset that the runtime
                // reports for the field handle. The pointer stored there is dereferenced to get
                // the referenced object.
                IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                global::Il2CppProtoBuf.IExtension result;
                // A zero pointer means no extension object is set, so the getter returns null
                // instead of creating a wrapper.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool turns the native pointer into a managed wrapper typed as
                    // IExtension.
                    result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a native object goes through the GC write barrier so
                // the IL2CPP collector tracks the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access: reads or writes the int at the field's offset, with no native method
        /// call, no exception check and no write barrier, since an int holds no reference.
        /// </summary>
        public unsafe int _bossId_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is recomputed on every access from the object pointer plus the
                // runtime-reported offset.
                IntPtr value2 = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossId_k__BackingField));
                return *(int*)(void*)value2;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossId_k__BackingField));
                *(int*)(void*)value3 = value;
            }
        }

        /// <summary>
        /// The field stores a native string reference. Reading converts the pointer found at the
        /// field address, and writing must allocate a native string first.
        /// </summary>
        public unsafe string _lastKill_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKill_k__BackingField));
                // The stored native string pointer is dereferenced and converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value2);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr arg2 = (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKill_k__BackingField));
                // The new string pointer is written through the GC write barrier because it is a
                // managed reference inside a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg2, ptr);
            }
        }

        public unsafe string _Des_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value2);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr arg2 = (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg2, ptr);
            }
        }

        /// <summary>
        /// Reads or writes the bool in place at the field offset. A value field needs no write
        /// barrier.
        /// </summary>
        public unsafe bool _Active_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
                return *(bool*)(void*)value2;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
                *(bool*)(void*)value3 = value;
            }
        }

        /// <summary>
        /// Reads or writes the long in place at the field offset, the same as the other value-type
        /// fields.
        /// </summary>
        public unsafe long _timeRenew_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRenew_k__BackingField));
                return *(long*)(void*)value2;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRenew_k__BackingField));
                *(long*)(void*)value3 = value;
            }
        }

        /// <summary>
        /// Must finish before any member is used, because every property and constructor depends on
        /// the class pointer and the handles resolved here.
        /// </summary>
        static BossWordlInfoPB()
        {
            // The class is looked up by assembly, namespace and class name. This assignment comes
            // first because every later lookup passes the stored class pointer.
            Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BossWordlInfoPB");
            // Runs the native class initialization, so the class's native static state is ready
            // before any instance is created or field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr);
            // Field handles are resolved by their native names. The k__BackingField names include
            // the angle brackets exactly as they appear natively.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__bossId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, "<bossId>k__BackingField");
            NativeFieldInfoPtr__lastKill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, "<lastKill>k__BackingField");
            NativeFieldInfoPtr__Des_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, "<Des>k__BackingField");
            NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, "<Active>k__BackingField");
            NativeFieldInfoPtr__timeRenew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, "<timeRenew>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each handle is
            // stored for later use by il2cpp_runtime_invoke in the matching property or
            // constructor.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675087);
            NativeMethodInfoPtr_get_bossId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675088);
            NativeMethodInfoPtr_set_bossId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675089);
            NativeMethodInfoPtr_get_lastKill_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675090);
            NativeMethodInfoPtr_set_lastKill_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675091);
            NativeMethodInfoPtr_get_Des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675092);
            NativeMethodInfoPtr_set_Des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675093);
            NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675094);
            NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675095);
            NativeMethodInfoPtr_get_timeRenew_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675096);
            NativeMethodInfoPtr_set_timeRenew_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675097);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWordlInfoPB>.NativeClassPtr, 100675098);
        }
    }
}
