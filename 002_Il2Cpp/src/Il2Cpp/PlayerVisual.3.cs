/*
 * Binds managed calls to native PlayerVisual methods. Each method passes the native object pointer
 * and a method-info pointer to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. None of the shown methods take arguments, so the argument pointer is always null.
 * The parameterless constructor allocates a fresh native object of this class, binds it through
 * the pointer constructor, and then runs the native constructor on it.
 */
#pragma warning disable CS0105
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2Cpp;

// Namespace: Il2Cpp
public partial class PlayerVisual : global::Il2Cpp.UnitRenderer
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36182, XrefRangeEnd = 36212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerVisual() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PlayerVisual>.NativeClassPtr))
    {
        // Runs after allocation in the constructor chain, so the native constructor body executes
        // on an object already bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception into a managed throw. Without this step, a failure in
        // the native constructor would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36212, XrefRangeEnd = 36224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayBiThuatFromEntry_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method through its method-info pointer with no arguments; all of its
        // effect happens in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBiThuatFromEntry_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36224, XrefRangeEnd = 36228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2Cpp.StateAnimPlayer Method_Private_StateAnimPlayer_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns the value-typed result as a boxed object.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_StateAnimPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer into the box, which is dereferenced to copy the
        // StateAnimPlayer value out before returning it.
        return *(global::Il2Cpp.StateAnimPlayer*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This method has no CachedScanResults attribute, but it invokes its native method the
        // same way as its neighbours.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36229, XrefRangeEnd = 36241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayAnim_b__262_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // _PlayAnim_b__262_0, _PlayAnim_b__262_1 and _PlayAnim_b__262_2 differ only in the
        // method-info pointer they invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayAnim_b__262_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36241, XrefRangeEnd = 36244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayAnim_b__262_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayAnim_b__262_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36244, XrefRangeEnd = 36251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayAnim_b__262_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayAnim_b__262_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 34459, RefRangeEnd = 34461, XrefRangeStart = 34459, XrefRangeEnd = 34461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlaySkillAttackCombo_b__276_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes with a null argument pointer, which matches the parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySkillAttackCombo_b__276_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
