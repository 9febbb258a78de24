/*
 * Gives managed code read and write access to a native runtime object that holds a mode enum, a
 * Spine skeleton asset reference, two strings and two floats. The static constructor resolves the
 * native class, a handle for each of the six fields and the parameterless constructor's handle.
 * Each property then finds its field at the object's native address plus the byte offset the
 * runtime reports for that field's handle. A wrapper is either created fresh, which allocates and
 * constructs a native object, or attached to a native pointer that already exists. Every accessor
 * depends on the handles the static constructor stores.
 */
namespace Il2Cpp
{
    public sealed partial class BulletVisualConfig : global::Il2CppSystem.Object
    {
        static BulletVisualConfig()
        {
            // The class is looked up by assembly file, an empty namespace and the type name. This
            // pointer must be stored before the lookups below, because each of them passes it in.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletVisualConfig");
            // Runs the native type's class initialisation, so its static state is ready before any
            // instance is allocated or any field handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr);
            // Field handles are resolved by name, not by offset. The accessors ask the runtime for
            // each handle's byte offset on every access.
            global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Mode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr, "Mode");
            global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Skeleton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr, "Skeleton");
            global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_BundlePath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr, "BundlePath");
            global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_AnimName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr, "AnimName");
            global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr, "Speed");
            global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Size = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr, "Size");
            // The constructor handle is resolved by metadata token rather than by name, and the
            // parameterless constructor below invokes it.
            global::Il2Cpp.BulletVisualConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr, 100665438);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on that object, so the wrapper and the native instance come into
        /// being together.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2096, RefRangeStart = 14, XrefRangeEnd = 2096, XrefRangeStart = 14)]
        public unsafe BulletVisualConfig() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BulletVisualConfig>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            global::System.IntPtr* ptr = null;
            // A native failure is reported through the out pointer rather than thrown. The
            // returned value is discarded because the constructor returns nothing.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BulletVisualConfig.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object without running any native
        /// constructor. Wrappers made for pointers read out of native fields are built through this
        /// path.
        /// </summary>
        public BulletVisualConfig(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Enum stored inline in the native object, so it is read and written in place with no
        /// write barrier. For example, if the object sits at address A and the runtime reports an
        /// offset of 16, the value is at A+16.
        /// </summary>
        public unsafe global::Il2Cpp.PlayerSkillBulletMode Mode
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Mode));
                return *(global::Il2Cpp.PlayerSkillBulletMode*)((void*)value);
            }
            set
            {
                *(global::Il2Cpp.PlayerSkillBulletMode*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Mode)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter turns a zero native pointer into null and otherwise returns
        /// a wrapper from the object pool, and the setter stores the new pointer through the GC
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSpine.Unity.SkeletonDataAsset Skeleton
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Skeleton));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)value);
                global::Il2CppSpine.Unity.SkeletonDataAsset result;
                // A zero pointer means the field is unset, so null is returned instead of wrapping
                // address zero.
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonDataAsset>(intPtr);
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
                // Reference stores must go through the write barrier so the native garbage
                // collector tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant used for this object, accepts a null value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Skeleton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter converts the native string stored at the field into a managed
        /// string. The setter converts the managed value into a native string and stores it through
        /// the write barrier.
        /// </summary>
        public unsafe string BundlePath
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_BundlePath));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)value));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string made from the value is a reference, so it is stored through
                // the write barrier just like the object fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_BundlePath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as BundlePath, with its own field handle.
        /// </summary>
        public unsafe string AnimName
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_AnimName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)value));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_AnimName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float stored inline and read or written in place like Mode. The wrapper does no
        /// conversion and no range check.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Speed));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Speed)) = value;
            }
        }

        /// <summary>
        /// Float stored inline. Any value, including a negative one or NaN, is written unchanged
        /// because the wrapper does no checking.
        /// </summary>
        public unsafe float Size
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Size));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BulletVisualConfig.NativeFieldInfoPtr_Size)) = value;
            }
        }
    }
}
