/*
 * Declares managed wrappers for two native types, an interface and a class, and binds each to its
 * native counterpart when its static constructor runs. Each static constructor records the native
 * class pointer. It then resolves one method handle by numeric token from that class and keeps it
 * in a private static field. Both types can also wrap an existing native object through their
 * pointer constructors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109

namespace Il2CppProtoBuf
{
    public class IExtensible : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0;
        
        static IExtensible()
        {
            // Only the class pointer and the method handle are recorded here; unlike Extensible,
            // no class initializer is run.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IExtensible>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "IExtensible");
            NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IExtensible>.NativeClassPtr, 100663323);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; no native object is created.
        /// </summary>
        public IExtensible(IntPtr pointer) : 
                base(pointer)
        {
        }
    }

    public class Extensible : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetExtensionObject_Public_Static_IExtension_byref_IExtension_Boolean_0;
        
        static Extensible()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Extensible>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Extensible");
            // Forces the native class's static initializer to run before the method handle is
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Extensible>.NativeClassPtr);
            NativeMethodInfoPtr_GetExtensionObject_Public_Static_IExtension_byref_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100663324);
        }
        
        /// <summary>
        /// Wraps an existing native instance pointer, passed straight to the base class.
        /// </summary>
        public Extensible(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
