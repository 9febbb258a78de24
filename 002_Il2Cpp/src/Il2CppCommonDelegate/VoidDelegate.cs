/*
 * Wraps a native parameterless delegate class so managed code can invoke it directly or
 * asynchronously, end an async call, and combine instances. The static constructor finds the class
 * by assembly, namespace and name and then resolves four method pointers from it by token. Each
 * instance method hands one of those pointers, this object's native pointer and a stack-allocated
 * argument vector to il2cpp_runtime_invoke. Afterwards it rethrows any native exception, so
 * callers see failures as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCommonDelegate;

public sealed class VoidDelegate : Il2CppSystem.MulticastDelegate

{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static VoidDelegate()
    {
        // The class pointer must be stored first, because each GetIl2CppMethodByToken call below
        // reads it back to pick the class to search.
        Il2CppClassPointerStore<VoidDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "VoidDelegate");
        nint classPtr = Il2CppClassPointerStore<VoidDelegate>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675943);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675944);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675945);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675946);
    }

    public VoidDelegate(nint pointer)
        : base(pointer)
    {
    }

    public unsafe void Invoke()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument vector is null because the native Invoke takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Arguments go in declared order: slot 0 holds the callback and slot 1 the state object.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return pointer maps to null; any other pointer is handed to the object pool,
        // which supplies a managed IAsyncResult wrapper for it.
        return resultPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single slot carries the IAsyncResult, normally the one an earlier BeginInvoke on
        // this delegate returned.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator VoidDelegate(Action action)
    {
        // Lets a managed Action be assigned where a VoidDelegate is expected; DelegateSupport
        // builds the native delegate around it.
        return DelegateSupport.ConvertDelegate<VoidDelegate>(action);
    }

    public static VoidDelegate operator +(VoidDelegate a, VoidDelegate b)
    {
        // The combined delegate is cast straight back to VoidDelegate, without the null guard that
        // subtraction has.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<VoidDelegate>();
    }

    public static VoidDelegate operator -(VoidDelegate a, VoidDelegate b)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
        // Remove can yield null, for instance when b covered every entry of a; the check passes
        // that null through instead of calling Cast on it.
        return (object)remaining != null ? remaining.Cast<VoidDelegate>() : null;
    }
}
