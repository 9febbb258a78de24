/*
 * Wraps a native IL2CPP object of class InfoNangNgocKhamPB, from namespace DataResponsePB in
 * Assembly-CSharp.dll, so managed code can read and write it. The static constructor finds the
 * class, runs its native class initialisation, and looks up field and method handles; the members
 * below depend on those handles. The properties listNgocKhams, typeMoney and coMayMan go through
 * native accessor methods via il2cpp_runtime_invoke. The underscore-named properties skip those
 * methods and read or write raw memory at field offsets reported by the runtime. After each
 * invoke, any native exception is raised as a managed one before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public partial class InfoNangNgocKhamPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes through the native getter and setter methods, so any logic in those
        /// methods runs, unlike the backing-field property further down.
        /// </summary>
        public Il2CppStructArray<long> listNgocKhams
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2;
                    // The getter takes no arguments, so a default void** is passed as the argument
                    // list, and any native exception pointer is returned through value2.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out value2);
                    // This check must come before the result is used; a failed call would
                    // otherwise hand back a meaningless pointer.
                    Il2CppException.RaiseExceptionIfNecessary(value2);
                    IntPtr intPtr2 = intPtr;
                    // A zero native pointer maps to null; any other pointer is handed to
                    // Il2CppObjectPool.Get, which returns a managed wrapper of the array type for
                    // that pointer.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr2);
                }
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter takes one parameter, so a one-slot stack array holds the native
                    // pointer of value and is passed as the argument list.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr value2;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value2);
                    Il2CppException.RaiseExceptionIfNecessary(value2);
                }
            }
        }

        /// <summary>
        /// Only a getter is exposed here, and it calls the native get method; the result comes back
        /// boxed.
        /// </summary>
        public int typeMoney
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeMoney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // The invoke returns a boxed Int32, so il2cpp_object_unbox yields a pointer to
                    // its payload, which is then read as an int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        public bool coMayMan
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coMayMan_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // The same unboxing as for typeMoney applies, but the payload is read as a
                    // bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// The native object is allocated first via il2cpp_object_new and wrapped by the pointer
        /// constructor. Only after that does the native parameterless constructor run on it,
        /// because that call needs this to already point at the allocated object.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public InfoNangNgocKhamPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; it neither allocates memory nor runs the native
        /// constructor. The parameterless constructor relies on it for wrapping.
        /// </summary>
        public InfoNangNgocKhamPB(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This must complete before any member is used, since every member reads the handles set
        /// here.
        /// </summary>
        static InfoNangNgocKhamPB()
        {
            // The class is located by assembly, namespace and name. The pointer is kept in
            // Il2CppClassPointerStore, so allocation and the lookups below share it.
            Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoNangNgocKhamPB");
            // The native class is initialised before fields and methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr);
            // Fields are resolved by their native names, including the compiler-style
            // backing-field names in angle brackets.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__listNgocKhams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, "<listNgocKhams>k__BackingField");
            NativeFieldInfoPtr__typeMoney_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, "<typeMoney>k__BackingField");
            NativeFieldInfoPtr__coMayMan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, "<coMayMan>k__BackingField");
            // Methods are resolved by metadata token within the class. Each token must match the
            // loaded assembly's metadata, or the handle will not refer to the intended method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674954);
            NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674955);
            NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674956);
            NativeMethodInfoPtr_get_typeMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674957);
            NativeMethodInfoPtr_set_typeMoney_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674958);
            NativeMethodInfoPtr_get_coMayMan_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674959);
            NativeMethodInfoPtr_set_coMayMan_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674960);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoNangNgocKhamPB>.NativeClassPtr, 100674961);
        }

        /// <summary>
        /// Reads the reference stored at the object's base address plus the runtime-reported field
        /// offset, without calling any native method.
        /// </summary>
        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExtension>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference; a plain pointer write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the storage behind listNgocKhams directly. Zero maps to null on read, and
        /// writes use the same write barrier as the extension data.
        /// </summary>
        public unsafe Il2CppStructArray<long> _listNgocKhams_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listNgocKhams_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listNgocKhams_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int holds no reference, so it is read and written in place at its offset without a
        /// write barrier.
        /// </summary>
        public unsafe int _typeMoney_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeMoney_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeMoney_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written in place as one byte at the field offset, with no barrier
        /// needed.
        /// </summary>
        public unsafe bool _coMayMan_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coMayMan_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coMayMan_k__BackingField)) = value;
            }
        }
    }
}
