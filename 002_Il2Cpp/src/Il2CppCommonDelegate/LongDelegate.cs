/*
 * Wraps a native delegate class that takes one Int64, found by assembly, namespace and name, so
 * managed code can end an async call, build instances from an Action<long>, and combine or remove
 * instances. The static constructor finds the class pointer first and then each method pointer by
 * token within that class. Any exception raised in native code during a call is rethrown on the
 * managed side once the call returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCommonDelegate;

public sealed class LongDelegate : Il2CppSystem.MulticastDelegate

{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static LongDelegate()
    {
        // The class pointer is stored before the token lookups because each lookup below reads it
        // back as the class to search.
        Il2CppClassPointerStore<LongDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "LongDelegate");
        nint classPtr = Il2CppClassPointerStore<LongDelegate>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675939);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675940);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675941);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675942);
    }

    public LongDelegate(nint pointer)
        : base(pointer)
    {
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot stack array serves as the runtime's argument vector; its single entry is the
        // native pointer behind result.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
        // Turns an exception object reported by the native call into a managed throw, so callers
        // see failures only after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator LongDelegate(Action<long> action)
    {
        // DelegateSupport builds a native LongDelegate around the managed Action<long>, which lets
        // a lambda be assigned wherever this type is expected.
        return DelegateSupport.ConvertDelegate<LongDelegate>(action);
    }

    public static LongDelegate operator +(LongDelegate a, LongDelegate b)
    {
        // Combine's result is cast back to this type directly, with no null check on it, unlike
        // the subtraction operator below.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<LongDelegate>();
    }

    public static LongDelegate operator -(LongDelegate a, LongDelegate b)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
        // Remove can yield null, for instance when b covered every entry of a; the check passes
        // that null through instead of calling Cast on it.
        return (object)remaining != null ? remaining.Cast<LongDelegate>() : null;
    }
}
