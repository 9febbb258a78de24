/*
 * Lets managed code call a native IL2CPP object's one-shot async method: the static constructor
 * resolves the class and method handles once, and each call runs the object's own override.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCysharp.Threading.Tasks.Triggers;

public class IAsyncOneShotTrigger : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;

    static IAsyncOneShotTrigger()
    {
        Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
        // Resolved after the class pointer, since the token lookup needs it.
        NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100663631);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual UniTask OneShotAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Looks up the override for the object's runtime type, so implementing classes get their
        // own method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Throws a managed exception if the native call failed, before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UniTask(result);
    }

    public IAsyncOneShotTrigger(nint pointer)
        : base(pointer)
    {
    }
}
