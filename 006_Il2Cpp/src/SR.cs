/*
 * Exposes a native IL2CPP class so managed code can call its static string-formatting method. The
 * static constructor looks up the class in the System.Numerics.dll image, initializes it, and
 * caches the method pointer by token. Format packs its two arguments into a native array, invokes
 * the cached method, surfaces any native exception, and converts the returned native string to a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2Cpp
{
    public abstract class SR : Il2CppSystem.Object
    {
        static SR()
        {
            Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "", "SR");
            // Initialization needs the class pointer stored on the line above, so these two steps
            // cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
            NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
        }
        
        // System.String System.SR::Format(System.String resourceFormat, System.Object p1)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525127, XrefRangeEnd = 525132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Format(string resourceFormat, Il2CppSystem.Object p1)
        {
            // Slot order must match the native parameter order.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(resourceFormat);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(p1);
            System.IntPtr exception = default;
            // The instance pointer is zero because the method is static.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0, System.IntPtr.Zero, (void**)args, ref exception);
            // This check comes before the conversion, so a failed call raises an exception and
            // never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Wraps a native object pointer that already exists.
        /// </summary>
        public SR(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;
    }
}
