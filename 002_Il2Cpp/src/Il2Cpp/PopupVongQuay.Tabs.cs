/*
 * Exposes a managed proxy for a native IL2CPP popup object, so every member forwards to the native
 * runtime instead of running logic of its own. The two reference-typed properties read and write
 * native fields by adding a runtime-reported offset to the object's native address. The Show and
 * Get methods call native methods through il2cpp_runtime_invoke with no arguments. Returned native
 * pointers become managed wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 * Each call receives any native exception through an out pointer and rethrows it through
 * Il2CppException.RaiseExceptionIfNecessary before returning.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable CS0108, CS1591
namespace Il2Cpp {
    public partial class PopupVongQuay : global::PopupBase {
        /// <summary>
        /// Allocates a new native instance of this class with il2cpp_object_new, using the class
        /// pointer held by Il2CppClassPointerStore, and hands it to the pointer constructor to bind
        /// this wrapper. Allocation alone does not run the native constructor body, so the invoke
        /// below is needed before the object is used.
        /// </summary>
        public PopupVongQuay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupVongQuay>.NativeClassPtr)) {
            unsafe
            {
                System.IntPtr __exception;
                // The argument array is null because the native constructor takes no parameters;
                // __exception receives a native exception pointer if the constructor throws.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Turns a non-zero exception pointer into a managed exception and throws it; with
                // no exception the constructor simply completes.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object at the given address without
        /// allocating anything or running a native constructor.
        /// </summary>
        public PopupVongQuay(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The getter finds the field by adding the offset from il2cpp_field_get_offset to the
        /// object's native address and reading the pointer stored there; with the object at address
        /// A and an offset of 16, the list reference is read from A+16. The setter stores through
        /// il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector is told
        /// about the new reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTab { get {
unsafe
{
var __a = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)));
System.IntPtr __r = *(System.IntPtr*) __a;
// A zero pointer means the native field holds no list, so null is returned instead of a wrapper.
return __r == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(__r);
}
    } set { unsafe { var __a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__a, (System.IntPtr) ((byte*) __a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

        /// <summary>
        /// Same offset-based read and write-barrier store as btnTab, applied to the native
        /// Transform field.
        /// </summary>
        public UnityEngine.Transform tabContent { get {
unsafe
{
var __a = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent)));
System.IntPtr __r = *(System.IntPtr*) __a;
// Returns null for an unset field; otherwise the pool supplies the Transform wrapper for that
// pointer.
return __r == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__r);
}
    } set { unsafe { var __a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__a, (System.IntPtr) ((byte*) __a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

        /// <summary>
        /// Invokes the native method with no arguments and ignores its return value; each Show
        /// method in this class follows this pattern and differs only in the method handle it
        /// passes.
        /// </summary>
        public void ShowKhoBauBiThuat() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKhoBauBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Without this check a native failure would go unnoticed, because
                // il2cpp_runtime_invoke reports it only through the out parameter.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public void ShowCuaHangKhoBau() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCuaHangKhoBau_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public void ShowVongQuayThienPhu() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayThienPhu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public void ShowVongQuayDiaBoc() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayDiaBoc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public void ShowVongQuayLuaChua() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayLuaChua_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Invokes the native getter and keeps its result, which for a reference return is the
        /// pointer to the native VongQuay object.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayLuaChua() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayLuaChua_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result means the native side returned no wheel, and it is mapped to null;
                // callers must check for null before use.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native ShowVongQuayLuyenTru method with no arguments.
        /// </summary>
        public void ShowVongQuayLuyenTru() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayLuyenTru_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same invoke-then-wrap steps as GetVongQuayLuaChua, through the GetVongQuayLuyenTru
        /// handle.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayLuyenTru() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayLuyenTru_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native ShowVongQuayManhHo method; any native exception is rethrown here.
        /// </summary>
        public void ShowVongQuayManhHo() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayManhHo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Returns the VongQuay wrapper for the native result, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayManhHo() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayManhHo_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native ShowVongQuayThanhThu method.
        /// </summary>
        public void ShowVongQuayThanhThu() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayThanhThu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Invokes GetVongQuayThanhThu natively; the exception check runs before the result is
        /// wrapped, so a failed call never yields a wrapper.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayThanhThu() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayThanhThu_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native ShowVongQuayMaNaQuyNeko method.
        /// </summary>
        public void ShowVongQuayMaNaQuyNeko() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayMaNaQuyNeko_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Invokes GetVongQuayMaNaQuyNeko natively and wraps a non-zero result as VongQuay.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayMaNaQuyNeko() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayMaNaQuyNeko_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native ShowVongQuayNeko method.
        /// </summary>
        public void ShowVongQuayNeko() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayNeko_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Invokes GetVongQuayNeko natively; a zero result gives null.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayNeko() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayNeko_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native method identified by the handle declared at the end of this
        /// class.
        /// </summary>
        public void ShowVongQuayDaikin() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayDaikin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Invokes the native getter through the handle declared at the end of this class and wraps
        /// a non-zero result.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayDaikin() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayDaikin_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native ShowVongQuayTrungTru method.
        /// </summary>
        public void ShowVongQuayTrungTru() {
            unsafe
            {
                System.IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayTrungTru_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Invokes GetVongQuayTrungTru natively, rethrows any native exception, and wraps a
        /// non-zero result.
        /// </summary>
        public Il2Cpp.VongQuay GetVongQuayTrungTru() {
            unsafe
            {
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayTrungTru_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VongQuay>(__result);
            }
        }
        /// <summary>
        /// Native method handle that ShowVongQuayDaikin passes as the first argument to
        /// il2cpp_runtime_invoke; it decides which native method that call reaches.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowVongQuayDaikin_Public_Void_0;
        /// <summary>
        /// Native method handle that GetVongQuayDaikin passes to il2cpp_runtime_invoke to reach the
        /// native getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetVongQuayDaikin_Public_VongQuay_0;
    }
}
