/*
 * Wraps a native multicast delegate from Assembly-CSharp.dll whose handlers receive an
 * EnhancedScroller, a Vector2 and a float. The static constructor resolves the native class, then
 * each method by token against it. EndInvoke reuses those pointers to call into the runtime, and
 * the operators convert and combine handlers.
 */
using System;

namespace Il2CppEnhancedUI.EnhancedScroller;

public sealed partial class ScrollerScrolledDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The class lookup must come before the token lookups, since each token is resolved within
    /// that class pointer.
    /// </summary>
    static ScrollerScrolledDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedUI.EnhancedScroller", "ScrollerScrolledDelegate");
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>.NativeClassPtr, 100676381);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>.NativeClassPtr, 100676382);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Vector2_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>.NativeClassPtr, 100676383);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>.NativeClassPtr, 100676384);
    }

    /// <summary>
    /// Passes the IAsyncResult back in a one-slot argument array. A non-zero exception pointer from
    /// the runtime is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

    /// <summary>
    /// Wraps a native delegate that already exists, by its pointer.
    /// </summary>
    public ScrollerScrolledDelegate(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Converts a managed three-argument Action into a native delegate, e.g.
    /// ScrollerScrolledDelegate d = (s, pos, v) =&gt; last = v; the Action's parameter order must
    /// match the native one.
    /// </summary>
    public static implicit operator Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate(System.Action<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller, UnityEngine.Vector2, float> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>(a);
    /// <summary>
    /// In the combined delegate, the handlers of a run before those of b.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate operator +(Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate a, Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>();
    /// <summary>
    /// Yields null once the last handler is removed, so a field that holds the result can become
    /// null.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate operator -(Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate a, Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppEnhancedUI.EnhancedScroller.ScrollerScrolledDelegate>();
}
