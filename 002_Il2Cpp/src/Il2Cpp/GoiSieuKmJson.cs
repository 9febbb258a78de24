/*
 * Wraps a native IL2CPP object of the class GoiSieuKmJson from Assembly-CSharp.dll so managed code
 * can create one and read or write its fields. The static constructor resolves the class pointer,
 * runs native class initialization, and caches one field handle per field plus the constructor's
 * method handle. Every property and the parameterless constructor depend on those cached handles.
 * The int properties read and write raw memory at the object address plus a runtime-reported
 * offset, while the array property uses the object pool and a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class GoiSieuKmJson : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native object at the given address without running any native
        /// constructor; the parameterless constructor allocates first and then passes through here.
        /// </summary>
        public GoiSieuKmJson(IntPtr pointer) : base(pointer)
        {
        }

        static GoiSieuKmJson()
        {
            Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoiSieuKmJson");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr, "id");
            NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr, "money");
            NativeFieldInfoPtr_diamond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr, "diamond");
            NativeFieldInfoPtr_gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr, "gem");
            NativeFieldInfoPtr_listGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr, "listGift");
            // The parameterless constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr, 100673213);
        }

        [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GoiSieuKmJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoiSieuKmJson>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // Allocation alone does not run constructor code, so this invokes the native
            // parameterless constructor on the new object, passing null because it takes no
            // arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe int id
        {
            get
            {
                // The field address is the object pointer plus the byte offset the runtime reports
                // for this field, looked up again on each access.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe int money
        {
            get
            {
                // Reads four bytes as an int with no type or bounds check, so the cached handle
                // must name an int field.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
            }
        }

        public unsafe int diamond
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diamond));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diamond)) = value;
            }
        }

        public unsafe int gem
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<giftJson> listGift
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift));
                // A zero pointer means the native field holds null, so no wrapper is made;
                // otherwise the object pool supplies a managed wrapper for the native array.
                if (*(IntPtr*)ptr == IntPtr.Zero)
                    return null;
                else
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<giftJson>>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier rather than a raw store so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles filled once by the static constructor; offsets are read from them on every
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_money;
        private static readonly nint NativeFieldInfoPtr_diamond;
        private static readonly nint NativeFieldInfoPtr_gem;
        private static readonly nint NativeFieldInfoPtr_listGift;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
