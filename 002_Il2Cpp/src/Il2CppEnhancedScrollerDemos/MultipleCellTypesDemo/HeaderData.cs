/*
 * Wraps the native HeaderData object, a Data subclass carrying one string field, category. The
 * static constructor resolves the class, the field handle and the constructor. The category
 * property turns that handle into a byte offset on each access and converts between native and
 * managed strings on every get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppEnhancedScrollerDemos.MultipleCellTypesDemo;

public class HeaderData : Data
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HeaderData()
    {
        Il2CppClassPointerStore<HeaderData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "HeaderData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderData>.NativeClassPtr);
        // The field is looked up by name; the category getter and setter depend on this handle
        // being set here.
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderData>.NativeClassPtr, "category");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderData>.NativeClassPtr, 100676712);;
    }

    public static System.IntPtr NativeFieldInfoPtr_category;

    /// <summary>
    /// Allocates the native object, binds it through HeaderData(IntPtr), then runs the native
    /// HeaderData constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeaderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeaderData>.NativeClassPtr))
    {
        System.IntPtr ptr_ = System.IntPtr.Zero;
        System.IntPtr* ptr__ = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return;
    }

    public HeaderData(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string category
    {
        get
        {
            // The field's offset is added to the object's address; for an offset of 16, the string
            // pointer is read from 16 bytes past it.
            System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr_);
        }
        set
        {
            System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so the new native string is stored through the garbage
            // collector's write barrier rather than by a plain pointer write, letting the
            // collector see it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
