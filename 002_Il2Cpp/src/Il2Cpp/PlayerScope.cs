/*
 * Managed wrapper for the native PlayerScope class, which derives from Scope and so gets its
 * Subscribe and Unsubscribe calls and its fields. Its public constructors either build a fresh
 * native object or wrap an existing one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UI;
using Il2CppNewtonsoft.Json;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2Cpp
{
    public partial class PlayerScope : global::Il2Cpp.Scope
    {
        static PlayerScope()
        {
            Il2CppClassPointerStore<PlayerScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerScope");
            // Runs the native class initializer before any instance is made or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerScope>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerScope>.NativeClassPtr, 100668151);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77224, XrefRangeEnd = 77225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PlayerScope>.NativeClassPtr))
        {
            var ptr = IntPtr.Zero;
            // The chained constructor has already allocated the native object. This call runs its
            // native constructor, and any native exception is returned in ptr and rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public PlayerScope(IntPtr pointer) : base(pointer)
        {
        }
    }
}
