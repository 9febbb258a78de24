/*
 * Exposes the native SelectedDelegate type, a delegate that takes an EnhancedScrollerCellView, to
 * managed code. The static constructor resolves the class and caches handles for its constructor,
 * Invoke, BeginInvoke and EndInvoke. Each invoke method converts the receiver and its arguments to
 * native pointers and packs them into a stack-allocated array. It then calls through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The operators let a
 * managed Action be used as this delegate, and they combine or remove delegates through
 * Il2CppSystem.Delegate, casting the result back to this type.
 */
using System;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEnhancedScrollerDemos.SelectionDemo;

public sealed partial class SelectedDelegate : Il2CppSystem.MulticastDelegate
{
	static SelectedDelegate()
	{
		Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.SelectionDemo", "SelectedDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100676676);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100676677);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100676678);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100676679);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65088, RefRangeEnd = 65089, XrefRangeStart = 65088, XrefRangeEnd = 65089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(EnhancedScrollerCellView cellView)
	{
		// Receives the native exception pointer, if any, from the runtime call.
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// The receiver uses the NotNull conversion, while the argument uses the plain conversion.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0, ptr, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158776, RefRangeEnd = 158777, XrefRangeStart = 158776, XrefRangeEnd = 158777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots follow the native parameter order: the cell view, the completion
		// callback, then the state object.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0, ptr, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = num;
		// A zero native result becomes null, and any other result is wrapped as an IAsyncResult
		// through the object pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// The async result from BeginInvoke is passed back so the native side can complete that
		// call.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SelectedDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action&lt;EnhancedScrollerCellView&gt; be assigned wherever this delegate
	/// type is expected, by wrapping it through DelegateSupport.
	/// </summary>
	public static implicit operator SelectedDelegate(Action<EnhancedScrollerCellView> a)
	{
		return DelegateSupport.ConvertDelegate<SelectedDelegate>(a);
	}

	public static SelectedDelegate operator +(SelectedDelegate a, SelectedDelegate b)
	{
		// Combine returns the base delegate type, so the result is cast back to SelectedDelegate.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SelectedDelegate>();
	}

	public static SelectedDelegate operator -(SelectedDelegate a, SelectedDelegate b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can return null when nothing is left, so the cast is applied only to a non-null
		// result.
		return (val != null) ? val.Cast<SelectedDelegate>() : null;
	}
}
