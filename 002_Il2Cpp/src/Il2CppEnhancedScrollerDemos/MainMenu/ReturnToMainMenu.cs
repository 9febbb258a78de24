/*
 * Exposes another native MonoBehaviour, a return-to-menu button handler, to managed code in the
 * same way. The static constructor locates and initializes the native class once and stores the
 * handles for the click method and the constructor. Each wrapper passes this object's native
 * pointer and an argument list to the IL2CPP runtime. After the call, any exception the native
 * side reported is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppEnhancedScrollerDemos.MainMenu
{
    public class ReturnToMainMenu : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Used when a native instance already exists; only stores the pointer.
        /// </summary>
        public ReturnToMainMenu(IntPtr pointer) : base(pointer) { }
        static ReturnToMainMenu()
        {
            // Must succeed before the method lookups below, which depend on this class pointer.
            Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.MainMenu", "ReturnToMainMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr);
            NativeMethodInfoPtr_ReturnToMainMenuButton_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr, 100676501);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr, 100676502);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163158, XrefRangeEnd = 163164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReturnToMainMenuButton_OnClick()
        {
            // Stays default unless the native call reports an exception.
            var il2cppException = default(IntPtr);
            // The native method takes no parameters, so the argument list is a null pointer.
            IntPtr* intPtr = null;
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is gone, so the
            // invoke never receives a null receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToMainMenuButton_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(317), CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReturnToMainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Cached once per type, so each click costs no method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReturnToMainMenuButton_OnClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
