/*
 * Wraps a native object of the runtime's TypeSpecialEquip class so managed code can create one and
 * read or write its four fields directly in native memory. The static constructor runs first: it
 * resolves and initializes the native class, then caches handles for the fields and the
 * constructor. Each property adds a field's runtime offset to the object's native address. Integer
 * fields are read and written raw, while the string field is converted on every access and stored
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class TypeSpecialEquip : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills these handles once; each property access asks the runtime
        /// for the field's offset through its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_typeBo;

        private static readonly IntPtr NativeFieldInfoPtr_number;

        private static readonly IntPtr NativeFieldInfoPtr_des;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeSpecialEquip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr))
        {
            // Allocation alone leaves the fields at native defaults, so this runs the native
            // parameterless constructor on the new object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
            // If the native constructor threw, this raises it as a managed exception, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address, without allocating it or
        /// running its constructor.
        /// </summary>
        public TypeSpecialEquip(IntPtr pointer)
            : base(pointer)
        {
        }

        static TypeSpecialEquip()
        {
            Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeSpecialEquip");
            // Runs the native class initializer before any field lookup or instance allocation
            // relies on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr, "id");
            NativeFieldInfoPtr_typeBo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr, "typeBo");
            NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr, "number");
            NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr, "des");
            // The constructor is found by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSpecialEquip>.NativeClassPtr, 100667390);
        }

        public unsafe int id
        {
            get
            {
                // Reads four bytes at the object address plus the field offset. For example, an
                // offset of 16 reads from 16 bytes past the object's start.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)).ToPointer() = value;
            }
        }

        public unsafe int typeBo
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeBo)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeBo)).ToPointer() = value;
            }
        }

        public unsafe int number
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)).ToPointer() = value;
            }
        }

        public unsafe string des
        {
            get
            {
                // Each read copies the native string into a new managed string, so changing the
                // returned value does not change the object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des)).ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value into a new native string, then stores it through the write
                // barrier so the garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
