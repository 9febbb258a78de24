/*
 * Wraps a native IL2CPP object of the game's Data class and is the base of the header, row and
 * footer wrappers. The static constructor resolves the class and its constructor before any
 * instance exists. The parameterless constructor allocates the native object, binds this wrapper
 * to it, then runs the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppEnhancedScrollerDemos.MultipleCellTypesDemo;

public class Data : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Data()
    {
        Il2CppClassPointerStore<Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "Data");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
        // The constructor is found by its metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100676711);;
    }

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
    {
        System.IntPtr ptr_ = System.IntPtr.Zero;
        System.IntPtr* ptr__ = null;
        // The native constructor takes no arguments, so a null argument array is passed; a native
        // exception comes back in ptr_.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return;
    }

    /// <summary>
    /// Adopts a native object that already exists; its native constructor is not run again.
    /// </summary>
    public Data(System.IntPtr pointer) : base(pointer)
    {
    }
}
