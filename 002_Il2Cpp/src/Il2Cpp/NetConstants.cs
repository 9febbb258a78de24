using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2Cpp
{
    public unsafe partial class NetConstants : Il2CppSystem.Object
    {
        static NetConstants()
        {
            // Same pattern as the other bindings: initialize the native class before the field
            // handle is used. That way the getter never reads an uninitialized static.
            Il2CppClassPointerStore<NetConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetConstants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetConstants>.NativeClassPtr);
            NativeFieldInfoPtr_HEAD_DATA_LEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConstants>.NativeClassPtr, "HEAD_DATA_LEN");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetConstants>.NativeClassPtr, 100667492);
        }
        
        /// <summary>
        /// Allocates a native object and runs the native constructor. Native exceptions surface as
        /// managed ones.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NetConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetConstants>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public NetConstants(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read fresh from the native static on each access as a 32-bit int.
        /// </summary>
        public static int HEAD_DATA_LEN
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEAD_DATA_LEN, &__result);
                return __result;
            }
        }
    }
}
