/*
 * Proxy for a native type whose OnNotify is called through virtual dispatch, so the override on
 * the object's actual native class runs. Null data is replaced with an empty array before the
 * call, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppJalnoVia.DesignPattern
{
    public class ISubject : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0;

        static ISubject()
        {
            Il2CppClassPointerStore<ISubject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalnoVia.DesignPattern", "ISubject");
            NativeMethodInfoPtr_OnNotify_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubject>.NativeClassPtr, 100673794);
        }

        // Constructors

        public ISubject(IntPtr pointer) : base(pointer)
        {
        }


        // Methods

        [CallerCount(0)]
        public virtual unsafe void OnNotify([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
        {
            if (data == null)
            {
                // Native code never receives null for data, only an array of length 0.
                data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            // The returned pointer is discarded, and the call is kept only for its check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method selects the implementation for this object's
            // runtime class, which is then invoked with the one-element argument block.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNotify_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
