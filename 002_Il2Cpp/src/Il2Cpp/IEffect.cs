/*
 * Binds a managed wrapper type to the native class of the same name so it can wrap native
 * pointers. It declares no fields or methods and only stores the resolved class pointer.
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

public class IEffect : Il2CppObjectBase
{
    static IEffect()
    {
        Il2CppClassPointerStore<IEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect");
    }

    public IEffect(IntPtr pointer) : base(pointer)
    {
    }
}
