/*
 * Wraps a native IL2CPP object of class RankPB from Assembly-CSharp.dll, namespace DataResponsePB,
 * so managed code can read its data and set some of it. The static constructor runs first. It
 * finds the native class, initializes it, and stores field and method handles in static readonly
 * fields. Properties such as Rank or Name call the native getter or setter through
 * il2cpp_runtime_invoke using those handles. The underscore-prefixed backing-field properties skip
 * the native methods and read or write object memory directly at each field's offset. Every invoke
 * path turns a reported native exception into a managed throw before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppDataResponsePB
{
    /// <summary>
    /// Nothing is cached per instance: every property access goes to native memory or to a native
    /// call, so values always reflect the native object's current state.
    /// </summary>
    public class RankPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native get_Rank with no arguments, which is why __args stays null, and then
        /// unboxes the returned object to get the int.
        /// </summary>
        public unsafe global::System.Int32 Rank
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native pointer. The result is discarded,
                // and the same check runs again inside the invoke arguments below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so ret is a pointer to a
                // boxed object, not the int itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                // A native exception comes back through exc rather than being thrown. This line
                // rethrows it as a managed exception, and it must come before the unbox because
                // ret is not a valid result when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the boxed payload. For example, a native Rank of 3 comes
                // back as a boxed Int32, and dereferencing its data pointer yields 3.
                return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-unbox path as Rank, but reads the boxed payload as an
        /// eight-byte long.
        /// </summary>
        public unsafe global::System.Int64 playerId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same path as Rank: the native getter returns a boxed Int32, and this getter
        /// unboxes it.
        /// </summary>
        public unsafe global::System.Int32 Avatar
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Avatar_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike the value-type getters, this one does not unbox. The native call returns a string
        /// object pointer directly, and Il2CppStringToManaged converts it to a managed string.
        /// </summary>
        public unsafe global::System.String Name
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Reserves one argument slot on the stack. For a reference-type parameter,
                // runtime_invoke takes the object pointer itself in that slot.
                nint* __args = stackalloc nint[1];
                // Converts the managed value to a native string before the call, so the native
                // setter receives a native string object rather than a managed reference.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works the same way as Name: the getter converts the returned native string, and the
        /// setter converts the managed value into a native string before invoking.
        /// </summary>
        public unsafe global::System.String subName
        {
            [CallerCount(21)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works like playerId: the native getter returns a boxed Int64, which is unboxed here.
        /// </summary>
        public unsafe global::System.Int64 Value
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same boxed Int64 invoke-and-unbox path as Value, with its own method handle.
        /// </summary>
        public unsafe global::System.Int64 subValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same boxed Int64 path as Value and subValue.
        /// </summary>
        public unsafe global::System.Int64 idShow
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_idShow_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a native object of this class with il2cpp_object_new, wraps that pointer
        /// through the pointer constructor, and then runs the native parameterless constructor on
        /// it. Without the invoke, the native object would exist but its constructor would never
        /// have run.
        /// </summary>
        [CallerCount(1)]
        public unsafe RankPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankPB>.NativeClassPtr))
        {
            nint exc;
            nint* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything, so the
        /// caller must pass a pointer to a live RankPB instance.
        /// </summary>
        public RankPB(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the extension slot. The property below looks up the field's byte offset
        /// from it on every access.
        /// </summary>
        public static readonly nint NativeFieldInfoPtr___pbn__extensionData;

        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field's address is the object's base address plus the field's byte offset.
                // Dereferencing that address yields the stored object pointer.
                nint objectPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                var value = *(nint*) objectPointer;
                // A zero pointer means no extension object and is returned as null. Any other
                // pointer is handed to the object pool, which supplies a managed wrapper for it.
                global::Il2CppProtoBuf.IExtension? gcHandleObject = value == nint.Zero ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(value);
                // The null-forgiving operator only silences the nullable warning, so callers can
                // still receive null here.
                return gcHandleObject!;
            }

            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so that the
                // native garbage collector sees the new reference. Il2CppObjectBaseToPtr, not the
                // NotNull form, is used, so a null value stores a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static readonly nint NativeFieldInfoPtr__Rank_k__BackingField;

        /// <summary>
        /// Reads and writes the int directly in object memory, bypassing the native get_Rank and
        /// set_Rank methods. Any logic inside those methods is therefore not run.
        /// </summary>
        public unsafe int _Rank_k__BackingField
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
            // A plain store is enough here, with no write barrier, because an int holds no
            // reference for the garbage collector to track.
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
        }

        public static readonly nint NativeFieldInfoPtr__playerId_k__BackingField;

        /// <summary>
        /// Accesses the field as an eight-byte long at the field's offset, directly and without a
        /// barrier, just as the int fields are accessed.
        /// </summary>
        public unsafe long _playerId_k__BackingField
        {
            get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
            set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
        }

        public static readonly nint NativeFieldInfoPtr__Avatar_k__BackingField;

        /// <summary>
        /// Uses the same direct int access as the Rank backing field, at this field's own offset.
        /// </summary>
        public unsafe int _Avatar_k__BackingField
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avatar_k__BackingField));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avatar_k__BackingField)) = value;
        }

        public static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// The getter reads the string pointer stored at the field offset and converts it. The
        /// setter builds a native string and stores it with a write barrier, as the extension field
        /// does.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                nint objectPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                var value = *(nint*) objectPointer;
                string? gcHandleObject = IL2CPP.Il2CppStringToManaged(value);
                return gcHandleObject!;
            }

            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string first, and the barrier call then
                // records the new string reference in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static readonly nint NativeFieldInfoPtr__subName_k__BackingField;

        /// <summary>
        /// Works the same way as the Name backing field: pointer read plus conversion on get,
        /// native string plus write barrier on set.
        /// </summary>
        public unsafe string _subName_k__BackingField
        {
            get
            {
                nint objectPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subName_k__BackingField));
                var value = *(nint*) objectPointer;
                string? gcHandleObject = IL2CPP.Il2CppStringToManaged(value);
                return gcHandleObject!;
            }

            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Accesses a long directly at the field offset, bypassing the native Value getter.
        /// </summary>
        public unsafe long _Value_k__BackingField
        {
            get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }

        public static readonly nint NativeFieldInfoPtr__subValue_k__BackingField;

        /// <summary>
        /// Accesses a long directly at the field offset, bypassing the native subValue getter.
        /// </summary>
        public unsafe long _subValue_k__BackingField
        {
            get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subValue_k__BackingField));
            set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subValue_k__BackingField)) = value;
        }

        public static readonly nint NativeFieldInfoPtr__idShow_k__BackingField;

        /// <summary>
        /// Accesses a long directly at the field offset, bypassing the native idShow getter.
        /// </summary>
        public unsafe long _idShow_k__BackingField
        {
            get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idShow_k__BackingField));
            set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idShow_k__BackingField)) = value;
        }

        /// <summary>
        /// Method handles are filled once by the static constructor. The instance properties and
        /// the constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        public static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        public static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
        public static readonly nint NativeMethodInfoPtr_set_Rank_Public_set_Void_Int32_0;
        public static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;
        public static readonly nint NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;
        public static readonly nint NativeMethodInfoPtr_get_Avatar_Public_get_Int32_0;
        public static readonly nint NativeMethodInfoPtr_set_Avatar_Public_set_Void_Int32_0;
        public static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        public static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        public static readonly nint NativeMethodInfoPtr_get_subName_Public_get_String_0;
        public static readonly nint NativeMethodInfoPtr_set_subName_Public_set_Void_String_0;
        public static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int64_0;
        public static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0;
        public static readonly nint NativeMethodInfoPtr_get_subValue_Public_get_Int64_0;
        public static readonly nint NativeMethodInfoPtr_set_subValue_Public_set_Void_Int64_0;
        public static readonly nint NativeMethodInfoPtr_get_idShow_Public_get_Int64_0;
        public static readonly nint NativeMethodInfoPtr_set_idShow_Public_set_Void_Int64_0;
        public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static RankPB()
        {
            Il2CppClassPointerStore<RankPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "RankPB");
            // Initializes the native class before any handle is used, so native static state is
            // ready before instances are created or fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankPB>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "__pbn__extensionData");
            // The name passed to each field lookup must match the native field name exactly, angle
            // brackets included.
            NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<Rank>k__BackingField");
            NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<playerId>k__BackingField");
            NativeFieldInfoPtr__Avatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<Avatar>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__subName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<subName>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__subValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<subValue>k__BackingField");
            NativeFieldInfoPtr__idShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankPB>.NativeClassPtr, "<idShow>k__BackingField");
            // Methods are found by metadata token rather than by name. Each getter, setter and the
            // constructor gets its own token and its own stored handle.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674225);
            NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674226);
            NativeMethodInfoPtr_set_Rank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674227);
            NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674228);
            NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674229);
            NativeMethodInfoPtr_get_Avatar_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674230);
            NativeMethodInfoPtr_set_Avatar_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674231);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674232);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674233);
            NativeMethodInfoPtr_get_subName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674234);
            NativeMethodInfoPtr_set_subName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674235);
            NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674236);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674237);
            NativeMethodInfoPtr_get_subValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674238);
            NativeMethodInfoPtr_set_subValue_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674239);
            NativeMethodInfoPtr_get_idShow_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674240);
            NativeMethodInfoPtr_set_idShow_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674241);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankPB>.NativeClassPtr, 100674242);
        }
    }
}
