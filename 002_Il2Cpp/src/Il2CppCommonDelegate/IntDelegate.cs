/*
 * Wraps a native multicast delegate that takes one int. The static constructor fills the class
 * pointer and the member handles that EndInvoke later uses. Managed System.Action<int> values
 * convert implicitly, and the + and - operators delegate to the native Combine and Remove.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace Il2CppCommonDelegate;

public sealed partial class IntDelegate : MulticastDelegate
{
    static IntDelegate()
    {
        // Must be set before the token lookups below, since each resolves against this class
        // pointer.
        Il2CppClassPointerStore<IntDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "IntDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntDelegate>.NativeClassPtr, 100675959);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntDelegate>.NativeClassPtr, 100675960);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntDelegate>.NativeClassPtr, 100675961);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntDelegate>.NativeClassPtr, 100675962);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // Only the not-null check on this wrapper matters here; the pointer itself is fetched
        // again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        // The single argument slot holds the async result pointer; failures come back through the
        // exception out value.
        IL2CPP.il2cpp_runtime_invoke(IntDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IntDelegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed lambda be passed wherever this native delegate type is expected.
    /// </summary>
    public static implicit operator IntDelegate(System.Action<int> d)
    {
        return DelegateSupport.ConvertDelegate<IntDelegate>(d);
    }

    public static IntDelegate operator +(IntDelegate a, IntDelegate b)
    {
        // The combined invocation list comes back typed as the base delegate and is cast to
        // restore this type.
        return MulticastDelegate.Combine(a, b).Cast<IntDelegate>();
    }

    public static IntDelegate operator -(IntDelegate a, IntDelegate b)
    {
        Delegate multicastDelegate = Delegate.Remove(a, b);
        // Removing the last remaining target yields null, which is returned without a Cast.
        return ((multicastDelegate != null) ? multicastDelegate.Cast<IntDelegate>() : null);
    }
}
