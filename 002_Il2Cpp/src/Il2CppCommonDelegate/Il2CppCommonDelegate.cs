/*
 * Wraps four native delegate types from the game's assembly so managed code can create, call,
 * combine and remove them. Each class's static constructor finds its native class and resolves its
 * method handles by metadata token. The invoke methods then pack their arguments into a stack
 * array of native pointers, call through il2cpp_runtime_invoke and rethrow any native exception.
 * Managed lambdas come in through an implicit conversion from the matching Action, while + and -
 * go through the native Delegate.Combine and Remove and recast the result to the wrapper type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCommonDelegate;

public sealed partial class ObjDelegate : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Calls the native Invoke on this delegate instance with one GameObject argument and blocks
	/// until it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65088, RefRangeEnd = 65089, XrefRangeStart = 65088, XrefRangeEnd = 65089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ex2 receives the native exception pointer; it stays zero when the call completes
		// normally, which is what RaiseExceptionIfNecessary tests.
		IntPtr ex2 = default(IntPtr);
		// The argument block has one pointer slot per native parameter, in declaration order.
		// Because it is stack memory, it is freed when the method returns and must not be kept
		// past the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The returned pointer is not used because the native Invoke returns void. The arguments
		// are the resolved method handle, this instance's native pointer as receiver, and the
		// argument block.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		// Turns a native failure into a managed exception, so callers never see a silent return
		// after an error.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Starts an asynchronous native invocation. The slots must be filled in the order obj,
	/// callback, state object to match the native signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158776, RefRangeEnd = 158777, XrefRangeStart = 158776, XrefRangeEnd = 158777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(GameObject obj, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2 = default(IntPtr);
		// Slot 0 holds the GameObject, slot 1 the AsyncCallback and slot 2 the state object.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		// The exception is checked before the returned pointer is read, so a failed call never
		// gets wrapped as a result.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.IAsyncResult result;
		// A zero pointer maps to null. Any other pointer goes to the object pool, which supplies
		// the managed IAsyncResult wrapper for that native object.
		if (intPtr != IntPtr.Zero)
		{
			global::Il2CppSystem.IAsyncResult il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr2);
			result = il2CppObject;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Completes an asynchronous call started by BeginInvoke on this same delegate by passing its
	/// IAsyncResult back as the only argument. Nothing is returned because the delegate's result
	/// type is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer; it creates no new native
	/// object.
	/// </summary>
	public ObjDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle field the invoke methods read is
	/// filled before any call. The native class is found by assembly, namespace and class name and
	/// stored per type in Il2CppClassPointerStore, then each method handle is resolved from that
	/// class by its token.
	/// </summary>
	static ObjDelegate()
	{
		Il2CppClassPointerStore<ObjDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "ObjDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjDelegate>.NativeClassPtr, 100675963);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjDelegate>.NativeClassPtr, 100675964);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjDelegate>.NativeClassPtr, 100675965);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjDelegate>.NativeClassPtr, 100675966);
	}

	/// <summary>
	/// Lets a managed Action&lt;GameObject&gt; be used where an ObjDelegate is expected.
	/// DelegateSupport builds a native delegate of this type that calls back into the Action.
	/// </summary>
	public static implicit operator ObjDelegate(Action<GameObject> a)
	{
		return DelegateSupport.ConvertDelegate<ObjDelegate>(a);
	}

	/// <summary>
	/// Combines the two invocation lists natively. Combine returns the base Delegate type, so Cast
	/// is needed to get the ObjDelegate wrapper back.
	/// </summary>
	public static ObjDelegate operator +(ObjDelegate a, ObjDelegate b)
	{
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<ObjDelegate>();
	}

	/// <summary>
	/// Removes b's invocation list from a. Example: if a holds handlers f then g and b holds g, the
	/// result holds f alone; if b holds everything a holds, Remove gives null.
	/// </summary>
	public static ObjDelegate operator -(ObjDelegate a, ObjDelegate b)
	{
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
		// Cast is an instance call, so it is skipped on null; the null then passes through the
		// final cast unchanged.
		if (obj != null)
		{
			obj = obj.Cast<ObjDelegate>();
		}
		return (ObjDelegate)obj;
	}
}
public sealed partial class UITweenItemDelegate : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Same completion step as ObjDelegate.EndInvoke, but it uses this class's own EndInvoke
	/// handle, resolved by its static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Takes an existing native object pointer, just like the other wrappers here.
	/// </summary>
	public UITweenItemDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves this class's handles the same way. Its Invoke handle takes a GameObject and a
	/// Boolean, matching the Action&lt;GameObject, bool&gt; conversion below.
	/// </summary>
	static UITweenItemDelegate()
	{
		Il2CppClassPointerStore<UITweenItemDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "UITweenItemDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITweenItemDelegate>.NativeClassPtr, 100675967);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITweenItemDelegate>.NativeClassPtr, 100675968);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITweenItemDelegate>.NativeClassPtr, 100675969);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITweenItemDelegate>.NativeClassPtr, 100675970);
	}

	/// <summary>
	/// Converts a two-argument managed Action into a native delegate of this type.
	/// </summary>
	public static implicit operator UITweenItemDelegate(Action<GameObject, bool> a)
	{
		return DelegateSupport.ConvertDelegate<UITweenItemDelegate>(a);
	}

	public static UITweenItemDelegate operator +(UITweenItemDelegate a, UITweenItemDelegate b)
	{
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<UITweenItemDelegate>();
	}

	public static UITweenItemDelegate operator -(UITweenItemDelegate a, UITweenItemDelegate b)
	{
		// Remove can return null when nothing is left, so the Cast below runs only on a non-null
		// result.
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			obj = obj.Cast<UITweenItemDelegate>();
		}
		return (UITweenItemDelegate)obj;
	}
}
public sealed partial class SystemObjDelegate : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Same call shape as ObjDelegate.Invoke, but the single argument can be any
	/// Il2CppSystem.Object rather than only a GameObject.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65088, RefRangeEnd = 65089, XrefRangeStart = 65088, XrefRangeEnd = 65089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(global::Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ex2 needs no initial value because it is passed as an out argument, which the call must
		// assign.
		IntPtr ex2;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Uses the same slot layout and the same zero-to-null mapping as ObjDelegate.BeginInvoke, with
	/// a general object in slot 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158776, RefRangeEnd = 158777, XrefRangeStart = 158776, XrefRangeEnd = 158777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object obj, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.IAsyncResult result;
		if (intPtr != IntPtr.Zero)
		{
			global::Il2CppSystem.IAsyncResult il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr2);
			result = il2CppObject;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	public SystemObjDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Il2CppClassPointerStore has a separate static slot per type argument, so this lookup leaves
	/// the entries of the other wrappers untouched.
	/// </summary>
	static SystemObjDelegate()
	{
		Il2CppClassPointerStore<SystemObjDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "SystemObjDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjDelegate>.NativeClassPtr, 100675971);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjDelegate>.NativeClassPtr, 100675972);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjDelegate>.NativeClassPtr, 100675973);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjDelegate>.NativeClassPtr, 100675974);
	}

	/// <summary>
	/// Converts an Action&lt;Il2CppSystem.Object&gt;, so any managed handler taking an
	/// Il2CppSystem.Object can become this delegate.
	/// </summary>
	public static implicit operator SystemObjDelegate(Action<global::Il2CppSystem.Object> a)
	{
		return DelegateSupport.ConvertDelegate<SystemObjDelegate>(a);
	}

	public static SystemObjDelegate operator +(SystemObjDelegate a, SystemObjDelegate b)
	{
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<SystemObjDelegate>();
	}

	public static SystemObjDelegate operator -(SystemObjDelegate a, SystemObjDelegate b)
	{
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			obj = obj.Cast<SystemObjDelegate>();
		}
		return (SystemObjDelegate)obj;
	}
}
public sealed partial class JumpPosDelegate : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Completes an asynchronous call on this delegate; the result slot is its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	public JumpPosDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Its Invoke handle takes two Int32 values, matching the Action&lt;int, int&gt; conversion
	/// below.
	/// </summary>
	static JumpPosDelegate()
	{
		Il2CppClassPointerStore<JumpPosDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "JumpPosDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPosDelegate>.NativeClassPtr, 100675975);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPosDelegate>.NativeClassPtr, 100675976);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPosDelegate>.NativeClassPtr, 100675977);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPosDelegate>.NativeClassPtr, 100675978);
	}

	/// <summary>
	/// Converts a managed handler of two ints into a native delegate of this type.
	/// </summary>
	public static implicit operator JumpPosDelegate(Action<int, int> a)
	{
		return DelegateSupport.ConvertDelegate<JumpPosDelegate>(a);
	}

	public static JumpPosDelegate operator +(JumpPosDelegate a, JumpPosDelegate b)
	{
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<JumpPosDelegate>();
	}

	public static JumpPosDelegate operator -(JumpPosDelegate a, JumpPosDelegate b)
	{
		// As in the other wrappers, removing the last handler yields null, and the Cast is skipped
		// in that case.
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			obj = obj.Cast<JumpPosDelegate>();
		}
		return (JumpPosDelegate)obj;
	}
}
