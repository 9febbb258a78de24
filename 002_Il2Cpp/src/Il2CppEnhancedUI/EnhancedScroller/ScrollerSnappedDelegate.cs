/*
 * Wraps a native delegate type from Assembly-CSharp.dll whose handlers receive an
 * EnhancedScroller, two ints and an EnhancedScrollerCellView. Static setup resolves the class and
 * its method pointers once. EndInvoke uses them to call the runtime, and the operators turn
 * Actions into handlers and add or remove them.
 */
using System;

namespace Il2CppEnhancedUI.EnhancedScroller;

public sealed partial class ScrollerSnappedDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Every NativeMethodInfoPtr is looked up against the class pointer stored first. This setup
    /// runs before any member reads those pointers.
    /// </summary>
    static ScrollerSnappedDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedUI.EnhancedScroller", "ScrollerSnappedDelegate");
        Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>.NativeClassPtr, 100676385);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>.NativeClassPtr, 100676386);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>.NativeClassPtr, 100676387);
        Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>.NativeClassPtr, 100676388);
    }

    /// <summary>
    /// Sends result through a one-slot native argument array. The exception pointer from the
    /// runtime is checked and rethrown before the method returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // One slot is enough because EndInvoke takes only the IAsyncResult.
        IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

    /// <summary>
    /// Rewraps a native delegate that already exists, given its pointer.
    /// </summary>
    public ScrollerSnappedDelegate(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The Action's parameters must line up with the native signature: the scroller, then the two
    /// ints in their native order, then the cell view, e.g. ScrollerSnappedDelegate d = (s, a, b,
    /// cell) =&gt; picked = cell.
    /// </summary>
    public static implicit operator Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate(System.Action<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller, int, int, Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>(a);
    /// <summary>
    /// In a + b, a's handlers stay ahead of b's.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate operator +(Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate a, Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>();
    /// <summary>
    /// Removing the last remaining handler gives null, and the null-conditional keeps that null
    /// instead of casting it.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate operator -(Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate a, Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppEnhancedUI.EnhancedScroller.ScrollerSnappedDelegate>();
}
