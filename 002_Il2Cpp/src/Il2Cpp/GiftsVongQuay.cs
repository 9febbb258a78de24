/*
 * Lets managed code create and use native IL2CPP objects of the class "GiftsVongQuay" from
 * Assembly-CSharp.dll, reading and writing their fields in place. The static constructor resolves
 * the native class, runs its initializer, and looks up one field handle per property plus the
 * constructor's method handle, and every accessor and the parameterless constructor depend on
 * those handles. Each property finds its field at the object's native address plus the offset the
 * runtime reports for that field's handle. Int fields are read and written as raw 4-byte values.
 * String and list fields are converted between native and managed forms and stored through a GC
 * write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe partial class GiftsVongQuay : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running any
        /// native constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public GiftsVongQuay(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
        /// constructor, then invokes the native parameterless constructor on it, because allocation
        /// alone does not run the constructor body.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GiftsVongQuay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // If the native constructor threw, intPtr holds the native exception and this raises
            // it in managed code; otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe int id
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached; for
                // example, an object at 0x1000 with field offset 0x10 reads the four bytes at
                // 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A plain int store needs no write barrier because the field holds no object
                // reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *(int*)(void*)intPtr = value;
            }
        }
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read, so changes to the returned string do not reach the object.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The value is converted to a native string first, then stored through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
                // which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string typeVongQuay
        {
            get
            {
                // Same read path as name, using this field's own handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVongQuay));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                // Same converted, write-barriered store as name.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVongQuay)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string nameVongQuay
        {
            get
            {
                // Same read path as name, using this field's own handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameVongQuay));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameVongQuay)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe int levelRequire
        {
            get
            {
                // Raw 4-byte read, as for id.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire));
                *(int*)(void*)intPtr = value;
            }
        }
        public unsafe int itemSub
        {
            get
            {
                // Raw 4-byte read, as for id.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSub));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSub));
                *(int*)(void*)intPtr = value;
            }
        }
        public unsafe int type
        {
            get
            {
                // Raw 4-byte read, as for id.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                *(int*)(void*)intPtr = value;
            }
        }
        public unsafe int numberSub
        {
            get
            {
                // Raw 4-byte read, as for id.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSub));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSub));
                *(int*)(void*)intPtr = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.Gift> listGiftRandom
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftRandom));
                // Loads the raw object reference stored in the field.
                nint num = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2Cpp.Gift> result;
                // A zero reference means the native field is null, so null is returned instead of
                // wrapping a zero pointer.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is turned into a managed list wrapper by
                    // Il2CppObjectPool.Get.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.Gift>>(num);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The list is stored as an object reference, so it goes through the write barrier
                // like the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftRandom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Runs before the first use of any member, so every handle below is set before a
        /// constructor or accessor reads it.
        /// </summary>
        static GiftsVongQuay()
        {
            // The class is found by assembly, empty namespace and class name, and stored where the
            // parameterless constructor reads it for allocation.
            Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiftsVongQuay");
            // Runs the native class initializer so the class is ready before instances are created
            // or fields read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr);
            // Field handles are looked up by name; the accessors later turn each one into an
            // offset.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "id");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "name");
            NativeFieldInfoPtr_typeVongQuay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "typeVongQuay");
            NativeFieldInfoPtr_nameVongQuay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "nameVongQuay");
            NativeFieldInfoPtr_levelRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "levelRequire");
            NativeFieldInfoPtr_itemSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "itemSub");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "type");
            NativeFieldInfoPtr_numberSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "numberSub");
            NativeFieldInfoPtr_listGiftRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, "listGiftRandom");
            // The constructor's method handle is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftsVongQuay>.NativeClassPtr, 100673647);
        }
        /// <summary>
        /// Every handle is readonly and assigned only in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_typeVongQuay;
        private static readonly nint NativeFieldInfoPtr_nameVongQuay;
        private static readonly nint NativeFieldInfoPtr_levelRequire;
        private static readonly nint NativeFieldInfoPtr_itemSub;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr_numberSub;
        private static readonly nint NativeFieldInfoPtr_listGiftRandom;
    }
}
