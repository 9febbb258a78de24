/*
 * Wraps a native class that has one callable method, GetHeType, which returns an int. The static
 * constructor resolves the class and caches the method handle by token. GetHeType finds the method
 * for the object's runtime class, invokes it, raises any native exception and unboxes the int
 * result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2Cpp;

public partial class IEffect_Aura : Il2CppObjectBase
{
    static IEffect_Aura()
    {
        Il2CppClassPointerStore<IEffect_Aura>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect_Aura");
        NativeMethodInfoPtr_GetHeType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect_Aura>.NativeClassPtr, 100664538);
    }

    public IEffect_Aura(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe int GetHeType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Resolves the method against this object's runtime class, so an implementing native
        // class's GetHeType is the one invoked.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed int, and unboxing gives a pointer to its payload, read
        // as a 32-bit value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
}
