/*
 * Wraps a native runtime object that holds a string-keyed dictionary of UnityAction callbacks.
 * Managed code can read or replace that dictionary and call the object's AddAction, InvokeAction
 * and constructor. The static constructor resolves the class, the field and each method once and
 * caches their pointers. Every other member depends on those pointers. Each method call packs its
 * arguments into a stack array, invokes the native method on this object's pointer, and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public class ButtonController : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityAction> ListAction
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the cached field handle. The pointer stored there is read directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonController.NativeFieldInfoPtr_ListAction);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UnityAction> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which returns a wrapper for
                    // that native dictionary rather than a managed copy.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityAction>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier instead of a raw pointer
                // write, so the collector sees the new reference. A null value is written as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonController.NativeFieldInfoPtr_ListAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ListAction;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82530, XrefRangeEnd = 82540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAction(string Key, UnityAction Value)
        {
            // The NotNull conversion throws before any argument is marshalled if this wrapper has
            // no native object. Its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native parameter order: the converted key string first,
            // then the callback pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ButtonController.NativeMethodInfoPtr_AddAction_Public_Void_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // This turns a non-zero exception pointer from the invoke into a managed exception, so
            // native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Void_String_UnityAction_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82540, XrefRangeEnd = 82556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeAction(string Key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(Key);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ButtonController.NativeMethodInfoPtr_InvokeAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Void_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82556, XrefRangeEnd = 82564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonController>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the native object, so the native
            // constructor runs on it here with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ButtonController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ButtonController()
        {
            Il2CppClassPointerStore<ButtonController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonController");
            // The class's native static initialization runs before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonController>.NativeClassPtr);
            ButtonController.NativeFieldInfoPtr_ListAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonController>.NativeClassPtr, "ListAction");
            ButtonController.NativeMethodInfoPtr_AddAction_Public_Void_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonController>.NativeClassPtr, 100668418);
            ButtonController.NativeMethodInfoPtr_InvokeAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonController>.NativeClassPtr, 100668419);
            ButtonController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonController>.NativeClassPtr, 100668420);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public ButtonController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
