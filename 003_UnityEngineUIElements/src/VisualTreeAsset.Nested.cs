/*
 * Managed wrappers for native objects nested inside VisualTreeAsset: an AssetEntry value with an
 * instance id and a cached type, two helper objects that each hold one VisualElementAsset
 * reference, and a StyleSheet enumerator. Each wrapper with a static constructor uses it to
 * resolve its native class pointer and field and method handles once, and C# runs it before the
 * type's first use. Properties turn a field handle into a byte offset and read or write the native
 * instance memory at that offset. Methods pass the native object pointer to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Reference fields are written through the GC
 * write barrier, and a zero pointer reads back as null.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public partial class VisualTreeAsset : UnityEngine.ScriptableObject
    {
        public sealed partial class AssetEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the native m_InstanceID field; the property below asks the runtime for its
            /// byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_InstanceID;
            /// <summary>
            /// Handle of the native m_CachedType field, used the same way to locate the stored
            /// reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_CachedType;
            /// <summary>
            /// The int is read and written straight in native memory; it is not a reference, so no
            /// GC write barrier is involved.
            /// </summary>
            public unsafe int m_InstanceID
            {
                get
                {
                    // Native address of this instance, taken as a byte pointer so that adding the
                    // field offset counts in bytes.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is not cached, so layout is always taken from the runtime; with
                    // an offset of 16 the int would come from instance + 16.
                    return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceID));
                }
                set
                {
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceID)) = value;
                }
            }
            /// <summary>
            /// Reference field: reads map the stored pointer to a pooled wrapper, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Type m_CachedType
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Raw native pointer stored in the field, still unwrapped.
                    nint pointer = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedType));
                    // Zero means the native field is null; any other pointer is turned into a
                    // managed wrapper by the object pool.
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier tells the native garbage collector about the new
                    // reference, which a plain pointer store would not; a null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps a nested native helper class that holds a childVea reference and a bool-returning
        /// method over SlotUsageEntry; the attribute records the native type name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.UIElements.VisualTreeAsset+<>c__DisplayClass76_0")]
        public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used by the childVea property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_childVea;
            /// <summary>
            /// Handle of the native parameterless constructor, which the managed constructor
            /// invokes after allocating.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the native predicate that the wrapper method below calls.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CloneSetupRecursively_b__0_Internal_Boolean_SlotUsageEntry_0;
            /// <summary>
            /// Runs once before first use; the class pointer must be stored first, because the
            /// class init and all the handle lookups below read it.
            /// </summary>
            static __c__DisplayClass76_0()
            {
                // The nested type is found by name under VisualTreeAsset, so VisualTreeAsset's
                // class pointer has to be resolved already.
                Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "<>c__DisplayClass76_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr;
                // Lets the native runtime run its own static initialization for the class before
                // any of its members are reached.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field is found by name, while the two methods are found by metadata token.
                NativeFieldInfoPtr_childVea = IL2CPP.GetIl2CppField(classPtr, "childVea");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672687);
                NativeMethodInfoPtr__CloneSetupRecursively_b__0_Internal_Boolean_SlotUsageEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672688);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
            {
                nint exception;
                // The constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native exception reported through the out parameter is raised here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _CloneSetupRecursively_b__0(SlotUsageEntry u)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack, holding the single parameter.
                nint* arguments = stackalloc nint[1];
                // SlotUsageEntry is a value type, so the runtime is given a pointer to its unboxed
                // data rather than the boxed object.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(u));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloneSetupRecursively_b__0_Internal_Boolean_SlotUsageEntry_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed; unboxing gives a pointer to its value, which is then
                // dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Wraps a native object that already exists without allocating a new one or running a
            /// constructor.
            /// </summary>
            public __c__DisplayClass76_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads and writes the native childVea reference the same way m_CachedType does.
            /// </summary>
            public unsafe VisualElementAsset childVea
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Raw pointer from the field; zero becomes null below.
                    nint pointer = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childVea));
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElementAsset>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier so the native collector sees the stored
                    // VisualElementAsset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childVea), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps a nested native helper that holds a single VisualElementAsset named asset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.UIElements.VisualTreeAsset+<>c__DisplayClass82_0")]
        public sealed class __c__DisplayClass82_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle used by the asset property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_asset;
            /// <summary>
            /// Resolves the class pointer, runs native class init, then finds the asset field by
            /// name, in that order.
            /// </summary>
            static __c__DisplayClass82_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "<>c__DisplayClass82_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(classPtr, "asset");
            }
            public __c__DisplayClass82_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a native instance only; no native constructor is run for this type.
            /// </summary>
            public __c__DisplayClass82_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr)) { }
            /// <summary>
            /// Stored reference: a zero pointer reads as null, and writes use the GC write barrier.
            /// </summary>
            public unsafe VisualElementAsset asset
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElementAsset>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Without the barrier the native collector could miss the new asset reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.UIElements.VisualTreeAsset+<get_stylesheets>d__31")]
        public sealed partial class _get_stylesheets_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of the native enumerator's fields; the members below only reach the
            /// enumerator through its methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__sent_5__1;
            private static readonly nint NativeFieldInfoPtr___s__2;
            private static readonly nint NativeFieldInfoPtr__vea_5__3;
            private static readonly nint NativeFieldInfoPtr___s__4;
            private static readonly nint NativeFieldInfoPtr__stylesheet_5__5;
            private static readonly nint NativeFieldInfoPtr___s__6;
            private static readonly nint NativeFieldInfoPtr__stylesheetPath_5__7;
            private static readonly nint NativeFieldInfoPtr__stylesheet_5__8;
            /// <summary>
            /// Handles of the native methods: constructor, Dispose, MoveNext, the three cleanup
            /// methods, Current, Reset and the two GetEnumerator variants.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_StyleSheet__get_Current_Private_Virtual_Final_New_get_StyleSheet_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_StyleSheet__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_StyleSheet_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Resolves the nested class under VisualTreeAsset, runs native class init, then finds
            /// every field by name and every method by metadata token.
            /// </summary>
            static _get_stylesheets_d__31()
            {
                Il2CppClassPointerStore<_get_stylesheets_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "<get_stylesheets>d__31");
                nint classPtr = Il2CppClassPointerStore<_get_stylesheets_d__31>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__sent_5__1 = IL2CPP.GetIl2CppField(classPtr, "<sent>5__1");
                NativeFieldInfoPtr___s__2 = IL2CPP.GetIl2CppField(classPtr, "<>s__2");
                NativeFieldInfoPtr__vea_5__3 = IL2CPP.GetIl2CppField(classPtr, "<vea>5__3");
                NativeFieldInfoPtr___s__4 = IL2CPP.GetIl2CppField(classPtr, "<>s__4");
                NativeFieldInfoPtr__stylesheet_5__5 = IL2CPP.GetIl2CppField(classPtr, "<stylesheet>5__5");
                NativeFieldInfoPtr___s__6 = IL2CPP.GetIl2CppField(classPtr, "<>s__6");
                NativeFieldInfoPtr__stylesheetPath_5__7 = IL2CPP.GetIl2CppField(classPtr, "<stylesheetPath>5__7");
                NativeFieldInfoPtr__stylesheet_5__8 = IL2CPP.GetIl2CppField(classPtr, "<stylesheet>5__8");
                // Method lookups need the class pointer stored just above in the static
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672689);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672690);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672691);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672692);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672693);
                NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672694);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_StyleSheet__get_Current_Private_Virtual_Final_New_get_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672695);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672696);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672697);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_StyleSheet__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672698);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672699);
            }
            /// <summary>
            /// Shared call path for the parameterless native methods: invokes on this object,
            /// raises any native exception, and returns the raw result pointer, which holds a boxed
            /// value for value-type returns and an object pointer for reference returns.
            /// </summary>
            private unsafe nint InvokeWithoutArguments(nint method)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933756, XrefRangeEnd = 933774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards Dispose to the native enumerator; the native side decides what cleanup
                // to run.
                InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933774, XrefRangeEnd = 933863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // The native bool is returned boxed, so it is unboxed and dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933863, XrefRangeEnd = 933866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally1_Private_Void_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933866, XrefRangeEnd = 933869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally2_Private_Void_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933869, XrefRangeEnd = 933872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally3()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally3_Private_Void_0);
            }
            /// <summary>
            /// Current asks the native enumerator for its present StyleSheet on every read instead
            /// of caching it.
            /// </summary>
            public unsafe StyleSheet Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_StyleSheet__get_Current_Private_Virtual_Final_New_get_StyleSheet_0);
                    // A zero result means the native Current is null; any other pointer is wrapped
                    // through the object pool.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StyleSheet>(result);
                }
            }
        }
    }
}
