/*
 * Lets managed code read and write a native IL2CPP battle-result protobuf object through a managed
 * wrapper. The static constructor resolves the native class, its field descriptors and its method
 * descriptors once, and every member below depends on those pointers. The Type, Win, listGifts,
 * guildCoinGift and Time properties call the native getters through il2cpp_runtime_invoke, rethrow
 * native exceptions, and then unbox or wrap the result. The backing-field properties skip native
 * methods entirely: they read and write memory at the field offsets inside the native object.
 * Reference values go through the object pool and the GC write barrier, while value-type fields
 * are copied raw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public partial class BattleResultPB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. Every pointer stored here is read later
        /// without any null check, so each lookup must succeed for the members to work.
        /// </summary>
        static BattleResultPB()
        {
            // Finds the native class by assembly, namespace and class name. This must come first,
            // because every field and method lookup below passes this class pointer.
            Il2CppClassPointerStore<BattleResultPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BattleResultPB");
            // Runs the native class's static initializer before any of its fields or methods are
            // touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleResultPB>.NativeClassPtr);
            // These field descriptors supply the byte offsets that the backing-field properties
            // add to the object's base address.
            global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, "__pbn__extensionData");
            global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, "<Type>k__BackingField");
            global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Win_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, "<Win>k__BackingField");
            global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__listGifts_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, "<listGifts>k__BackingField");
            global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__guildCoinGift_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, "<guildCoinGift>k__BackingField");
            global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, "<Time>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly exactly for the right method to be bound.
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675217);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675218);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675219);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_Win_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675220);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_set_Win_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675221);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675222);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_guildCoinGift_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675223);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_set_guildCoinGift_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675224);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_Time_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675225);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_set_Time_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675226);
            global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.BattleResultPB>.NativeClassPtr, 100675227);
        }
        
        public unsafe int Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument array. The
                // result comes back as a pointer to a boxed Int32, and exc receives a native
                // exception pointer, or zero if none was thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Turns a non-zero native exception into a managed throw before the result is
                // unboxed, so a failed call never reaches the dereference below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the value inside the boxed object,
                // and that address is dereferenced to read the int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe bool Win
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same invoke, check and unbox sequence as Type, but the boxed payload
                // is read as a bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_Win_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GeneralItemPB> listGifts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The result is a reference type, so the returned pointer is the list object
                // itself and is not a boxed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native list is null and maps to managed null. Any other
                // pointer is turned into a managed List wrapper by the object pool.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GeneralItemPB>>(intPtr2);
            }
        }
        
        public unsafe int guildCoinGift
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same sequence as Type and returns the unboxed Int32.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_guildCoinGift_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe int Time
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same sequence as Type. The int is returned exactly as stored, with
                // no unit conversion.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr_get_Time_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Allocates a raw native object with il2cpp_object_new and hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it. Without that last
        /// call, the native fields would keep only their zeroed allocation state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155068, XrefRangeEnd = 155076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleResultPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleResultPB>.NativeClassPtr))
        {
            // The native constructor takes no arguments. Any exception it raises is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.BattleResultPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running native code.
        /// </summary>
        public BattleResultPB(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                // The field's address is the object's base pointer plus the offset looked up from
                // its field descriptor. The value stored at that address is itself a pointer to
                // the referenced object.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr___pbn__extensionData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Otherwise the object pool supplies an IExtension
                // wrapper for the native object.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IExtension>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector sees the new reference.
                // Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int _Type_k__BackingField
        {
            get
            {
                // Reads the int directly at the field offset. No native getter runs, so any logic
                // in that getter is bypassed.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Type_k__BackingField));
            }
            // Writes straight into native memory. This changes the value that the Type property's
            // native getter will later return.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        
        public unsafe bool _Win_k__BackingField
        {
            get
            {
                // Reads the native bool at its offset. The field is accessed through a bool
                // pointer, so only the single byte at that offset is read.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Win_k__BackingField));
            }
            // Writes the bool in place at its field offset.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Win_k__BackingField)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GeneralItemPB> _listGifts_k__BackingField
        {
            get
            {
                // Computes the field address the same way as __pbn__extensionData, then loads the
                // list pointer stored there.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__listGifts_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer gives null. Otherwise the object pool wraps the native list, so
                // the caller sees the same list that the listGifts getter would return.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GeneralItemPB>>(intPtr2);
            }
            // Replacing the list goes through the write barrier. Passing null clears the field to
            // a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__listGifts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int _guildCoinGift_k__BackingField
        {
            get
            {
                // Reads the raw int at the field offset, which bypasses the native guildCoinGift
                // getter.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__guildCoinGift_k__BackingField));
            }
            // Stores the int directly. No native setter runs, so any logic that setter might apply
            // is skipped.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__guildCoinGift_k__BackingField)) = value;
            }
        }
        
        public unsafe int _Time_k__BackingField
        {
            get
            {
                // Reads the raw int at the field offset without calling the native Time getter.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Time_k__BackingField));
            }
            // Overwrites the Time value in place at its field offset.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.BattleResultPB.NativeFieldInfoPtr__Time_k__BackingField)) = value;
            }
        }
    }
}
