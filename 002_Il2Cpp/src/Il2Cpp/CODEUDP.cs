using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2Cpp
{
    public unsafe partial class CODEUDP : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class and runs its class initializer before looking up the field
        /// handles and the constructor. The static getters below read through these handles, so the
        /// native statics must be initialized first.
        /// </summary>
        static CODEUDP()
        {
            Il2CppClassPointerStore<CODEUDP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CODEUDP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr);
            NativeFieldInfoPtr_LOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr, "LOGIN");
            NativeFieldInfoPtr_UPDATE_MOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr, "UPDATE_MOVE");
            NativeFieldInfoPtr_UPDATE_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr, "UPDATE_POS");
            NativeFieldInfoPtr_UPDATE_POS_STATIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr, "UPDATE_POS_STATIC");
            NativeFieldInfoPtr_CHAT_WORLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr, "CHAT_WORLD");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr, 100667490);
        }
        
        /// <summary>
        /// Allocates a native object, then runs the native constructor on it. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CODEUDP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CODEUDP>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public CODEUDP(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read from the native static field on every access, never cached, so it always reflects
        /// the native value. Each code is one signed byte, so it lies in -128..127.
        /// </summary>
        public static sbyte LOGIN
        {
            get
            {
                sbyte __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOGIN, &__result);
                return __result;
            }
        }

        public static sbyte UPDATE_MOVE
        {
            get
            {
                sbyte __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_MOVE, &__result);
                return __result;
            }
        }

        public static sbyte UPDATE_POS
        {
            get
            {
                sbyte __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_POS, &__result);
                return __result;
            }
        }

        public static sbyte UPDATE_POS_STATIC
        {
            get
            {
                sbyte __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_POS_STATIC, &__result);
                return __result;
            }
        }

        public static sbyte CHAT_WORLD
        {
            get
            {
                sbyte __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_WORLD, &__result);
                return __result;
            }
        }
    }
}
