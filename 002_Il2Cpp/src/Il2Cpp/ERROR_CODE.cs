/*
 * Gives managed code access to a native IL2CPP class. The static constructor looks up the class,
 * its nine static fields and its parameterless constructor once, and stores their native handles.
 * The constructors and properties then use those stored handles. The runtime runs the static
 * constructor before any member is used, so the handles are always set before the first read or
 * construction.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;

namespace Il2Cpp
{
    public partial class ERROR_CODE : Il2CppSystem.Object
    {
        static ERROR_CODE()
        {
            // The class is found by assembly file, an empty namespace and its name. Every later
            // lookup takes this pointer, so it must be resolved first.
            Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ERROR_CODE");
            // Initializing the native class runs its static setup, so the static fields hold their
            // set values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, so the strings must match
            // the native field names character for character.
            NativeFieldInfoPtr_UNKNOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "UNKNOW");
            NativeFieldInfoPtr_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "SUCCESS");
            NativeFieldInfoPtr_FAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "FAIL");
            NativeFieldInfoPtr_FAIL_CREATE_CHARACTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "FAIL_CREATE_CHARACTER");
            NativeFieldInfoPtr_LOG_OUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "LOG_OUT");
            NativeFieldInfoPtr_KICK_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "KICK_OFF");
            NativeFieldInfoPtr_WRONG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "WRONG");
            NativeFieldInfoPtr_SUCCESS_NOT_CHAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "SUCCESS_NOT_CHAR");
            NativeFieldInfoPtr_LOGIN_OTHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, "LOGIN_OTHER");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr, 100667535);
        }
        
        /// <summary>
        /// The pointer constructor is chained first, with a fresh native object from
        /// il2cpp_object_new. The body then runs the native constructor on that same object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ERROR_CODE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ERROR_CODE>.NativeClassPtr))
        {
            
            // A null argument array is passed because the native constructor takes no parameters.
            // Any native exception comes back in exc instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out var exc);
            // A captured native exception is thrown here as a managed exception, so a failed
            // constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running the native
        /// constructor.
        /// </summary>
        public ERROR_CODE(nint pointer) : base(pointer)
        {}
        
        public static unsafe int UNKNOW
        {
            get
            {
                int value;
                // The runtime copies the static field's bytes into the local through its address.
                // Each access reads the current native value, and nothing is cached on the managed
                // side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNKNOW, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int SUCCESS
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUCCESS, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int FAIL
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAIL, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int FAIL_CREATE_CHARACTER
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAIL_CREATE_CHARACTER, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int LOG_OUT
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_OUT, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int KICK_OFF
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KICK_OFF, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int WRONG
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WRONG, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int SUCCESS_NOT_CHAR
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUCCESS_NOT_CHAR, &value);
                return *(int*) (&value);
            }
        }
        
        public static unsafe int LOGIN_OTHER
        {
            get
            {
                // Same pattern as the getters above. Only the field handle differs, so a new field
                // needs both a handle lookup in the static constructor and a getter like this.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOGIN_OTHER, &value);
                return *(int*) (&value);
            }
        }
    }
}
