/*
 * Wraps a native multicast delegate that takes an int and a string, so managed code can build,
 * combine, remove and finish calls on it. The static constructor resolves the native class and
 * then, through that class pointer, a method handle for each native member. EndInvoke relies on
 * those handles. A System.Action<int, string> becomes a native delegate through the implicit
 * conversion, and + and - go through the native Combine and Remove before the result is cast back
 * to this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace Il2CppCommonDelegate;

public sealed partial class IntAndStringDelegate : MulticastDelegate
{
    static IntAndStringDelegate()
    {
        // The class pointer is stored first because each method lookup below is resolved against
        // it by metadata token; a wrong token or name would leave that handle unusable.
        Il2CppClassPointerStore<IntAndStringDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDelegate", "IntAndStringDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAndStringDelegate>.NativeClassPtr, 100675955);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAndStringDelegate>.NativeClassPtr, 100675956);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAndStringDelegate>.NativeClassPtr, 100675957);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAndStringDelegate>.NativeClassPtr, 100675958);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // The returned pointer is discarded, so this call serves only as the not-null check on
        // this wrapper, made before the argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        // Arguments travel as an array of native pointers in parameter order, here only the async
        // result; a native exception is reported through the out value instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IntAndStringDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception; zero means the call
        // finished normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at the given pointer.
    /// </summary>
    public IntAndStringDelegate(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator IntAndStringDelegate(System.Action<int, string> d)
    {
        return DelegateSupport.ConvertDelegate<IntAndStringDelegate>(d);
    }

    public static IntAndStringDelegate operator +(IntAndStringDelegate a, IntAndStringDelegate b)
    {
        return MulticastDelegate.Combine(a, b).Cast<IntAndStringDelegate>();
    }

    public static IntAndStringDelegate operator -(IntAndStringDelegate a, IntAndStringDelegate b)
    {
        Delegate multicastDelegate = Delegate.Remove(a, b);
        // Remove returns null once nothing is left, for example when d is removed from a list
        // holding only d, so null is passed back as is instead of being cast.
        return ((multicastDelegate != null) ? multicastDelegate.Cast<IntAndStringDelegate>() : null);
    }
}
