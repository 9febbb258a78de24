/*
 * Wraps a native IL2CPP object of class DataResponsePB.PlayerSetStateItemPB from
 * Assembly-CSharp.dll, holding only its pointer and reaching every value through the IL2CPP
 * runtime. The static constructor must finish first: it resolves the class, initialises it, and
 * fills the static field and method handles the other members depend on. C# guarantees this by
 * running it before the first construction or static member access. Type, State and Number are int
 * and idItem is long. Each public property calls the native getter and unboxes its result, while
 * the underscore-prefixed properties and __pbn__extensionData access object memory at the field's
 * offset directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppDataResponsePB
{
    public class PlayerSetStateItemPB : global::Il2CppSystem.Object
    {
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Loads the pointer-sized slot at base plus the field's offset. The slot holds a
                // reference to another native object, or zero.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr___pbn__extensionData));
                // Zero becomes null rather than a wrapper around a null pointer. Any other value
                // is handed to Il2CppObjectPool to obtain an IExtension wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than a plain write because
                // the slot is a reference the garbage collector must track. The this pointer must
                // be non-null, while value is converted without that check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The caller gets
        /// either a constructed object or an exception.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerSetStateItemPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, hence the null argument array. The
            // runtime writes the exception slot, which the next line checks.
            IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a native exception from the constructor call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The default
        /// constructor chains here right after allocation.
        /// </summary>
        public PlayerSetStateItemPB(IntPtr pointer) : base(pointer)
        {
        }

        static PlayerSetStateItemPB()
        {
            // Resolves the class by assembly, namespace and class name. Every handle below is
            // looked up against this pointer, so this line has to come first.
            Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PlayerSetStateItemPB");
            // Runs the native static initialisation before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr);
            
            // fields
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, "__pbn__extensionData");
            // Each string must match the runtime name of an auto-property backing field exactly,
            // angle brackets included.
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, "<Type>k__BackingField");
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__idItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, "<idItem>k__BackingField");
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, "<State>k__BackingField");
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, "<Number>k__BackingField");

            // methods
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675495);
            // Getter and setter handles are looked up by token against the class pointer. Each
            // pair matches one property, and idItem's pair uses Int64 instead of Int32.
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675496);
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675497);
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_idItem_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675498);
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_set_idItem_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675499);
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675500);
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675501);
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675502);
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675503);
            // The constructor handle is used only by the parameterless constructor.
            global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PlayerSetStateItemPB>.NativeClassPtr, 100675504);
        }

        public unsafe int Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native Type getter with no arguments. The int comes back boxed, as a
                // native object pointer.
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Raises any native exception as a managed one before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the boxed payload, which is read here
                // as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(zero);
            }
        }

        public unsafe long idItem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Follows the same invoke path as Type, but this getter returns a boxed Int64.
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_idItem_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The payload is read as an 8-byte long. Reading it through an int pointer would
                // take only 4 of its 8 bytes.
                return *(long*)IL2CPP.il2cpp_object_unbox(zero);
            }
        }

        public unsafe int State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke-and-unbox path as Type, through the State getter handle.
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(zero);
            }
        }

        public unsafe int Number
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke-and-unbox path as Type, through the Number getter handle.
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(zero);
            }
        }

        /// <summary>
        /// Accesses the Type backing field directly in object memory, so no native accessor code
        /// runs. A plain write is enough because an int slot is not a reference the garbage
        /// collector tracks.
        /// </summary>
        public unsafe int _Type_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The slot is 8 bytes wide, so both directions go through long pointers. Example: with a
        /// field offset of 24, the value spans bytes 24 to 31 past the object's base address.
        /// </summary>
        public unsafe long _idItem_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__idItem_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__idItem_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _Type_k__BackingField, applied to the State backing field.
        /// </summary>
        public unsafe int _State_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__State_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__State_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _Type_k__BackingField, applied to the Number backing field.
        /// </summary>
        public unsafe int _Number_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__Number_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PlayerSetStateItemPB.NativeFieldInfoPtr__Number_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor. Offsets are fetched from them with
        /// il2cpp_field_get_offset on each access rather than cached.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr___pbn__extensionData;

        public static IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        public static IntPtr NativeFieldInfoPtr__idItem_k__BackingField;

        public static IntPtr NativeFieldInfoPtr__State_k__BackingField;

        public static IntPtr NativeFieldInfoPtr__Number_k__BackingField;

        /// <summary>
        /// Method handles are set once by the static constructor. The public getters and the
        /// parameterless constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

        public static IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

        public static IntPtr NativeMethodInfoPtr_get_idItem_Public_get_Int64_0;

        public static IntPtr NativeMethodInfoPtr_set_idItem_Public_set_Void_Int64_0;

        public static IntPtr NativeMethodInfoPtr_get_State_Public_get_Int32_0;

        public static IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;

        public static IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

        public static IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0;

        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
