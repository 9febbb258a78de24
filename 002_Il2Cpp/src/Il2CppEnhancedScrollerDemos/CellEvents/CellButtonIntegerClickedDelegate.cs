/*
 * Exposes a native delegate type that takes an int, so managed code can create it from an
 * Action<int>, combine or remove instances, and end an asynchronous call. The static constructor
 * finds the native class by assembly, namespace and name, then resolves each method handle by
 * metadata token against that class. Each call packs its arguments as pointers into a stack
 * buffer, runs them through il2cpp_runtime_invoke, and turns any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppEnhancedScrollerDemos.CellEvents;

public sealed partial class CellButtonIntegerClickedDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Runs once before first use; the class pointer is stored first because every token lookup
	/// below resolves against it.
	/// </summary>
	static CellButtonIntegerClickedDelegate()
	{
		Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.CellEvents", "CellButtonIntegerClickedDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100676558);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100676559);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100676560);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100676561);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The returned pointer is discarded; the call only checks that this wrapper refers to a
		// live native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gCHandle = default(IntPtr);
		// The native invoke takes a void** holding one pointer per parameter, so one slot is
		// enough for the single IAsyncResult argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// gCHandle receives the native exception, if one was thrown, and the next line rethrows it
		// on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
	}

	public CellButtonIntegerClickedDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action&lt;int&gt; be assigned wherever this native delegate type is expected,
	/// with DelegateSupport building the native delegate around it.
	/// </summary>
	public static implicit operator CellButtonIntegerClickedDelegate(Action<int> a)
	{
		return DelegateSupport.ConvertDelegate<CellButtonIntegerClickedDelegate>(a);
	}

	public static CellButtonIntegerClickedDelegate operator +(CellButtonIntegerClickedDelegate a, CellButtonIntegerClickedDelegate b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this wrapper;
		// unlike subtraction, there is no null check first.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<CellButtonIntegerClickedDelegate>();
	}

	public static CellButtonIntegerClickedDelegate operator -(CellButtonIntegerClickedDelegate a, CellButtonIntegerClickedDelegate b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when nothing is left in the invocation list, for example when a
		// delegate is subtracted from itself, and that null is returned as is instead of being
		// cast.
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<CellButtonIntegerClickedDelegate>() : null;
	}
}
