/*
 * Adds two nested interop classes to UiManager, each wrapping a native object that holds a long
 * _id and offers a boolean test on a DeTuData argument. Each test passes its argument to the
 * native method, rethrows any native exception, and unboxes the boolean result. The second class
 * resolves its class, field and method handles in its static constructor, finding the nested type
 * through UiManager's class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;


namespace Il2Cpp
{
    public partial class UiManager : MonoBehaviour
    {
        [ObfuscatedName("UiManager+<>c__DisplayClass652_0")]
        public sealed partial class __c__DisplayClass652_0 : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public unsafe bool _Get_UeTho_b__0(DeTuData t)
            {
                // The result is discarded; converting this first makes a null object pointer fail
                // before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                // The native method returns its boolean as a boxed object pointer, which is
                // unboxed below.
                var il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_UeTho_b__0_Internal_Boolean_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
                // Unboxing yields a pointer to the value inside the box, which is then read as a
                // bool. A native exception is raised before this point, so a failed call never
                // reaches this read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_method_ret);
            }

            public __c__DisplayClass652_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This is an eight-byte long at the runtime offset of the field named _id.
            /// </summary>
            public unsafe long _id
            {
                get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
            }
        }

        [ObfuscatedName("UiManager+<>c__DisplayClass653_0")]
        public sealed partial class __c__DisplayClass653_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass653_0()
            {
                // The nested type is found from the outer class pointer plus the nested name, not
                // from assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass653_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiManager>.NativeClassPtr, "<>c__DisplayClass653_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass653_0>.NativeClassPtr);
                NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass653_0>.NativeClassPtr, "_id");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass653_0>.NativeClassPtr, 100669502);
                NativeMethodInfoPtr__Get_UeThoCuaMinh_b__0_Internal_Boolean_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass653_0>.NativeClassPtr, 100669503);
            }

            /// <summary>
            /// Allocates a native object, then runs its parameterless native constructor, passing
            /// null as the argument array.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass653_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass653_0>.NativeClassPtr))
            {
                IntPtr ___il2cpp_exception = default;
                var il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
            }

            [CallerCount(0)]
            public unsafe bool _Get_UeThoCuaMinh_b__0(DeTuData t)
            {
                // As in the other class, this only checks the object pointer before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                var il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_UeThoCuaMinh_b__0_Internal_Boolean_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
                // The boxed boolean result is unboxed and read; any native exception has already
                // been raised above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_method_ret);
            }

            public __c__DisplayClass653_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This has the same eight-byte layout as the other class's _id, but its offset comes
            /// from this class's own field handle.
            /// </summary>
            public unsafe long _id
            {
                get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
            }
        }
    }
}
