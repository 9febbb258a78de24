/*
 * Managed wrapper for the abstract native PubSub class. It exposes one static call,
 * Scope(scopeKey), and the static _scopes dictionary keyed by string. The static constructor runs
 * automatically on first access and must resolve the class, the field handle and the method handle
 * before either member is used. Scope marshals the key into a native string, invokes the static
 * native method and wraps the result. _scopes reads or writes the native static field directly.
 */
using System;
using System.Collections.Generic;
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
    public abstract partial class PubSub : global::Il2CppSystem.Object
    {
        static PubSub()
        {
            Il2CppClassPointerStore<PubSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PubSub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PubSub>.NativeClassPtr);
            NativeFieldInfoPtr__scopes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubSub>.NativeClassPtr, "_scopes");
            // Resolved by metadata token, not by name; this one handle is reused on every Scope
            // call.
            NativeMethodInfoPtr_Scope_Public_Static_Scope_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PubSub>.NativeClassPtr, 100668143);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 77049, RefRangeEnd = 77075, XrefRangeStart = 77025, XrefRangeEnd = 77049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2Cpp.Scope Scope(string scopeKey)
        {
            var ptr = IntPtr.Zero;
            var __args = stackalloc void*[1];
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(scopeKey);
            __args[0] = (void*)__arg0;
            // IntPtr.Zero is passed as the instance because the method is static; a native
            // exception lands in ptr and is rethrown on the next line.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scope_Public_Static_Scope_String_0, IntPtr.Zero, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Scope>(__retval);
        }

        public PubSub(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _scopes
        {
            get
            {
                var __result = (IntPtr)0;
                // A static field has no instance to offset into, so the runtime copies the
                // pointer-sized value straight into __result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__scopes, (void*)(&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__scopes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
