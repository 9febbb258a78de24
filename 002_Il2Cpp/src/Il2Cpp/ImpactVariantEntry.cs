/*
 * Gives managed code read and write access to a native object that holds two integer hit-index
 * bounds and a reference to an impact visual configuration. The static constructor resolves the
 * native class, three field handles and two method handles. The accessors then reach each field at
 * the object pointer plus the offset the runtime reports for that handle. The parameterless
 * constructor allocates and constructs a new native instance, while the pointer constructor
 * attaches to one that already exists.
 */
namespace Il2Cpp
{
    public sealed partial class ImpactVariantEntry : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then invokes
        /// the native parameterless constructor on it. A native failure is rethrown as a managed
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 39280, XrefRangeStart = 39279)]
        public unsafe ImpactVariantEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters.
            global::System.IntPtr* ptr = null;
            // The out pointer carries any native exception, and the return value is discarded.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ImpactVariantEntry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ImpactVariantEntry()
        {
            // The class pointer is stored first because every field and method lookup below reads
            // it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpactVariantEntry");
            // The class is initialised before any handle is resolved or any instance is allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr);
            global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_MinHitIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr, "MinHitIndex");
            global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_MaxHitIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr, "MaxHitIndex");
            global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_Impact = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr, "Impact");
            // Resolves the handle for the native hit-index matching method by metadata token, in
            // the same way as the constructor handle that follows.
            global::Il2Cpp.ImpactVariantEntry.NativeMethodInfoPtr_MatchesHitIndex_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr, 100665436);
            global::Il2Cpp.ImpactVariantEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImpactVariantEntry>.NativeClassPtr, 100665437);
        }

        /// <summary>
        /// Attaches to an existing native object without running its constructor.
        /// </summary>
        public ImpactVariantEntry(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lower bound stored inline as a 32-bit integer. It is written as given, with no
        /// comparison against MaxHitIndex.
        /// </summary>
        public unsafe int MinHitIndex
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_MinHitIndex));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_MinHitIndex)) = value;
            }
        }

        /// <summary>
        /// Upper bound stored inline. Nothing here keeps it at or above MinHitIndex, so a pair such
        /// as 5 and 3 is stored unchanged.
        /// </summary>
        public unsafe int MaxHitIndex
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_MaxHitIndex));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_MaxHitIndex)) = value;
            }
        }

        /// <summary>
        /// Reference to a nested impact configuration. A zero native pointer reads back as null,
        /// and stores go through the GC write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe global::Il2Cpp.ImpactVisualConfig Impact
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_Impact));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)value);
                global::Il2Cpp.ImpactVisualConfig result;
                // Only a non-zero pointer is wrapped through the object pool, and zero yields
                // null.
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ImpactVisualConfig>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, lets a
                // null value be passed in.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVariantEntry.NativeFieldInfoPtr_Impact)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
