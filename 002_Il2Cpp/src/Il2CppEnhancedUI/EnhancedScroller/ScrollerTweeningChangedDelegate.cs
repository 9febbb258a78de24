/*
 * Wraps a native IL2CPP delegate type that takes an EnhancedScroller and a bool, so managed code
 * can create, combine, remove and end calls on it. The static constructor looks up the native
 * class once, then looks up each method pointer by token within that class. EndInvoke hands its
 * one argument to il2cpp_runtime_invoke through the cached method pointer, then turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppEnhancedUI.EnhancedScroller;

public sealed class ScrollerTweeningChangedDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers, so a single stack slot holds the
        // one IAsyncResult argument.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // intPtr holds the native exception object set by the invoke, if any, so errors from the
        // native EndInvoke are raised here in managed code.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each method lookup needs the class pointer set on the first line, so that assignment must
    /// stay first.
    /// </summary>
    static ScrollerTweeningChangedDelegate()
    {
        Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedUI.EnhancedScroller", "ScrollerTweeningChangedDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100676393);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100676394);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100676395);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100676396);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at this pointer.
    /// </summary>
    public ScrollerTweeningChangedDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ScrollerTweeningChangedDelegate(Action<EnhancedScroller, bool> a)
    {
        // Builds a native delegate that, when invoked, runs the given managed Action.
        return DelegateSupport.ConvertDelegate<ScrollerTweeningChangedDelegate>(a);
    }

    public static ScrollerTweeningChangedDelegate operator +(ScrollerTweeningChangedDelegate a, ScrollerTweeningChangedDelegate b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ScrollerTweeningChangedDelegate>();
    }

    public static ScrollerTweeningChangedDelegate operator -(ScrollerTweeningChangedDelegate a, ScrollerTweeningChangedDelegate b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove gives null when no targets are left, for example a minus a, and that null is
        // returned without a cast.
        return (obj != null) ? ((Il2CppObjectBase)obj).Cast<ScrollerTweeningChangedDelegate>() : null;
    }
}
