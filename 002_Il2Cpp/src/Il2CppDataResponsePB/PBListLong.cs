/*
 * Wraps a native DataResponsePB PBListLong object that carries an array of 64-bit integers and an
 * extension-data reference. The static constructor resolves the native class, both fields, and the
 * accessor and constructor methods once, and the properties reuse those handles. Lists reads and
 * writes through the native getter and setter via il2cpp_runtime_invoke, so any logic in them
 * runs. The backing-field property, by contrast, touches the array reference in object memory
 * directly and bypasses that logic. The parameterless constructor allocates and natively
 * constructs a new object, while the pointer constructor only wraps an existing one.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDataResponsePB
{
    public unsafe partial class PBListLong : Il2CppSystem.Object
    {
        public Il2CppStructArray<long> Lists
        {
            get
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; the result is a
                // pointer to a native long array.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int64_0, this_ptr, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer stands for a null array; any other pointer is wrapped as a struct
                // array over the native elements.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(value);
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack matches the setter's single parameter;
                // because the array is a reference type, the slot holds the object pointer itself,
                // not a pointer to it.
                void** args = stackalloc void*[1];
                *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int64_0, this_ptr, args, out IntPtr exc);
                // Surfaces any exception from the native setter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static PBListLong()
        {
            // The class pointer goes into the shared store first because every lookup that
            // follows, and the constructor's allocation, depend on it.
            Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBListLong");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Lists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr, "<Lists>k__BackingField");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr, 100673959);
            // Each method is found by token on the resolved class, so these handles are only valid
            // for the matching native assembly.
            NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr, 100673960);
            NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr, 100673961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr, 100673962);
        }

        /// <summary>
        /// Allocation and native construction happen in two steps: the pointer constructor wraps
        /// the fresh object, then the body invokes the native constructor.
        /// </summary>
        public PBListLong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppDataResponsePB.PBListLong>.NativeClassPtr))
        {
            IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this_ptr, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public PBListLong(IntPtr pointer) : base(pointer) {}

        public Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is base plus offset, so an offset of 24 gives base + 24; that
                // slot holds a native object pointer.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr value = *(IntPtr*) (void*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the garbage collector see the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppStructArray<long> _Lists_k__BackingField
        {
            get
            {
                // Reads the array reference held in the backing field, bypassing the native Lists
                // getter.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField));
                IntPtr value = *(IntPtr*) (void*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(value);
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the backing field directly, so any logic in the native Lists setter is
                // skipped; the write barrier is still needed because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
