/*
 * Exposes static methods of a native runtime class as managed calls, together with its
 * constructors and a store that resolves a generic method instance. Each static wrapper calls
 * il2cpp_runtime_invoke with a method pointer held on the class, a zero instance pointer, and
 * either no arguments or one converted string. After the call it rethrows any native exception.
 * The parameterless constructor allocates a native object and then runs the native constructor on
 * it, while the pointer constructor only wraps an existing object. The nested generic store
 * builds, once for each type argument, the native pointer of the closed generic SendMessage
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppNetwork;

public partial class SendMsgUtils : Il2CppSystem.Object
{
    public static unsafe void OutPhoBan()
    {
        nint exception;
        // IntPtr.Zero stands in as the instance because the target method is static, and the
        // argument vector is null because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutPhoBan_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void PlayerJoinSpecialByIdBossAkara()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerJoinSpecialByIdBossAkara_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void PlayerJoinSpecialByIdBossDouma()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerJoinSpecialByIdBossDouma_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void AddExpGuildTest()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExpGuildTest_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void HopThePlayerNormal()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HopThePlayerNormal_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void DoiTenDeTu(string newName)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        // The managed string is converted to a native string pointer, which fills the argument
        // vector's only slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(newName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoiTenDeTu_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void PlayerGetInfoCooldownSkillByEquip()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGetInfoCooldownSkillByEquip_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void GetInfoNapLevel()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoNapLevel_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void OpenTabTiemNang()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTabTiemNang_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void OpenTabKiNang()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTabKiNang_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe SendMsgUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMsgUtils>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object as it is, without running any native constructor.
    /// </summary>
    public SendMsgUtils(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so each T gets its own
    /// Pointer, filled once by the static constructor the first time that closed type is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SendMessage_Public_Static_Void_T_Int32_Int32_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_SendMessage_Public_Static_Void_T_Int32_Int32_0()
        {
            // Gets the open generic method as a reflection object, because MakeGenericMethod works
            // on reflection objects rather than on raw method pointers.
            var method = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(
                    NativeMethodInfoPtr_SendMessage_Public_Static_Void_T_Int32_Int32_0,
                    Il2CppClassPointerStore<SendMsgUtils>.NativeClassPtr));
            // T needs a native class pointer registered in Il2CppClassPointerStore; that class is
            // turned into a runtime Type to serve as the single type argument.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Converts the closed reflection method back into a native method pointer that
            // il2cpp_runtime_invoke can use.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
