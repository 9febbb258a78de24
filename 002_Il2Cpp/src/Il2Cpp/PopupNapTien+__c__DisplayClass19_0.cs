/*
 * Wraps a native object nested in PopupNapTien that carries a PopupNapTien reference, a url string
 * and one native method taking no arguments. The static constructor finds the class and then the
 * field and method handles within it. Property accessors read and write the object's native memory
 * at the field offsets. Every native call checks the returned exception pointer and rethrows a
 * failure as a managed exception.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupNapTien
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PopupNapTien+<>c__DisplayClass19_0")]
    public sealed partial class __c__DisplayClass19_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the nested class pointer must be stored before anything else,
        /// because the field and method lookups all use it. Finding the nested class also requires
        /// PopupNapTien's class pointer to be available.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "<>c__DisplayClass19_0");
            // Triggers the native class's static initialization before the class is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "url");
            // These tokens identify methods in the native metadata and must agree with the loaded
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100673474);
            NativeMethodInfoPtr__ShowQuaVip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100673475);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then calls
        /// the native parameterless constructor with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* param = null;
            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Turns an exception reported by the native constructor into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::Il2Cpp.PopupNapTien __4__this
        {
            get
            {
                // Adds the field offset to the native object pointer to reach the slot. For
                // example, base 0x4000 plus offset 0x10 gives the slot at 0x4010.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)num;
                global::Il2Cpp.PopupNapTien result;
                // Zero in the slot means no object is stored, and null is returned.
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
                // The reference is stored through the GC write barrier so the collector sees it. A
                // null value is written as zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe string url
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                // Converts the native string pointer in the slot into a managed string each time
                // the property is read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value into a native string and stores its pointer through the write
                // barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Invokes the bound native method on this object with no parameters. Its inputs can only
        /// be the two fields of this instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149210, XrefRangeEnd = 149235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowQuaVip_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* param = null;
            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowQuaVip_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; its native constructor does not run.
        /// </summary>
        public __c__DisplayClass19_0(nint pointer) : base(pointer) { }
        /// <summary>
        /// These handles are resolved once in the static constructor and never reassigned.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_url;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowQuaVip_b__0_Internal_Void_0;
    }
}
