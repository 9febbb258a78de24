using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2Cpp
{
    public abstract unsafe partial class CommunicationUtils : Il2CppSystem.Object
    {
        static CommunicationUtils()
        {
            Il2CppClassPointerStore<CommunicationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommunicationUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationUtils>.NativeClassPtr);
            NativeMethodInfoPtr_StreamToString_Public_Static_String_MemoryStream_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationUtils>.NativeClassPtr, 100667491);
        }
        
        /// <summary>
        /// Calls the native static method. A null stream or encoding is passed on as a zero
        /// pointer, so the native side decides what happens. A native exception is raised here
        /// before the result string is converted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65231, XrefRangeEnd = 65244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string StreamToString(Il2CppSystem.IO.MemoryStream ms, Il2CppSystem.Text.Encoding encoding)
        {
            // Argument order must match the native signature: stream in slot 0, encoding in slot
            // 1.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = ms != null ? ms.Pointer : System.IntPtr.Zero;
            __args[1] = encoding != null ? encoding.Pointer : System.IntPtr.Zero;
            // The instance pointer is zero because the method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StreamToString_Public_Static_String_MemoryStream_Encoding_0, System.IntPtr.Zero, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// The class is abstract, so this only wraps an existing native instance.
        /// </summary>
        public CommunicationUtils(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
