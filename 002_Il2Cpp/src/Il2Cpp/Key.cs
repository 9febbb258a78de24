/*
 * Wraps the native IL2CPP class Key from Assembly-CSharp.dll so managed code can create instances
 * and read or write its six static string fields. The static constructor resolves the class
 * pointer, runs native class initialization, and looks up each field handle and the constructor's
 * method handle once. Every property and the parameterless constructor depend on those handles.
 * The properties share two helpers that convert between managed strings and IL2CPP string
 * pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Key : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_CMD;
    private static readonly nint NativeFieldInfoPtr_DATA;
    private static readonly nint NativeFieldInfoPtr_RESULT;
    private static readonly nint NativeFieldInfoPtr_MESSAGE;
    private static readonly nint NativeFieldInfoPtr_TYPE;
    private static readonly nint NativeFieldInfoPtr_CODE;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Key()
    {
        Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Key");
        // Native class initialization runs before any field is used, so static fields read later
        // already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
        NativeFieldInfoPtr_CMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "CMD");
        NativeFieldInfoPtr_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "DATA");
        NativeFieldInfoPtr_RESULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "RESULT");
        NativeFieldInfoPtr_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "MESSAGE");
        NativeFieldInfoPtr_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "TYPE");
        NativeFieldInfoPtr_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "CODE");
        // The constructor is found by metadata token rather than by name, and its handle is cached
        // for every later construction.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100667855);
    }

    [CallerCount(2082)]
    public unsafe Key() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // The native object is allocated through the pointer constructor first, and then the
        // native constructor runs on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception from the constructor is raised here as a managed one instead of being
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor again.
    /// </summary>
    public Key(nint pointer) : base(pointer)
    {
    }

    public static string CMD
    {
        get => GetStaticString(NativeFieldInfoPtr_CMD);
        set => SetStaticString(NativeFieldInfoPtr_CMD, value);
    }

    public static string DATA
    {
        get => GetStaticString(NativeFieldInfoPtr_DATA);
        set => SetStaticString(NativeFieldInfoPtr_DATA, value);
    }

    public static string RESULT
    {
        get => GetStaticString(NativeFieldInfoPtr_RESULT);
        set => SetStaticString(NativeFieldInfoPtr_RESULT, value);
    }

    public static string MESSAGE
    {
        get => GetStaticString(NativeFieldInfoPtr_MESSAGE);
        set => SetStaticString(NativeFieldInfoPtr_MESSAGE, value);
    }

    public static string TYPE
    {
        get => GetStaticString(NativeFieldInfoPtr_TYPE);
        set => SetStaticString(NativeFieldInfoPtr_TYPE, value);
    }

    public static string CODE
    {
        get => GetStaticString(NativeFieldInfoPtr_CODE);
        set => SetStaticString(NativeFieldInfoPtr_CODE, value);
    }

    private static unsafe string GetStaticString(nint field)
    {
        nint nativeString;
        // The field's native string pointer is read into a local and converted to a managed
        // string.
        IL2CPP.il2cpp_field_static_get_value(field, &nativeString);
        return IL2CPP.Il2CppStringToManaged(nativeString);
    }

    private static unsafe void SetStaticString(nint field, string value)
    {
        // The managed value is converted to an IL2CPP string before it is written to the static
        // field.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
