/*
 * Wraps a native IL2CPP object of the HoanTraJson class from Assembly-CSharp.dll, which holds
 * three int fields and an array of listGiftByDay objects. The static constructor finds the class,
 * runs its native initializer and caches the field and constructor handles. Each property then
 * reads or writes the native object's memory at that field's runtime offset. The parameterless
 * constructor allocates a new native object and runs the native constructor on it. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe class HoanTraJson : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_money;
        private static readonly IntPtr NativeFieldInfoPtr_gem;
        private static readonly IntPtr NativeFieldInfoPtr_listGiftByDay;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every constructor and property depends on these cached handles, so this must finish
        /// before any member is used; the class is initialized before its fields are looked up.
        /// </summary>
        static HoanTraJson()
        {
            Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HoanTraJson");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr, "id");
            NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr, "money");
            NativeFieldInfoPtr_gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr, "gem");
            NativeFieldInfoPtr_listGiftByDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr, "listGiftByDay");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr, 100673236);
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public HoanTraJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoanTraJson>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            // The native constructor takes no arguments, so a null argument array is passed; a
            // native exception comes back through the out parameter instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-zero native exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public HoanTraJson(IntPtr pointer) : base(pointer)
        {
        }

        public int id
        {
            get
            {
                // The offset is looked up on every access; with an offset of 16, this reads the
                // four bytes at the object's address plus 16.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public int money
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
            }
        }

        public int gem
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem)) = value;
            }
        }

        public Il2CppReferenceArray<global::Il2Cpp.listGiftByDay> listGiftByDay
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftByDay));
                // A zero native reference becomes null; any other pointer is turned into a managed
                // wrapper through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2Cpp.listGiftByDay>>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a raw
                // pointer write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftByDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
