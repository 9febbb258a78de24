/*
 * Exposes native IL2CPP game classes to managed code through Il2CppInterop. It covers HpDebug's
 * static logging and formatting calls, MementoMovement with its stored fields and Backup call, and
 * the IMemento and ConcreteMemento types, which return a GOMoveState and a name. Each static
 * constructor finds its class in Assembly-CSharp.dll and caches native class, field and method
 * handles in static fields, so it has run before any wrapper member uses them. Method wrappers put
 * arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * convert the returned pointer. Field properties read and write native object memory at the offset
 * the runtime reports for each field.
 */
using System;

namespace Il2Cpp
{
    public abstract partial class HpDebug : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native HpDebug class, runs its class initialization, then resolves six
        /// method handles by metadata token. A token only identifies a method within a class, so
        /// every lookup passes the class pointer stored first.
        /// </summary>
        static HpDebug()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HpDebug");
            // Takes the pointer stored on the previous line, so this step must follow the class
            // lookup. It makes sure the native class's static state exists before any of its
            // methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr);
            // The handles go into static fields that the wrapper methods pass straight to
            // il2cpp_runtime_invoke.
            global::Il2Cpp.HpDebug.NativeMethodInfoPtr_Log_Public_Static_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr, 100668113);
            global::Il2Cpp.HpDebug.NativeMethodInfoPtr_LogCur_Public_Static_Void_String_String_Int64_Int64_Int64_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr, 100668114);
            global::Il2Cpp.HpDebug.NativeMethodInfoPtr_LogMax_Public_Static_Void_String_String_Int64_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr, 100668115);
            global::Il2Cpp.HpDebug.NativeMethodInfoPtr_FormatHieuUngs_Public_Static_String_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr, 100668116);
            global::Il2Cpp.HpDebug.NativeMethodInfoPtr_LogUpdateHpPacket_Public_Static_Void_String_Int64_Int64_Int64_Int64_Int64_TypeBattle_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr, 100668117);
            global::Il2Cpp.HpDebug.NativeMethodInfoPtr_TryGetUpdateHpMismatchReason_Private_Static_Boolean_Int64_Int64_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HpDebug>.NativeClassPtr, 100668118);
        }
        
        /// <summary>
        /// Calls the static native Log method. Both managed strings are turned into IL2CPP strings
        /// and passed by pointer, with IntPtr.Zero as the instance because no object is involved.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76564, RefRangeEnd = 76582, XrefRangeStart = 76551, XrefRangeEnd = 76564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Log(string source, string message)
        {
            IntPtr exceptionPtr;
            // stackalloc keeps the two-slot argument array on the stack for this call only.
            // il2cpp_runtime_invoke reads it before returning, so nothing has to be pinned or
            // freed afterwards.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(source);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HpDebug.NativeMethodInfoPtr_Log_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            // A non-zero exceptionPtr means the native method threw. This turns it into a managed
            // exception, so callers can handle it with an ordinary try/catch.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Hands the native method the dictionary's underlying IL2CPP object, so it works on the
        /// same instance the caller's wrapper points to. The native string it returns is copied
        /// into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76715, RefRangeEnd = 76716, XrefRangeStart = 76683, XrefRangeEnd = 76715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string FormatHieuUngs(global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listHieuUngs)
        {
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // The slot holds the native object pointer, not the managed wrapper, because
            // il2cpp_runtime_invoke only understands native pointers.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listHieuUngs);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HpDebug.NativeMethodInfoPtr_FormatHieuUngs_Public_Static_String_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Conversion happens after the exception check, so a throwing call never reaches this
            // line with a meaningless result pointer.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        
        /// <summary>
        /// Wraps an HpDebug object that already exists at the given native address and allocates
        /// nothing new.
        /// </summary>
        public HpDebug(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MementoMovement : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name, not token, so these strings must match the native
        /// field names exactly. Every property access later passes them to il2cpp_field_get_offset.
        /// </summary>
        static MementoMovement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MementoMovement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr);
            global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__Mementoes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr, "_Mementoes");
            global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__CurrentTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr, "_CurrentTick");
            global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__Rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr, "_Rigidbody");
            // Backup, Restore and the parameterless constructor are resolved by token against the
            // class pointer stored above.
            global::Il2Cpp.MementoMovement.NativeMethodInfoPtr_Backup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr, 100668119);
            global::Il2Cpp.MementoMovement.NativeMethodInfoPtr_Restore_Public_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr, 100668120);
            global::Il2Cpp.MementoMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr, 100668121);
        }
        
        /// <summary>
        /// Instance call with no arguments. The native this pointer is the invoke target, and args
        /// stays null because the native method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76807, XrefRangeEnd = 76818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Backup()
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MementoMovement.NativeMethodInfoPtr_Backup_Public_Void_0, thisPtr, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76842, XrefRangeEnd = 76850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MementoMovement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MementoMovement>.NativeClassPtr))
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MementoMovement.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native MementoMovement at the given pointer without running any native
        /// constructor.
        /// </summary>
        public MementoMovement(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field holding the tick-keyed dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2Cpp.GOMoveState> _Mementoes
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
                // stored object pointer is read from there.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__Mementoes));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2Cpp.GOMoveState> dictionary;
                // A zero pointer means the field is unset and is returned as null instead of being
                // wrapped.
                if (valuePtr == IntPtr.Zero)
                {
                    dictionary = (global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2Cpp.GOMoveState>)null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native dictionary
                    // pointer. The wrapper refers to the live native dictionary, so changes made
                    // through it affect the object's own state.
                    dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2Cpp.GOMoveState>>(valuePtr);
                }
                return dictionary;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told that this object now references the new
                // value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__Mementoes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Eight-byte value field read and written directly at its offset. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe long _CurrentTick
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__CurrentTick));
                return *(long*)fieldPtr;
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__CurrentTick)) = value;
            }
        }
        /// <summary>
        /// Same pattern as _Mementoes. A zero pointer reads as null, and any other pointer is
        /// wrapped as a Rigidbody2D through the object pool.
        /// </summary>
        public unsafe global::UnityEngine.Rigidbody2D _Rigidbody
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__Rigidbody));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                global::UnityEngine.Rigidbody2D rigidbody2D;
                if (valuePtr == IntPtr.Zero)
                {
                    rigidbody2D = (global::UnityEngine.Rigidbody2D)null;
                }
                else
                {
                    rigidbody2D = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(valuePtr);
                }
                return rigidbody2D;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here too because the field stores an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MementoMovement.NativeFieldInfoPtr__Rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class IMemento : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Resolves the class and its two method handles. Unlike the other static constructors in
        /// this document, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static IMemento()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IMemento>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMemento");
            global::Il2Cpp.IMemento.NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_GOMoveState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IMemento>.NativeClassPtr, 100668122);
            global::Il2Cpp.IMemento.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IMemento>.NativeClassPtr, 100668123);
        }

        /// <summary>
        /// The cached handle names an abstract method. il2cpp_object_get_virtual_method first finds
        /// the implementation on the object's actual native class, and that resolved method is what
        /// gets invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2Cpp.GOMoveState GetState()
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.IMemento.NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_GOMoveState_0), thisPtr, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, and dereferencing it copies the GOMoveState out, so later changes to the
            // returned value leave native memory untouched.
            return *(global::Il2Cpp.GOMoveState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Uses the same virtual-method resolution as GetState, then copies the returned native
        /// string into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetName()
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.IMemento.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), thisPtr, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public IMemento(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ConcreteMemento : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Initializes the native class, then resolves the _state field by name and three method
        /// handles by token.
        /// </summary>
        static ConcreteMemento()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ConcreteMemento>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConcreteMemento");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ConcreteMemento>.NativeClassPtr);
            global::Il2Cpp.ConcreteMemento.NativeFieldInfoPtr__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ConcreteMemento>.NativeClassPtr, "_state");
            global::Il2Cpp.ConcreteMemento.NativeMethodInfoPtr__ctor_Public_Void_Int64_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ConcreteMemento>.NativeClassPtr, 100668124);
            global::Il2Cpp.ConcreteMemento.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_GOMoveState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ConcreteMemento>.NativeClassPtr, 100668125);
            global::Il2Cpp.ConcreteMemento.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ConcreteMemento>.NativeClassPtr, 100668126);
        }
        
        /// <summary>
        /// Invokes the cached handle directly, without the il2cpp_object_get_virtual_method step
        /// that IMemento uses. The ConcreteMemento implementation therefore runs whatever the
        /// object's runtime class is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2Cpp.GOMoveState GetState()
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ConcreteMemento.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_GOMoveState_0, thisPtr, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed result is unboxed and copied out, as in IMemento.GetState.
            return *(global::Il2Cpp.GOMoveState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Direct call to the ConcreteMemento implementation. The returned native string is
        /// converted only after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76851, XrefRangeEnd = 76861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetName()
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ConcreteMemento.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, thisPtr, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native ConcreteMemento without constructing it.
        /// </summary>
        public ConcreteMemento(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Struct stored inline in the object. Reads and writes copy the whole GOMoveState at the
        /// field offset, so editing a value taken from the getter has no effect until it is
        /// assigned back.
        /// </summary>
        public unsafe global::Il2Cpp.GOMoveState _state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ConcreteMemento.NativeFieldInfoPtr__state));
                return *(global::Il2Cpp.GOMoveState*)fieldPtr;
            }
            set
            {
                *(global::Il2Cpp.GOMoveState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ConcreteMemento.NativeFieldInfoPtr__state)) = value;
            }
        }
    }
}
