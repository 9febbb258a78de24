/*
 * Wraps a native IL2CPP protobuf message object holding a guild log entry: an int Type, a string
 * Time, a list of strings and an int memberType, plus an extension slot. The wrapper keeps only a
 * pointer to the native object, so every access either calls a native method through
 * il2cpp_runtime_invoke or reads and writes memory at a field offset. The static constructor must
 * run first, because it resolves the native class, field and method handles that every other
 * member uses. Property getters go through the native accessor methods, while the k__BackingField
 * members touch storage directly and skip any logic in those accessors.
 */
using System;
using System.Collections.Generic;
using Il2CppDataResponsePB;
using Il2CppInterop.Runtime;

namespace Il2CppDataResponsePB
{
    public partial class GuildLogInfoPB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only here: only the native getter is wrapped, so Type can be set from managed code
        /// only through _Type_k__BackingField.
        /// </summary>
        public unsafe int Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws early if this wrapper has no native object behind it, before any native
                // call is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // No arguments are passed, so the argument array is null; any managed exception
                // raised natively comes back in exception instead of unwinding through native
                // code.
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuildLogInfoPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
                // below never runs on a failed call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so unboxing yields a pointer to the raw
                // 4-byte value, which is then dereferenced.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe string Time
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuildLogInfoPB.NativeMethodInfoPtr_get_Time_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            // Serializes into a native call with one argument slot, following the same
            // invoke-then-raise pattern as the getters.
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The single slot holds the native string pointer created from value, matching the
                // one string parameter of the native setter.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuildLogInfoPB.NativeMethodInfoPtr_set_Time_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> dataLogs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuildLogInfoPB.NativeMethodInfoPtr_get_dataLogs_Public_get_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from native code maps to null; otherwise the object pool supplies
                // a managed wrapper for the native list, so changes made through it act on the
                // message's own list.
                return (result == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(result);
            }
        }
        /// <summary>
        /// Read-only like Type; writes must go through _memberType_k__BackingField.
        /// </summary>
        public unsafe int memberType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuildLogInfoPB.NativeMethodInfoPtr_get_memberType_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Allocates a native instance of the class and runs its native parameterless constructor,
        /// so the object is fully initialised the same way native code would initialise it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155292, XrefRangeEnd = 155304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GuildLogInfoPB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr))
        {
            System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuildLogInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// object pool and the allocating constructor both go through this.
        /// </summary>
        public GuildLogInfoPB(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Accesses the extension slot directly in object memory, since no native accessor for it
        /// is wrapped.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Field address is the object's base pointer plus the field offset looked up from
                // the handle resolved in the static constructor.
                System.IntPtr num = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr___pbn__extensionData));
                System.IntPtr num2 = *(System.IntPtr*)((void*)num);
                // The slot holds a reference, so a zero pointer reads back as null.
                return (num2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(num2);
            }
            set
            {
                System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector notices the new reference;
                // a null value is written as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the int backing Type in place, bypassing the native get_Type method.
        /// </summary>
        public unsafe int _Type_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__Type_k__BackingField));
                return *(int*)((void*)value);
            }
            // A plain int store needs no write barrier because no object reference is involved.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct access to the string behind Time, without calling the native Time accessors.
        /// </summary>
        public unsafe string _Time_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__Time_k__BackingField));
                // Dereferences the slot to get the native string pointer, then copies it into a
                // managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)value));
            }
            set
            {
                System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and stored with a write barrier,
                // replacing the reference rather than changing the old string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__Time_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the list reference; assigning through the setter swaps in another list
        /// object instead of changing the contents of the current one.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> _dataLogs_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__dataLogs_k__BackingField));
                System.IntPtr num = *(System.IntPtr*)((void*)value);
                return (num == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(num);
            }
            set
            {
                System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__dataLogs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct int access to the value behind memberType, the only write path shown for it.
        /// </summary>
        public unsafe int _memberType_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__memberType_k__BackingField));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuildLogInfoPB.NativeFieldInfoPtr__memberType_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Resolves all native handles once per type; every member above depends on these being
        /// set, and a failed lookup here leaves them unusable.
        /// </summary>
        static GuildLogInfoPB()
        {
            // Finds the native class by assembly, namespace and class name as they appear in the
            // running game's metadata.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "GuildLogInfoPB");
            // Runs the native class's static initialisation before any instance is created or any
            // method is invoked on it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr);
            GuildLogInfoPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, "__pbn__extensionData");
            // Fields are looked up by their stored native names, which for auto-properties take
            // the angle-bracket backing-field form.
            GuildLogInfoPB.NativeFieldInfoPtr__Type_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, "<Type>k__BackingField");
            GuildLogInfoPB.NativeFieldInfoPtr__Time_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, "<Time>k__BackingField");
            GuildLogInfoPB.NativeFieldInfoPtr__dataLogs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, "<dataLogs>k__BackingField");
            GuildLogInfoPB.NativeFieldInfoPtr__memberType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, "<memberType>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to a specific method definition in the class.
            GuildLogInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675539);
            GuildLogInfoPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675540);
            GuildLogInfoPB.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675541);
            GuildLogInfoPB.NativeMethodInfoPtr_get_Time_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675542);
            GuildLogInfoPB.NativeMethodInfoPtr_set_Time_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675543);
            GuildLogInfoPB.NativeMethodInfoPtr_get_dataLogs_Public_get_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675544);
            GuildLogInfoPB.NativeMethodInfoPtr_get_memberType_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675545);
            GuildLogInfoPB.NativeMethodInfoPtr_set_memberType_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675546);
            // The constructor handle is looked up last, and the parameterless constructor uses it.
            GuildLogInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildLogInfoPB>.NativeClassPtr, 100675547);
        }
    }
}
