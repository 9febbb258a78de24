/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through Il2CppInterop. The static
 * constructor runs once, on first use of the type. It resolves the native class, initializes it,
 * and caches two method handles. Every wrapper then marshals its arguments, invokes the cached
 * handle on this object's native pointer, and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppEnhancedScollerDemos.MainMenu
{
    public class MainMenu : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs here.
        /// </summary>
        public MainMenu(IntPtr pointer) : base(pointer) { }
        static MainMenu()
        {
            // Lookup uses assembly file, namespace and class name, so all three must match the
            // loaded game assembly.
            Il2CppClassPointerStore<MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScollerDemos.MainMenu", "MainMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenu>.NativeClassPtr);
            // Handles are found by metadata token rather than by name, so the token must belong to
            // this exact class in the loaded assembly.
            NativeMethodInfoPtr_SceneButton_OnClick_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100676499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100676500);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163154, XrefRangeEnd = 163158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SceneButton_OnClick(String sceneName)
        {
            // Fails early if this wrapper no longer points at a native object, before any argument
            // is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneButton_OnClick_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            // Raises only when the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(317), CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Set only by the static constructor and read by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SceneButton_OnClick_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
