/*
 * Wraps a native multicast delegate that takes two strings and lets managed code invoke it
 * directly or asynchronously. The static constructor stores the native class pointer and then
 * resolves the handles for the constructor, Invoke, BeginInvoke and EndInvoke against it. Each
 * call method converts its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any reported native exception. The
 * conversion from System.Action<string, string> and the + and - operators let managed handlers be
 * attached to and detached from the native invocation list.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace Il2CppCommonDelegate;

public sealed partial class StringPairDelegate : MulticastDelegate
{
    static StringPairDelegate()
    {
        // Each lookup below takes this pointer, so it has to be assigned first.
        Il2CppClassPointerStore<StringPairDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "StringPairDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPairDelegate>.NativeClassPtr, 100675951);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPairDelegate>.NativeClassPtr, 100675952);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPairDelegate>.NativeClassPtr, 100675953);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPairDelegate>.NativeClassPtr, 100675954);
    }

    /// <summary>
    /// Calls the native invoke method with both strings converted to native strings, kept in their
    /// declared order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke(string str, string str1)
    {
        // The result is discarded; only the not-null check on this wrapper is wanted before the
        // conversions.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(str1);
        IntPtr exception;
        // The return value is ignored because the delegate returns nothing; errors come back
        // through the out value.
        IL2CPP.il2cpp_runtime_invoke(StringPairDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts an asynchronous call with four argument slots in native order: str, str1, callback
    /// and the state object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158781, XrefRangeEnd = 158782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(string str, string str1, AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[4];
        // Both strings are converted to native strings, while the callback and state are passed as
        // the pointers of their existing wrappers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(str1);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringPairDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; any other pointer is wrapped through the object pool so it
        // can later be passed to EndInvoke.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
    }

    /// <summary>
    /// Finishes a call started by BeginInvoke, passing its async result as the only argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(StringPairDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Raises a managed exception when the native call reported one; otherwise the method
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native delegate object at the given pointer.
    /// </summary>
    public StringPairDelegate(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator StringPairDelegate(System.Action<string, string> d)
    {
        // Converts a managed handler so it can be attached or passed wherever this native type is
        // expected.
        return DelegateSupport.ConvertDelegate<StringPairDelegate>(d);
    }

    public static StringPairDelegate operator +(StringPairDelegate a, StringPairDelegate b)
    {
        // Combine returns the base delegate type, so the result is cast back to keep + returning
        // this type.
        return MulticastDelegate.Combine(a, b).Cast<StringPairDelegate>();
    }

    public static StringPairDelegate operator -(StringPairDelegate a, StringPairDelegate b)
    {
        Delegate multicastDelegate = Delegate.Remove(a, b);
        // Remove returns null once the list is empty, for example when b was its only target, and
        // that null is returned without being cast.
        return ((multicastDelegate != null) ? multicastDelegate.Cast<StringPairDelegate>() : null);
    }
}
