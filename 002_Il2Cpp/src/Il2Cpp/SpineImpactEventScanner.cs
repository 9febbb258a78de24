/*
 * Exposes a native static routine that takes a Spine skeleton data asset and an animation name and
 * returns a list of SpineImpactEventInfo. A nested helper type holds that routine's shared
 * singleton and comparison delegate. The static constructor resolves the native class and method
 * handles once. After that, every call packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps
 * the returned pointer. The nested type is located through the outer class's pointer, so it
 * depends on the outer static constructor having stored that pointer.
 */
namespace Il2Cpp;

public abstract class SpineImpactEventScanner : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for Scan; it stays zero until the static constructor fills it, and Scan passes
    /// it straight to the runtime.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Scan_Public_Static_List_1_SpineImpactEventInfo_SkeletonDataAsset_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SyncEventBindings_Public_Static_Void_List_1_SkillFxEventBindingSO_List_1_SpineImpactEventInfo_byref_List_1_SkillFxEventBindingSO_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_FindPreservedReference_Private_Static_Object_List_1_SkillFxEventBindingSO_Int32_SpineImpactEventInfo_0;

    static SpineImpactEventScanner()
    {
        // The class pointer has to be stored first, because class init and every token lookup
        // below read it back from Il2CppClassPointerStore.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpineImpactEventScanner");
        // Runs the native type's static initialization before any of its methods are invoked
        // through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner>.NativeClassPtr);
        // Method handles are looked up by metadata token rather than by name, one token per native
        // method.
        NativeMethodInfoPtr_Scan_Public_Static_List_1_SpineImpactEventInfo_SkeletonDataAsset_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner>.NativeClassPtr, 100665570u);
        NativeMethodInfoPtr_SyncEventBindings_Public_Static_Void_List_1_SkillFxEventBindingSO_List_1_SpineImpactEventInfo_byref_List_1_SkillFxEventBindingSO_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner>.NativeClassPtr, 100665571u);
        NativeMethodInfoPtr_FindPreservedReference_Private_Static_Object_List_1_SkillFxEventBindingSO_Int32_SpineImpactEventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner>.NativeClassPtr, 100665572u);
    }

    /// <summary>
    /// Calls the native static Scan with the skeleton asset and animation name and returns the
    /// native list wrapped for managed use, or null when the native side returns a null pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40821, XrefRangeEnd = 40872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.SpineImpactEventInfo> Scan(global::Il2CppSpine.Unity.SkeletonDataAsset skeleton, string animName)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Two pointer slots on the stack, in native parameter order: the skeleton first, the
        // animation name second.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skeleton);
        // The managed string is copied into a new native string, since the native method takes a
        // native string.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animName);
        // A zero instance pointer marks a static call; a native exception is written to intPtr
        // instead of being thrown.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scan_Public_Static_List_1_SpineImpactEventInfo_SkeletonDataAsset_String_0, (global::System.IntPtr)0, (void**)ptr, out intPtr);
        // Checked before the result is used, so a failed native call surfaces as a managed
        // exception and no wrapper is built from the return value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The object pool hands back a wrapper for the native list; a zero pointer yields null
        // rather than a wrapper around address zero.
        return ((intPtr2 == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.SpineImpactEventInfo>>(intPtr2));
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating; the class is
    /// abstract, so this is reached through subclasses.
    /// </summary>
    public SpineImpactEventScanner(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested native type holding a singleton instance and a cached Comparison delegate for
    /// SpineImpactEventInfo; both live in native static fields and are read or written through the
    /// properties below.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SpineImpactEventScanner+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Scan_b__0_0_Internal_Int32_SpineImpactEventInfo_SpineImpactEventInfo_0;

        /// <summary>
        /// Each get reads the native static field afresh, so a value set from native code is seen
        /// at once; a zero pointer becomes null.
        /// </summary>
        public static unsafe global::Il2Cpp.SpineImpactEventScanner.__c __9
        {
            get
            {
                global::System.IntPtr pointer = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&pointer));
                return ((pointer == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SpineImpactEventScanner.__c>(pointer));
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Comparison&lt;SpineImpactEventInfo&gt; kept in a native static field; a set
        /// replaces it for native readers as well.
        /// </summary>
        public static unsafe global::Il2CppSystem.Comparison<global::Il2Cpp.SpineImpactEventInfo> __9__0_0
        {
            get
            {
                global::System.IntPtr pointer = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&pointer));
                return ((pointer == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::Il2Cpp.SpineImpactEventInfo>>(pointer));
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // Found by name as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner.__c>.NativeClassPtr);
            // Static fields are looked up by their native names, which differ from the managed
            // property names __9 and __9__0_0.
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner.__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner.__c>.NativeClassPtr, 100665574u);
            NativeMethodInfoPtr__Scan_b__0_0_Internal_Int32_SpineImpactEventInfo_SpineImpactEventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner.__c>.NativeClassPtr, 100665575u);
        }

        /// <summary>
        /// Allocates a new native instance, then runs its native constructor with no arguments,
        /// since the allocation alone runs no constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SpineImpactEventScanner.__c>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native comparison body on two SpineImpactEventInfo values and returns its
        /// int; by the Comparison convention, negative puts a before b, zero ties, positive puts a
        /// after b.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40820, XrefRangeEnd = 40821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Scan_b__0_0(global::Il2Cpp.SpineImpactEventInfo a, global::Il2Cpp.SpineImpactEventInfo b)
        {
            // The result is discarded; only the pointer check on this is wanted before any
            // argument is prepared.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Scan_b__0_0_Internal_Int32_SpineImpactEventInfo_SpineImpactEventInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed; unboxing and reading four bytes gives the int,
            // so a boxed -1 becomes -1.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running any constructor.
        /// </summary>
        public __c(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
