/*
 * Wraps a native MessageSendUDP object. The static constructor resolves the class and its
 * constructor handle; the default constructor allocates a native object and runs that constructor,
 * while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class MessageSendUDP : global::Il2CppSystem.Object
{
    static MessageSendUDP()
    {
        Il2CppClassPointerStore<global::Il2Cpp.MessageSendUDP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageSendUDP");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MessageSendUDP>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageSendUDP>.NativeClassPtr, 100667932);
    }

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageSendUDP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MessageSendUDP>.NativeClassPtr))
    {
        // A native constructor failure comes back as an exception pointer and is raised as a
        // managed exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Does not run the native constructor; the object must already be built.
    /// </summary>
    public MessageSendUDP(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Set once in the static constructor and then only read by the allocating constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
