/*
 * Wraps a native object nested in PopupNapTien that holds an int field a and a PopupNapTien
 * reference, and exposes two parameterless native methods. The static constructor resolves the
 * class, both fields and the three method handles in that order. The int field is read and written
 * as raw memory, while the reference field is stored through the GC write barrier. Each method and
 * the constructor call il2cpp_runtime_invoke with a null argument array and rethrow native
 * exceptions.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupNapTien
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PopupNapTien+<>c__DisplayClass8_0")]
    public sealed partial class __c__DisplayClass8_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before first use. The class pointer is assigned first because the field and method
        /// lookups all search that class. It is found as a type nested in PopupNapTien, whose class
        /// pointer must already be resolved.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "<>c__DisplayClass8_0");
            // Has the runtime execute the native class's static initialization before anything
            // else touches it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "a");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            // The three method handles come from consecutive metadata tokens. They must match the
            // loaded native assembly, or the calls below will target the wrong methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100673476);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100673477);
            NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100673478);
        }

        /// <summary>
        /// Allocates a native instance, wraps it, and runs the native parameterless constructor on
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* param = null;
            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // If the native constructor threw, the exception is raised here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe int a
        {
            get
            {
                // The int lives at the object's native pointer plus the field offset. An object at
                // 0x5000 with offset 0x10 stores it at 0x5010.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                return *(int*)num;
            }
            // Plain memory write with no write barrier: an int holds no object reference for the
            // collector to track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
            }
        }

        public unsafe global::Il2Cpp.PopupNapTien __4__this
        {
            get
            {
                // Same offset arithmetic as for a, but the slot holds a pointer to a native
                // PopupNapTien.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)num;
                global::Il2Cpp.PopupNapTien result;
                // A zero pointer yields null instead of a wrapper.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupNapTien>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier, and a null value clears the
                // slot to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Invokes the first bound native method on this instance without arguments. It can only
        /// draw on a and __4__this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149235, XrefRangeEnd = 149237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* param = null;
            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the second bound native method, also with no arguments, so it too depends only
        /// on this instance's fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149237, XrefRangeEnd = 149244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* param = null;
            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without invoking its native constructor.
        /// </summary>
        public __c__DisplayClass8_0(nint pointer) : base(pointer) { }
        /// <summary>
        /// These handles are shared by all instances and stay fixed once the static constructor has
        /// set them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_a;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
    }
}
