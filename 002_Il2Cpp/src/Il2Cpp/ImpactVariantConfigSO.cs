/*
 * Wraps a native ImpactVariantConfigSO object, exposing two integer hit-index fields, an Impact
 * reference to an ImpactVisualConfigSO and a native ToEntry call that produces an
 * ImpactVariantEntry. The static constructor caches the class pointer and all field and method
 * handles before any member uses them. The integers are accessed in place at the object pointer
 * plus the runtime's field offset. Impact is stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class ImpactVariantConfigSO : Il2CppSystem.Object
{
    static ImpactVariantConfigSO()
    {
        // Initializing the class before the lookups ensures the handles refer to a ready runtime
        // class.
        Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpactVariantConfigSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr);
        NativeFieldInfoPtr_MinHitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr, "MinHitIndex");
        NativeFieldInfoPtr_MaxHitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr, "MaxHitIndex");
        NativeFieldInfoPtr_Impact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr, "Impact");
        // ToEntry and the constructor are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_ToEntry_Public_ImpactVariantEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr, 100665424);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39211, RefRangeEnd = 39212, XrefRangeStart = 39205, XrefRangeEnd = 39211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImpactVariantEntry ToEntry()
    {
        var exception = default(IntPtr);
        // Runs the native ToEntry on this instance. Any native exception is rethrown in managed
        // code before the result pointer is examined.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_ImpactVariantEntry_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result yields null; otherwise the pool supplies the managed
        // ImpactVariantEntry wrapper.
        if (!(result == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<ImpactVariantEntry>(result);
        }

        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39212, XrefRangeEnd = 39222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImpactVariantConfigSO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpactVariantConfigSO>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // parameterless constructor on it.
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or constructed.
    /// </summary>
    public ImpactVariantConfigSO(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int MinHitIndex
    {
        get
        {
            // The integer is read directly from the native object's memory. The setter writes it
            // back with no barrier, since an int holds no reference.
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHitIndex));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHitIndex)) = value;
        }
    }

    public unsafe int MaxHitIndex
    {
        get
        {
            // MaxHitIndex follows the same in-place pattern; the code here places no ordering rule
            // between it and MinHitIndex.
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHitIndex));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHitIndex)) = value;
        }
    }

    public unsafe ImpactVisualConfigSO Impact
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impact));
            var objectPointer = *(IntPtr*)(void*)fieldAddress;
            // A zero reference maps to C# null instead of a wrapper.
            if (!(objectPointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ImpactVisualConfigSO>(objectPointer);
            }

            return null;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // The write barrier keeps the collector informed of the new reference. A null value
            // clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impact)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }
}
