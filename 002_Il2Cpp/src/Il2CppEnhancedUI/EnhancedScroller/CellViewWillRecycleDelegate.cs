/*
 * Wraps a native delegate type from Assembly-CSharp.dll that takes one EnhancedScrollerCellView,
 * so managed code can build, call and combine it. The static constructor resolves the native class
 * and its method pointers once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * stack array of native pointers and pass it, with this object's pointer, to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed one. The operators turn a System.Action into this delegate and add or remove handlers.
 */
using System;

namespace Il2CppEnhancedUI.EnhancedScroller;

public sealed partial class CellViewWillRecycleDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Runs before the first use of any static member, so the method pointers read below are set in
    /// time. The class lookup must come first, because each token lookup searches that class
    /// pointer.
    /// </summary>
    static CellViewWillRecycleDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedUI.EnhancedScroller", "CellViewWillRecycleDelegate");
        Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>.NativeClassPtr, 100676377);
        Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>.NativeClassPtr, 100676378);
        Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>.NativeClassPtr, 100676379);
        Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>.NativeClassPtr, 100676380);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65088, RefRangeEnd = 65089, XrefRangeStart = 65088, XrefRangeEnd = 65089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Invoke(Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellView)
    {
        // Reports a wrapper with no native object before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // il2cpp_runtime_invoke reads its arguments from a void** array in signature order. The
        // stack slot lives until this method returns, which outlasts the synchronous call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cellView);
        // The out value is the native exception object, or zero if the call ended normally. The
        // return pointer is not read, since Invoke is void.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158776, RefRangeEnd = 158777, XrefRangeStart = 158776, XrefRangeEnd = 158777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The slots follow the native BeginInvoke signature: cellView, then callback, then the
        // caller's state object.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cellView);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        var ret = intPtr3;
        // A zero return maps to null; otherwise the pointer is wrapped through Il2CppObjectPool,
        // so it can be handed to EndInvoke.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
    }
    
    /// <summary>
    /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke, and a native
    /// exception surfaces here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

    /// <summary>
    /// Wraps an existing native delegate by its pointer without creating a new one.
    /// </summary>
    public CellViewWillRecycleDelegate(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Lets a lambda be assigned directly, e.g. CellViewWillRecycleDelegate d = v =&gt; count++;
    /// ConvertDelegate builds a native delegate that runs the Action.
    /// </summary>
    public static implicit operator Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate(System.Action<Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>(a);
    /// <summary>
    /// With d = a + b, invoking d runs a's handlers before b's.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate operator +(Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate a, Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>();
    /// <summary>
    /// Remove gives null when nothing is left, e.g. d - d, and the null-conditional returns that
    /// null without calling Cast.
    /// </summary>
    public static Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate operator -(Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate a, Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppEnhancedUI.EnhancedScroller.CellViewWillRecycleDelegate>();
}
