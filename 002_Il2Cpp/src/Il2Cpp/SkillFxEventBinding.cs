/*
 * Gives managed code access to a native object that pairs an event name string and a time in
 * seconds with a reference to a Unity object, with each field exposed as a property. The static
 * constructor resolves the native class, three field handles and the parameterless constructor's
 * handle. Each accessor then finds its field at the object's native address plus the offset the
 * runtime reports for that handle. New instances are allocated and constructed natively, while
 * existing ones are attached by pointer.
 */
namespace Il2Cpp
{
    public sealed partial class SkillFxEventBinding : global::Il2CppSystem.Object
    {
        static SkillFxEventBinding()
        {
            // Looks the class up by assembly file, an empty namespace and the type name. The
            // pointer is stored before the field lookups because they pass it in.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBinding>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFxEventBinding");
            // Initialises the native class before any field handle is used or any instance is
            // created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBinding>.NativeClassPtr);
            global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_EventName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBinding>.NativeClassPtr, "EventName");
            global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_TimeSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBinding>.NativeClassPtr, "TimeSec");
            global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_ReferenceAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBinding>.NativeClassPtr, "ReferenceAsset");
            // The constructor handle is resolved by metadata token, and the parameterless
            // constructor below invokes it.
            global::Il2Cpp.SkillFxEventBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBinding>.NativeClassPtr, 100665435);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it with no arguments. A native exception reported through the out pointer
        /// is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2096, RefRangeStart = 14, XrefRangeEnd = 2096, XrefRangeStart = 14)]
        public unsafe SkillFxEventBinding() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBinding>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillFxEventBinding.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object and skips its constructor.
        /// </summary>
        public SkillFxEventBinding(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field. The getter converts the native string at the field into a managed string.
        /// The setter converts the value into a native string and stores it through the GC write
        /// barrier, because the field holds a reference.
        /// </summary>
        public unsafe string EventName
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_EventName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)value));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_EventName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float stored inline and read or written in place without a write barrier. Any value,
        /// negative ones included, is stored as given.
        /// </summary>
        public unsafe float TimeSec
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_TimeSec));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_TimeSec)) = value;
            }
        }

        /// <summary>
        /// Reference typed as the base Unity object. The getter asks the object pool for a wrapper
        /// of that base type, and the setter stores through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.Object ReferenceAsset
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_ReferenceAsset));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)value);
                global::UnityEngine.Object result;
                // A zero pointer means no asset is set, so the getter returns null.
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Object>(intPtr);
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
                // Il2CppObjectBaseToPtr accepts a null value, unlike the NotNull variant used for
                // this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBinding.NativeFieldInfoPtr_ReferenceAsset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
