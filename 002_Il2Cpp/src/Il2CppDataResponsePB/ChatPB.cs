/*
 * Exposes a native chat message object held by the IL2CPP runtime to managed code. The static
 * constructor resolves the native class once and caches field and method handles in static IntPtr
 * fields, and every instance member depends on those handles. The plain properties call the native
 * getter or setter methods through il2cpp_runtime_invoke. The underscore-prefixed properties read
 * and write the object's fields directly at their runtime offsets. Strings are converted between
 * managed and native form on each access, so no managed copy is kept in sync with the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    /// <summary>
    /// Instances are thin wrappers: all state lives in the native object whose pointer the base
    /// class holds, so two wrappers of the same pointer see the same data.
    /// </summary>
    public class ChatPB : global::Il2CppSystem.Object
    {
        // Fields
        private static IntPtr NativeFieldInfoPtr___pbn__extensionData;

        private static IntPtr NativeFieldInfoPtr__playerId_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__nameChat_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__Content_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__targetId_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__characterId_k__BackingField;

        /// <summary>
        /// Method handles are resolved by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper properties and the constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;

        private static IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;

        private static IntPtr NativeMethodInfoPtr_get_nameChat_Public_get_String_0;

        private static IntPtr NativeMethodInfoPtr_set_nameChat_Public_set_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

        private static IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_get_targetId_Public_get_Int64_0;

        private static IntPtr NativeMethodInfoPtr_set_targetId_Public_set_Void_Int64_0;

        private static IntPtr NativeMethodInfoPtr_get_characterId_Public_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_set_characterId_Public_set_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe long playerId
        {
            [CallerCount(14)]            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // The result is discarded; the call only makes a wrapper without a native object
                // fail here, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The native getter runs on the IL2CPP side. Because long is a value type, the
                // result comes back boxed, and obj receives any native exception.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // This must run before unboxing: if the native getter threw, there is no result
                // box to read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox points past the box header to the raw eight bytes of the
                // long, which are copied out.
                return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe string nameChat
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameChat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Builds a new managed string from the native one, so each read allocates.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. For a reference-type parameter, IL2CPP
                // expects the object pointer itself in the slot, not a pointer to it.
                IntPtr* param = stackalloc IntPtr[1];
                // A fresh native string is created from value on every call.
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj;
                // The native setter returns void, so only obj is of interest after the call.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameChat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public unsafe int Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Same unboxing as playerId, but reading four bytes as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe string Content
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Like nameChat, each read produces a new managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1];
                // The value is converted to a new native string and passed by pointer, as in the
                // nameChat setter.
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public unsafe long targetId
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Eight-byte unbox, as for playerId.
                return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe int characterId
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Four-byte unbox, as for Type.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it from the cached class
        /// pointer, and the native constructor then initialises it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 154496, RefRangeEnd = 154498, XrefRangeStart = 154488,
            XrefRangeEnd = 154496, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe ChatPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatPB>.NativeClassPtr))
        {
            IntPtr obj;
            // Runs the native parameterless constructor on the freshly allocated object. The
            // pointer was already stored by the chained IntPtr constructor, which is why this can
            // be converted here.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static unsafe ChatPB()
        {
            // This must come first: every lookup below takes this class pointer, and the
            // parameterless constructor allocates from it.
            Il2CppClassPointerStore<ChatPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ChatPB");
            // Runs the native class's static initialisation, so the class is ready before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatPB>.NativeClassPtr);
            // Fields are found by their runtime names; the angle-bracket names are the names C#
            // gives auto-property backing fields.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, "<playerId>k__BackingField");
            NativeFieldInfoPtr__nameChat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, "<nameChat>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, "<Content>k__BackingField");
            NativeFieldInfoPtr__targetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, "<targetId>k__BackingField");
            NativeFieldInfoPtr__characterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, "<characterId>k__BackingField");
            // Method handles are resolved by consecutive metadata tokens rather than by name, so
            // each token must belong to the method its field name describes.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674250);
            NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674251);
            NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674252);
            NativeMethodInfoPtr_get_nameChat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674253);
            NativeMethodInfoPtr_set_nameChat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674254);
            NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674255);
            NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674256);
            NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674257);
            NativeMethodInfoPtr_set_Content_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674258);
            NativeMethodInfoPtr_get_targetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674259);
            NativeMethodInfoPtr_set_targetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674260);
            NativeMethodInfoPtr_get_characterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674261);
            NativeMethodInfoPtr_set_characterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674262);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPB>.NativeClassPtr, 100674263);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public ChatPB(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset; for
                // example, an object at 0x1000 with offset 0x10 has the field at 0x1010.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                // The field holds an object reference, so the slot contains a native pointer.
                var returnValue = *(IntPtr*)ptr;

                // An unset field reads as zero and is reported as null instead of being wrapped.
                if (returnValue == IntPtr.Zero)
                    return null;

                // Il2CppObjectPool supplies a managed IExtension wrapper for the native pointer.
                return Il2CppObjectPool.Get<IExtension>(returnValue);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        public unsafe long _playerId_k__BackingField
        {
            get
            {
                // Reads the field straight from memory, bypassing the native getter. A value-type
                // field needs no write barrier, so the setter writes directly as well.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
            }
        }

        public unsafe string _nameChat_k__BackingField
        {
            get
            {
                // The raw string pointer at the field is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameChat_k__BackingField)));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is stored through the write barrier, like
                // __pbn__extensionData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameChat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _Type_k__BackingField
        {
            get
            {
                // Four-byte int read at the field offset; the setter writes it in place without a
                // barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        public unsafe string _Content_k__BackingField
        {
            get
            {
                // Same direct string read as _nameChat_k__BackingField.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe long _targetId_k__BackingField
        {
            get
            {
                // Eight-byte long read at the field offset, bypassing the native getter.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetId_k__BackingField)) = value;
            }
        }

        public unsafe int _characterId_k__BackingField
        {
            get
            {
                // Four-byte int read at the field offset; the setter writes it in place.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterId_k__BackingField)) = value;
            }
        }
    }
}
