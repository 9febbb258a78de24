/*
 * Gives managed code access to a native IL2CPP DataResponsePB ListPBLongString object, which holds
 * a list of PBLongString wrappers and an extension-data reference. The static constructor resolves
 * the native class, field and method handles once, and the accessors reuse them. Lists runs the
 * native getter through il2cpp_runtime_invoke. The two backing-field properties read and write
 * object memory at each field's offset. The parameterless constructor allocates the object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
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
    public unsafe partial class ListPBLongString : Il2CppSystem.Object
    {
        public Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.PBLongString> Lists
        {
            get
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calling the native getter instead of reading the backing field keeps whatever
                // work the native method does; it takes no arguments, so the argument array is
                // null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBLongString_0, this_ptr, null, out IntPtr exc);
                // A native exception is handed back through exc rather than thrown, so it has to
                // be checked before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native list is null and maps to null; any other pointer
                // is wrapped as a managed list object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.PBLongString>>(value);
            }
        }

        static ListPBLongString()
        {
            // The class pointer is stored first because every lookup below, and the allocation in
            // the parameterless constructor, reads it from this store.
            Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListPBLongString");
            // Initialising the class runs its native static setup before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Lists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr, "<Lists>k__BackingField");
            // Methods are resolved by token on the resolved class rather than by name, so these
            // numbers must match the loaded assembly.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr, 100673956);
            NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBLongString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr, 100673957);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr, 100673958);
        }

        /// <summary>
        /// Allocates an uninitialised native instance and hands its pointer to the wrapping
        /// constructor; the body then runs the native constructor on it.
        /// </summary>
        public ListPBLongString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppDataResponsePB.ListPBLongString>.NativeClassPtr))
        {
            IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Without this call the object would keep the memory il2cpp_object_new returned, and
            // anything the native constructor sets up would stay unset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this_ptr, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ListPBLongString(IntPtr pointer) : base(pointer) {}

        public Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset, so
                // an offset of 16 puts the reference 16 bytes past the object start; the offset is
                // looked up on every access.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr value = *(IntPtr*) (void*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector
                // registers the new reference; a plain memory write could let it miss the stored
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.PBLongString> _Lists_k__BackingField
        {
            get
            {
                // Reads the backing field directly and skips the native getter that Lists calls.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField));
                IntPtr value = *(IntPtr*) (void*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.PBLongString>>(value);
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
