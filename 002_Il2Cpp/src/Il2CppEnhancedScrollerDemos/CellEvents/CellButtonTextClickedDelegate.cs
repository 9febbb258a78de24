/*
 * Exposes a native delegate type that takes a string, so managed code can invoke it synchronously
 * or asynchronously, create it from an Action<string>, and combine or remove instances. The static
 * constructor finds the native class by name and resolves the constructor, Invoke, BeginInvoke and
 * EndInvoke handles by metadata token. Each call method checks that the wrapper has a native
 * object, packs its arguments as pointers into a stack buffer, calls il2cpp_runtime_invoke, and
 * rethrows any native exception. BeginInvoke hands back an IAsyncResult that is later passed to
 * EndInvoke on the same delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEnhancedScrollerDemos.CellEvents;

public sealed partial class CellButtonTextClickedDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Runs once before first use; the class pointer must be stored before the token lookups, which
	/// all resolve against it.
	/// </summary>
	static CellButtonTextClickedDelegate()
	{
		Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.CellEvents", "CellButtonTextClickedDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100676554);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100676555);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100676556);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100676557);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65088, RefRangeEnd = 65089, XrefRangeStart = 65088, XrefRangeEnd = 65089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(string value)
	{
		// The result is discarded; this only checks that the wrapper refers to a native object
		// before the string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gCHandle = default(IntPtr);
		// The managed string is converted to a native string, and its pointer fills the single
		// argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Invoke returns void, so the return pointer is ignored and only the exception handle is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158776, RefRangeEnd = 158777, XrefRangeStart = 158776, XrefRangeEnd = 158777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gCHandle = default(IntPtr);
		// There are three slots, in parameter order: the string, the completion callback and the
		// state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Unlike the receiver, callback and state may be null; a null wrapper is passed to native
		// code as a null pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		// The return value is a pointer to the native IAsyncResult, or zero when none was
		// produced.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
		// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
		// the native pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gCHandle = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
	}

	public CellButtonTextClickedDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action&lt;string&gt; be used as this native delegate type, with
	/// DelegateSupport building the native delegate around it.
	/// </summary>
	public static implicit operator CellButtonTextClickedDelegate(Action<string> a)
	{
		return DelegateSupport.ConvertDelegate<CellButtonTextClickedDelegate>(a);
	}

	public static CellButtonTextClickedDelegate operator +(CellButtonTextClickedDelegate a, CellButtonTextClickedDelegate b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this wrapper type.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<CellButtonTextClickedDelegate>();
	}

	public static CellButtonTextClickedDelegate operator -(CellButtonTextClickedDelegate a, CellButtonTextClickedDelegate b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when the invocation list ends up empty; that null is passed through
		// rather than cast.
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<CellButtonTextClickedDelegate>() : null;
	}
}
