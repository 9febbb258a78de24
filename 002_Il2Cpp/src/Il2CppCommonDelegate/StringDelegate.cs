/*
 * Wraps a native multicast delegate that takes one string and exposes its synchronous and
 * asynchronous calls to managed code. The static constructor resolves the native class and then
 * the handles for the constructor, Invoke, BeginInvoke and EndInvoke; every call method below uses
 * one of these handles with il2cpp_runtime_invoke. Each call converts its managed arguments into a
 * stack array of native pointers, invokes, and then rethrows any native exception as a managed
 * one. BeginInvoke hands back an IAsyncResult wrapper that is meant to be passed to EndInvoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace Il2CppCommonDelegate;

public sealed partial class StringDelegate : MulticastDelegate
{
    static StringDelegate()
    {
        // The class pointer comes first because the four token lookups that follow are resolved
        // against it.
        Il2CppClassPointerStore<StringDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "StringDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDelegate>.NativeClassPtr, 100675947);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDelegate>.NativeClassPtr, 100675948);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDelegate>.NativeClassPtr, 100675949);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDelegate>.NativeClassPtr, 100675950);
    }

    /// <summary>
    /// Runs the native delegate's invoke method with the text converted to a native string, so
    /// every target in the invocation list sees the same converted value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 65088, RefRangeEnd = 65089, XrefRangeStart = 65088, XrefRangeEnd = 65089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke(string text)
    {
        // Its result is unused; the call applies the not-null check to this wrapper before the
        // string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(StringDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the call above is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts an asynchronous call with three argument slots in native parameter order: text,
    /// callback, then the caller's state object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158776, RefRangeEnd = 158777, XrefRangeStart = 158775, XrefRangeEnd = 158776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(string text, AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        // The text becomes a native string, while the callback and state are passed as the
        // pointers of their existing wrappers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return means no result object, so null is returned; otherwise the pointer is
        // wrapped through the object pool as an IAsyncResult.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
    }

    /// <summary>
    /// Completes a call started by BeginInvoke, passing its result object as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        // Nothing is returned; any failure is reported through the exception out value and raised
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(StringDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native delegate object at the given pointer.
    /// </summary>
    public StringDelegate(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator StringDelegate(System.Action<string> d)
    {
        // Turns a managed System.Action<string> into a native delegate of this type.
        return DelegateSupport.ConvertDelegate<StringDelegate>(d);
    }

    public static StringDelegate operator +(StringDelegate a, StringDelegate b)
    {
        return MulticastDelegate.Combine(a, b).Cast<StringDelegate>();
    }

    public static StringDelegate operator -(StringDelegate a, StringDelegate b)
    {
        Delegate multicastDelegate = Delegate.Remove(a, b);
        // For example, removing d from [c, d] leaves [c], while removing d from [d] leaves null,
        // which is returned without a Cast.
        return ((multicastDelegate != null) ? multicastDelegate.Cast<StringDelegate>() : null);
    }
}
