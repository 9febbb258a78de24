using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public class ToDoiShortPB : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__nameMaster_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__numberPlayer_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Lock_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_GetExtensionObject;
        private static readonly nint NativeMethodInfoPtr_get_Id;
        private static readonly nint NativeMethodInfoPtr_set_Id;
        private static readonly nint NativeMethodInfoPtr_get_nameMaster;
        private static readonly nint NativeMethodInfoPtr_set_nameMaster;
        private static readonly nint NativeMethodInfoPtr_get_Level;
        private static readonly nint NativeMethodInfoPtr_set_Level;
        private static readonly nint NativeMethodInfoPtr_get_numberPlayer;
        private static readonly nint NativeMethodInfoPtr_set_numberPlayer;
        private static readonly nint NativeMethodInfoPtr_get_Lock;
        private static readonly nint NativeMethodInfoPtr_set_Lock;
        private static readonly nint NativeMethodInfoPtr__ctor;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the
        /// runtime class initialized before any lookup, because every field and method lookup below
        /// takes classPtr.
        /// </summary>
        static ToDoiShortPB()
        {
            Il2CppClassPointerStore<ToDoiShortPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ToDoiShortPB");
            nint classPtr = Il2CppClassPointerStore<ToDoiShortPB>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names, including the angle-bracket names of
            // auto-property backing fields, while methods below are found by metadata token rather
            // than by name.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(classPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__nameMaster_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<nameMaster>k__BackingField");
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Level>k__BackingField");
            NativeFieldInfoPtr__numberPlayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<numberPlayer>k__BackingField");
            NativeFieldInfoPtr__Lock_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Lock>k__BackingField");

            NativeMethodInfoPtr_GetExtensionObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675465);
            NativeMethodInfoPtr_get_Id = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675466);
            NativeMethodInfoPtr_set_Id = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675467);
            NativeMethodInfoPtr_get_nameMaster = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675468);
            NativeMethodInfoPtr_set_nameMaster = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675469);
            NativeMethodInfoPtr_get_Level = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675470);
            NativeMethodInfoPtr_set_Level = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675471);
            NativeMethodInfoPtr_get_numberPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675472);
            NativeMethodInfoPtr_set_numberPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675473);
            NativeMethodInfoPtr_get_Lock = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675474);
            NativeMethodInfoPtr_set_Lock = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675475);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675476);
        }

        /// <summary>
        /// Allocates a fresh native object of the cached class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, since allocation
        /// alone runs no constructor code.
        /// </summary>
        public unsafe ToDoiShortPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToDoiShortPB>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any constructor;
        /// the allocating constructor above relies on this.
        /// </summary>
        public ToDoiShortPB(nint pointer) : base(pointer)
        {
        }

        // Properties

        public unsafe long Id
        {
            // The native getter returns the long boxed as an object, so the result is unboxed and
            // dereferenced. A native exception is raised by InvokeNative before the unbox is
            // reached.
            get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Id, null)); }
        }

        public unsafe string nameMaster
        {
            // Converts the returned native string pointer into a managed string.
            get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_nameMaster, null)); }
            set
            {
                // A one-slot argument array on the stack; runtime_invoke takes an array of
                // argument pointers, and for a reference type such as a string the slot holds the
                // object pointer itself.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_nameMaster, (void**)args);
            }
        }

        public unsafe int Level
        {
            // Same unbox-and-dereference path as Id, read as a 32-bit int.
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Level, null)); }
        }

        public unsafe int numberPlayer
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_numberPlayer, null)); }
        }

        public unsafe bool Lock
        {
            // Same unbox path, read as a bool.
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Lock, null)); }
        }

        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                // Reads the raw reference stored in the field. Zero means no extension object and
                // is returned as null; any other value gets a managed wrapper from the object
                // pool.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___pbn__extensionData);
                return pointer == 0 ? null : Il2CppObjectPool.Get<IExtension>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a plain pointer
                // write, so the collector tracks the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing-field properties bypass the native getters and setters and touch object memory
        /// directly. Value types like this long are read and written in place, with no barrier
        /// needed.
        /// </summary>
        public unsafe long _Id_k__BackingField
        {
            get { return *(long*)FieldAddress(NativeFieldInfoPtr__Id_k__BackingField); }
            set { *(long*)FieldAddress(NativeFieldInfoPtr__Id_k__BackingField) = value; }
        }

        public unsafe string _nameMaster_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__nameMaster_k__BackingField)); }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, then stored through
                // the write barrier like any reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr__nameMaster_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _Level_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Level_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Level_k__BackingField) = value; }
        }

        public unsafe int _numberPlayer_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__numberPlayer_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__numberPlayer_k__BackingField) = value; }
        }

        public unsafe bool _Lock_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__Lock_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__Lock_k__BackingField) = value; }
        }

        /// <summary>
        /// Calls a cached native method with this object as the instance and args as the argument
        /// array, or null for parameterless methods. Any native exception becomes a managed one
        /// before the caller sees the result, which is an object pointer and is boxed when the
        /// method returns a value type.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // Adds the field's byte offset from the runtime to this object's native base pointer.
            // For example, an offset of 16 yields base + 16, the field's first byte.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
