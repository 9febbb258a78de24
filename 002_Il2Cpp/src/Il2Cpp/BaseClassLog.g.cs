using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BaseClassLog : Il2CppSystem.Object
{
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseClassLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseClassLog>.NativeClassPtr))
    {
        nint* __params = null;
        nint __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BaseClassLog(nint pointer) : base(pointer) { }
    static BaseClassLog() { Il2CppClassPointerStore<BaseClassLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseClassLog"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseClassLog>.NativeClassPtr); NativeMethodInfoPtr_Log_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClassLog>.NativeClassPtr, 100667483); NativeMethodInfoPtr_Warning_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClassLog>.NativeClassPtr, 100667484); NativeMethodInfoPtr_Error_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClassLog>.NativeClassPtr, 100667485); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClassLog>.NativeClassPtr, 100667486); }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65219, XrefRangeEnd = 65223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Log(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __params = stackalloc nint[1];
        *(__params + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65223, XrefRangeEnd = 65227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Warning(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __params = stackalloc nint[1];
        *(__params + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65227, XrefRangeEnd = 65231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Error(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __params = stackalloc nint[1];
        *(__params + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

}
