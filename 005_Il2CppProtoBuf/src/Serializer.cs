/*
 * Exposes ProtoBuf.Serializer from protobuf-net.dll through Il2CppInterop, so managed code can
 * deserialize IL2CPP objects from an IL2CPP stream. The static constructor resolves the class,
 * runs its native static initializer and looks up the generic method definitions by token. Calling
 * a generic method needs a method closed over a concrete type argument. A nested generic holder
 * class builds that method once for each T through runtime reflection and caches its pointer in a
 * static field. Deserialize invokes that pointer and converts the returned native value to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf;

public unsafe abstract class Serializer : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0;
    static Serializer()
    {
        Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Serializer");
        // Runs the native class's static initializer before any of its static methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
        NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663721);
    }
    [CallerCount(103)]
    [CachedScanResults(RefRangeStart = 379424, RefRangeEnd = 379527, XrefRangeStart = 379410, XrefRangeEnd = 379424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static T Deserialize<T>(global::Il2CppSystem.IO.Stream source)
    {
        IntPtr ret = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // This is a static call, so the target is IntPtr.Zero, and the method pointer comes from
        // the holder for T. The first call for a given T runs the reflection lookup, and later
        // calls reuse the cached pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Public_Static_T_Stream_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // PointerToValueGeneric turns the native result into T, whether T is a wrapped object or a
        // value.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
    
     /// <summary>
     /// Wraps an existing native object; because the class is abstract, only subclasses can call
     /// this.
     /// </summary>
     public Serializer(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Closes the generic Deserialize definition over T. It takes a reflection MethodInfo for the
    /// open method, calls MakeGenericMethod with T's IL2CPP Type, and turns the result back into a
    /// native method pointer. The static initializer runs once per T and reads T's class pointer
    /// from Il2CppClassPointerStore, so T must be an IL2CPP-backed type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_Stream_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }

    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_Stream_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
