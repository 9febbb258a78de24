/*
 * Wraps the native FooterData object, a Data subclass with no fields of its own. Its class and
 * constructor handles are resolved in the static constructor, which C# runs before the first
 * instance is made, so the class handle is set before il2cpp_object_new uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppEnhancedScrollerDemos.MultipleCellTypesDemo;

public class FooterData : Data
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FooterData()
    {
        Il2CppClassPointerStore<FooterData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "FooterData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterData>.NativeClassPtr, 100676714);;
    }

    /// <summary>
    /// Allocation goes through FooterData(IntPtr), then Data(IntPtr), so the wrapper is bound
    /// before the native FooterData constructor, looked up by its own token, runs on it.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FooterData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterData>.NativeClassPtr))
    {
        System.IntPtr ptr_ = System.IntPtr.Zero;
        System.IntPtr* ptr__ = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return;
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public FooterData(System.IntPtr pointer) : base(pointer)
    {
    }
}
