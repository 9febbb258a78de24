/*
 * Wraps a native message object that holds four integers, a string and a protobuf extension slot,
 * so that managed code can read and write it through raw native pointers. The static constructor
 * resolves the native class, its six fields and its method handles once, and every constructor and
 * accessor depends on those cached pointers. The plain-named properties call the object's native
 * accessor methods through il2cpp_runtime_invoke. The underscore-named properties instead read or
 * write the object's memory directly at each field's runtime offset, which skips any logic in the
 * native accessors. An instance either allocates and constructs a new native object or wraps a
 * pointer it is given.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppProtoBuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppDataResponsePB
{
    public partial class BattleStatePB : global::Il2CppSystem.Object
    {
        public unsafe int typeBattle
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call only makes the getter fail before the native
                // call when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no parameters, so the argument array pointer stays null.
                IntPtr** ptr = null;
                // The native call returns the int boxed as a native object, and a native exception
                // comes back in intPtr instead of propagating.
                IntPtr ptr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This check must come before unboxing, because after a native exception the
                // returned pointer is not a usable box.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the value inside the box, which is then read as a
                // 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        public unsafe int State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr** ptr = null;
                // This uses the same invoke, check and unbox sequence as typeBattle, but with the
                // State getter handle.
                IntPtr ptr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        public unsafe int Time
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr** ptr = null;
                // This uses the same sequence again, with the Time getter handle.
                IntPtr ptr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        public unsafe int Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr** ptr = null;
                // This uses the same sequence again, with the Type getter handle.
                IntPtr ptr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        public unsafe string nameMap
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994L, RefRangeEnd = 35997L, XrefRangeStart = 35994L, XrefRangeEnd = 35997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr** ptr = null;
                IntPtr ptr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameMap_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string returned by the call is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the string argument, which is
                // passed as its native pointer itself rather than by address.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the returned pointer is not used; only the
                // exception slot matters.
                IntPtr ptr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameMap_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 154515L, XrefRangeEnd = 154520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleStatePB()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated the native
            // object; the native .ctor invoked here then initializes it.
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// This wraps a native object that already exists without running its constructor, so its
        /// fields keep whatever values they hold.
        /// </summary>
        public BattleStatePB(IntPtr pointer)
            : base(pointer)
        {
        }
        static BattleStatePB()
        {
            // The class pointer is stored per wrapper type, which the allocating constructor reads
            // when it calls il2cpp_object_new.
            Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BattleStatePB");
            // This runs the native class's initialization before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr);
            // Field handles are looked up by their native names, including the backing-field names
            // of the auto-properties; the accessors later turn these handles into byte offsets.
            NativeFieldInfoPtr___pbn__extensionData=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__typeBattle_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, "<typeBattle>k__BackingField");
            NativeFieldInfoPtr__State_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, "<State>k__BackingField");
            NativeFieldInfoPtr__Time_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, "<Time>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__nameMap_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, "<nameMap>k__BackingField");
            // Methods are resolved by metadata token within the resolved class, and the getters,
            // the nameMap setter and the constructor invoke the matching handles.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674289);
            NativeMethodInfoPtr_get_typeBattle_Public_get_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674290);
            NativeMethodInfoPtr_set_typeBattle_Public_set_Void_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674291);
            NativeMethodInfoPtr_get_State_Public_get_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674292);
            NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674293);
            NativeMethodInfoPtr_get_Time_Public_get_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674294);
            NativeMethodInfoPtr_set_Time_Public_set_Void_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674295);
            NativeMethodInfoPtr_get_Type_Public_get_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674296);
            NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674297);
            NativeMethodInfoPtr_get_nameMap_Public_get_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674298);
            NativeMethodInfoPtr_set_nameMap_Public_set_Void_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674299);
            NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatePB>.NativeClassPtr, 100674300);
        }

        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the native object's base pointer plus the runtime offset of
                // the field; for example, an offset of 16 puts the slot 16 bytes past the object
                // start.
                IntPtr num=(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr intPtr=*(IntPtr*)(void*)num;
                global::Il2CppProtoBuf.IExtension iExtension;
                // A zero slot means no extension object is set, and it is returned as null rather
                // than as a wrapper around a null pointer.
                if (intPtr==(IntPtr)0)
                {
                    iExtension=null;
                }
                else
                {
                    // The pool turns the raw native pointer into a managed wrapper of the
                    // interface type.
                    iExtension=Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
                }
                return iExtension;
            }
            set
            {
                IntPtr num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so that the new
                // reference is tracked; the value is converted without the not-null check that is
                // applied to this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _typeBattle_k__BackingField
        {
            get
            {
                // The int is read straight from object memory, which bypasses the native
                // typeBattle getter and any logic in it.
                IntPtr num=(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeBattle_k__BackingField));
                return *(int*)(void*)num;
            }
            // This is a plain memory store with no write barrier, because an int field holds no
            // reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeBattle_k__BackingField))=value;
            }
        }

        public unsafe int _State_k__BackingField
        {
            get
            {
                // This reads State directly at its field offset, in the same way as
                // _typeBattle_k__BackingField.
                IntPtr num=(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField))=value;
            }
        }

        public unsafe int _Time_k__BackingField
        {
            get
            {
                // This reads Time directly at its field offset, in the same way as
                // _typeBattle_k__BackingField.
                IntPtr num=(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField))=value;
            }
        }

        public unsafe int _Type_k__BackingField
        {
            get
            {
                // This reads Type directly at its field offset, in the same way as
                // _typeBattle_k__BackingField.
                IntPtr num=(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))=value;
            }
        }

        public unsafe string _nameMap_k__BackingField
        {
            get
            {
                IntPtr num=(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameMap_k__BackingField));
                // The slot holds a native string pointer, which is converted into a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that pointer is
                // then stored through the write barrier, as with the extension field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameMap_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
