/*
 * Wraps a native IL2CPP object of the runtime class BulletVisualConfigSO so managed code can read
 * and write its six fields and call its native ToEntry method. The static constructor runs first
 * and caches the class pointer plus the field and method handles that every member below depends
 * on. Enum and float fields are read and written in place at the object pointer plus the runtime's
 * field offset. Object and string fields are stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;

namespace Il2Cpp;

[Serializable]
public partial class BulletVisualConfigSO : Il2CppSystem.Object
{
    /// <summary>
    /// The class is looked up by assembly, empty namespace and name, then initialized before any
    /// field or method handle is taken from it. Fields are resolved by name and the two methods by
    /// metadata token.
    /// </summary>
    static BulletVisualConfigSO()
    {
        Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletVisualConfigSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr);
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, "Mode");
        NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, "Skeleton");
        NativeFieldInfoPtr_BundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, "BundlePath");
        NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, "AnimName");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, "Size");
        NativeMethodInfoPtr_ToEntry_Public_BulletVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, 100665425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr, 100665426);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39222, XrefRangeEnd = 39229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletVisualConfig ToEntry()
    {
        var exception = default(IntPtr);
        // Invokes the native ToEntry on this instance with no arguments. A native exception comes
        // back through the out pointer and is rethrown as a managed exception before the result is
        // touched.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_BulletVisualConfig_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Otherwise the pool hands back a
        // managed wrapper for that pointer.
        if (!(result == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<BulletVisualConfig>(result);
        }

        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39229, XrefRangeEnd = 39234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletVisualConfigSO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletVisualConfigSO>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so the native parameterless
        // constructor is invoked here to run its initialization on that allocation.
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor, for pointers
    /// obtained from fields or return values.
    /// </summary>
    public BulletVisualConfigSO(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PlayerSkillBulletMode Mode
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for
            // Mode. The enum holds no reference, so the setter writes it directly with no barrier.
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            return *(PlayerSkillBulletMode*)(void*)fieldAddress;
        }
        set
        {
            *(PlayerSkillBulletMode*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
    }

    public unsafe SkeletonDataAsset Skeleton
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton));
            var objectPointer = *(IntPtr*)(void*)fieldAddress;
            // A zero native reference becomes a C# null rather than a wrapper around address zero.
            if (!(objectPointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SkeletonDataAsset>(objectPointer);
            }

            return null;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Storing through the write barrier lets the collector track the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe string BundlePath
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundlePath));
            // Each read converts the native string into a managed one. The setter builds a new
            // native string from the value and stores its pointer through the write barrier.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundlePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string AnimName
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName));
            // Same string handling as BundlePath: converted on read, newly allocated and
            // barrier-stored on write.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float Speed
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
            // Speed and Size are plain floats, read and written in place at their field offsets
            // like Mode.
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe float Size
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }
    }
}
