/*
 * Wraps a native MonoBehaviour that keeps two UnityAction callbacks, exposed as actionup and
 * actionDown. It forwards SetAction and the pointer-down and pointer-up handlers to the native
 * object. Both properties read and write the native fields in place, using offsets resolved once
 * in the static constructor. Reads return pooled wrappers and writes pass through the runtime's GC
 * write barrier. The methods marshal their arguments into a stack array, call the native method on
 * this object, and rethrow any native exception. What SetAction and the handlers do with the
 * callbacks is decided inside the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public class ButtonExten : MonoBehaviour
    {
        public unsafe UnityAction actionup
        {
            get
            {
                // The field is read from this object's native address plus the runtime-reported
                // offset of the cached actionup field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonExten.NativeFieldInfoPtr_actionup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityAction result;
                // A zero pointer means no callback is stored, so the getter returns null rather
                // than a wrapper.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for the existing native delegate. Invoking it
                    // calls the native callback.
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer and clears the native field. The write
                // barrier keeps the garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonExten.NativeFieldInfoPtr_actionup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_actionup;

        public unsafe UnityAction actionDown
        {
            get
            {
                // Same layout as actionup, but at the actionDown field's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonExten.NativeFieldInfoPtr_actionDown);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityAction result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier like actionup. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonExten.NativeFieldInfoPtr_actionDown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_actionDown;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82528, RefRangeEnd = 82529, XrefRangeStart = 82526, XrefRangeEnd = 82528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAction(UnityAction _actionUp, UnityAction _actionDown)
        {
            // Fails early with an exception if the wrapper has no native object. The returned
            // pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_actionUp);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_actionDown);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ButtonExten.NativeMethodInfoPtr_SetAction_Public_Void_UnityAction_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows a native exception raised by the call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetAction_Public_Void_UnityAction_UnityAction_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82529, XrefRangeEnd = 82530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ButtonExten.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            // The method runs on this object's own pointer with the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(ButtonExten.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// Allocates a new native instance of the class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(317)]
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonExten() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr))
        {
            IntPtr exception;
            // This runs after the chained constructor has allocated the native object, so this
            // already has a valid pointer.
            IL2CPP.il2cpp_runtime_invoke(ButtonExten.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ButtonExten()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace. Every later
            // lookup below uses this class pointer, so this line must come first.
            Il2CppClassPointerStore<ButtonExten>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonExten");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr);
            // Field handles are resolved by name. The property accessors take their offsets from
            // these handles.
            ButtonExten.NativeFieldInfoPtr_actionup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr, "actionup");
            ButtonExten.NativeFieldInfoPtr_actionDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr, "actionDown");
            // Methods are resolved by metadata token, not by name, so each cached pointer is tied
            // to that exact token.
            ButtonExten.NativeMethodInfoPtr_SetAction_Public_Void_UnityAction_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr, 100668414);
            ButtonExten.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr, 100668415);
            ButtonExten.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr, 100668416);
            ButtonExten.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExten>.NativeClassPtr, 100668417);
        }

        /// <summary>
        /// Wraps an existing native object without invoking its native constructor.
        /// </summary>
        public ButtonExten(IntPtr pointer) : base(pointer)
        {
        }
    }
}
