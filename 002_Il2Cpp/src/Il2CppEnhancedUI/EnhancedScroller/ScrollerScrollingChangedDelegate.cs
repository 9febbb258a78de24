/*
 * Wraps a native delegate type from Assembly-CSharp.dll whose handlers take an EnhancedScroller
 * and a bool, letting managed code build, combine and finish such delegates. Native class and
 * method info pointers are looked up once in the static constructor. EndInvoke reads them each
 * time it calls il2cpp_runtime_invoke, and failures raised on the native side surface as managed
 * exceptions.
 */
using System;

namespace Il2CppEnhancedUI.EnhancedScroller;

public sealed partial class ScrollerScrollingChangedDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each token lookup depends on the class pointer stored just before it, so the class lookup
    /// has to stay first. The stored pointers are static and shared by every instance.
    /// </summary>
    static ScrollerScrollingChangedDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedUI.EnhancedScroller", "ScrollerScrollingChangedDelegate");
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>.NativeClassPtr, 100676389);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>.NativeClassPtr, 100676390);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>.NativeClassPtr, 100676391);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>.NativeClassPtr, 100676392);
    }

    /// <summary>
    /// Completes an asynchronous call started by the native BeginInvoke. The result goes in the
    /// only argument slot, and the pointer returned for this void method is not read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws before the call if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

    /// <summary>
    /// Used when a native pointer already exists; no native delegate is created.
    /// </summary>
    public ScrollerScrollingChangedDelegate(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A managed Action&lt;EnhancedScroller, bool&gt; becomes a native delegate, e.g.
    /// ScrollerScrollingChangedDelegate d = (s, on) =&gt; busy = on; when d is invoked natively,
    /// the lambda runs.
    /// </summary>
    public static implicit operator Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate(System.Action<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller, bool> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>(a);
    /// <summary>
    /// For a + b, the invocation list holds a's handlers followed by b's.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate operator +(Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate a, Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>();
    /// <summary>
    /// When b covers every handler in a, Remove returns null and the operator returns null too,
    /// without calling Cast.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate operator -(Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate a, Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrollingChangedDelegate>();
}
