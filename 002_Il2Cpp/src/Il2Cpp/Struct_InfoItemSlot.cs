/*
 * Exposes a native value type to managed code through a wrapper around its boxed native object.
 * The read-only properties call native getter methods through the runtime, and the field
 * properties read and write memory at offsets the runtime reports. The static constructor must run
 * first, because it resolves the class pointer, field handles and method handles that every
 * accessor uses. Getters pass the unboxed data of this object as the instance. They then copy
 * value-type results out of the returned box, or turn reference results into pooled wrappers, with
 * a zero pointer giving null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public sealed partial class Struct_InfoItemSlot : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads the value through the native getter method rather than a field offset, so any
        /// logic inside that getter runs on each access.
        /// </summary>
        public unsafe System.Int64 Id
        {
            [CallerCount(38)]
            [CachedScanResults(RefRangeStart = 27024, RefRangeEnd = 27062, XrefRangeStart = 27024, XrefRangeEnd = 27024, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                // Gets the native pointer of the boxed object this wrapper holds; every getter
                // below starts from this pointer.
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Receives the native exception pointer from the invoke call and is checked before
                // the result is used.
                nint __result_native;
                
                // The instance argument is the unboxed data pointer, not the box itself, because a
                // method on a value type expects its raw value. The getter takes no parameters, so
                // the argument array is null.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                // Must run before the result is touched, because a native exception leaves the
                // returned pointer without a usable value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                // The runtime boxes value-type return values, so the box is unboxed and its 8
                // bytes are copied out as a long.
                return *(System.Int64*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Unlike the numeric getters, this one returns a reference, so the result is wrapped
        /// rather than unboxed.
        /// </summary>
        public unsafe global::UnityEngine.Sprite Icon
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 27067, RefRangeEnd = 27069, XrefRangeStart = 27062, XrefRangeEnd = 27067, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __result_native;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                nint __result_pointer = __result;
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to the pool, which supplies a Sprite wrapper for that native object.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(__result_pointer);
            }
        }
        
        /// <summary>
        /// Same steps as Id, but with its own method handle. Passing the wrong handle would
        /// silently return another getter's value, because every getter has the same shape.
        /// </summary>
        public unsafe System.Int64 IdInfo
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 27069, RefRangeEnd = 27095, XrefRangeStart = 27069, XrefRangeEnd = 27069, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __result_native;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdInfo_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                return *(System.Int64*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The pointer cast must match the native return size. Here 4 bytes are read from the box
        /// as an Int32.
        /// </summary>
        public unsafe System.Int32 Star
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 27095, RefRangeEnd = 27106, XrefRangeStart = 27095, XrefRangeEnd = 27095, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __result_native;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Star_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the native array as a wrapper, so elements are read from and written to native
        /// memory rather than a managed copy.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int64> ListNgocKham
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 27107, RefRangeEnd = 27116, XrefRangeStart = 27106, XrefRangeEnd = 27107, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __result_native;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListNgocKham_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                nint __result_pointer = __result;
                // Null when the native getter returns no array. Otherwise the pool wraps the array
                // pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int64>>(__result_pointer);
            }
        }
        
        /// <summary>
        /// The boxed result holds a one-byte boolean, which the cast below reads directly.
        /// </summary>
        public unsafe System.Boolean canTrade
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 27116, RefRangeEnd = 27121, XrefRangeStart = 27116, XrefRangeEnd = 27116, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __result_native;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canTrade_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The cast reads the enum with the size of its underlying type, which must match the
        /// native enum's layout.
        /// </summary>
        public unsafe global::Il2Cpp.ItemType Type
        {
            [CallerCount(95)]
            [CachedScanResults(RefRangeStart = 27121, RefRangeEnd = 27216, XrefRangeStart = 27121, XrefRangeEnd = 27121, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __result_native;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ItemType_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                return *(global::Il2Cpp.ItemType*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Follows the same path as Star: an Int32 is unboxed from the getter's result.
        /// </summary>
        public unsafe System.Int32 KyGuiType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27216, RefRangeEnd = 27217, XrefRangeStart = 27216, XrefRangeEnd = 27216, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __result_native;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KyGuiType_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(__thisArg), (void**)null, out __result_native);
                Il2CppException.RaiseExceptionIfNecessary(__result_native);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // Constructors
        public Struct_InfoItemSlot(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of this class. The C# static constructor has already
        /// stored the class pointer by the time this runs.
        /// </summary>
        public Struct_InfoItemSlot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr)) { }
        /// <summary>
        /// Fills every handle used by the accessors. Any property call before this completes would
        /// pass unset handles to the runtime.
        /// </summary>
        static Struct_InfoItemSlot()
        {
            // Resolves the class by assembly, namespace and name. The namespace is empty here.
            Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_InfoItemSlot");
            // Initialises the native class, including its own static state, before field and
            // method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly. The accessors later ask the runtime for these fields' offsets.
            NativeFieldInfoPtr_EquipData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, "EquipData");
            NativeFieldInfoPtr_ItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, "ItemInfo");
            NativeFieldInfoPtr_itemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, "itemState");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Enchant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, "Enchant");
            NativeFieldInfoPtr_Quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, "Quality");
            // Getter handles are found by metadata token, not by name. Each token pairs with one
            // property above, and swapping two would swap their results.
            NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr_get_IdInfo_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664237);
            NativeMethodInfoPtr_get_Star_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr_get_ListNgocKham_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_get_canTrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_get_Type_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_get_KyGuiType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, 100664242);
        }
        
        // Fields
        public unsafe global::Il2Cpp.EquipData EquipData
        {
            // Reads a reference field straight from memory without calling any native method.
            get
            {
                var __this = this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The runtime offset counts from the start of the boxed object, so adding it to
                // the object pointer gives the field's address.
                nint __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipData);
                // The field stores a pointer to another native object, which is zero when the
                // field is unset.
                nint __result = *(nint*)__fieldAddress;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.EquipData>(__result);
            }
            set
            {
                var __this = this;
                var __value = value;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Uses the runtime's write barrier instead of a plain store so the garbage
                // collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipData), IL2CPP.Il2CppObjectBaseToPtr(__value));
            }
        }
        
        /// <summary>
        /// Same layout and steps as EquipData, but for the ItemInfo field.
        /// </summary>
        public unsafe global::Il2Cpp.ItemInfo ItemInfo
        {
            get
            {
                var __this = this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfo);
                nint __result = *(nint*)__fieldAddress;
                // Null for a zero pointer; otherwise a pooled ItemInfo wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.ItemInfo>(__result);
            }
            set
            {
                var __this = this;
                var __value = value;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // As in EquipData, the write goes through the barrier because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfo), IL2CPP.Il2CppObjectBaseToPtr(__value));
            }
        }
        
        public unsafe global::Il2Cpp.ItemState itemState
        {
            get
            {
                var __this = this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemState);
                // The field is a value stored inline, so it is copied straight out of memory with
                // no pooling or null check.
                return *(global::Il2Cpp.ItemState*)__fieldAddress;
            }
            set
            {
                var __this = this;
                var __value = value;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // No write barrier is needed because the field holds no reference. The new value
                // overwrites the field in native memory directly.
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemState);
                *(global::Il2Cpp.ItemState*)__fieldAddress = __value;
            }
        }
        
        public unsafe System.Int64 Value
        {
            get
            {
                var __this = this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                // Reads 8 bytes at the field address as a long.
                return *(System.Int64*)__fieldAddress;
            }
            set
            {
                var __this = this;
                var __value = value;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The write lands in the native object, so any native code that reads Value
                // afterwards sees the change.
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                *(System.Int64*)__fieldAddress = __value;
            }
        }
        
        public unsafe System.Int32 Enchant
        {
            get
            {
                var __this = this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enchant);
                // Reads 4 bytes at the field address as an Int32.
                return *(System.Int32*)__fieldAddress;
            }
            set
            {
                var __this = this;
                var __value = value;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Stores the Int32 directly at the computed address, the same way Value does.
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enchant);
                *(System.Int32*)__fieldAddress = __value;
            }
        }
        
        public unsafe global::Il2Cpp.Enum_ItemEquipQuality Quality
        {
            get
            {
                var __this = this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quality);
                // The enum is read with its underlying size, so the managed and native enum types
                // must share that size.
                return *(global::Il2Cpp.Enum_ItemEquipQuality*)__fieldAddress;
            }
            set
            {
                var __this = this;
                var __value = value;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The address is recomputed from the runtime offset on each write rather than
                // cached, the same as in every other setter.
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quality);
                *(global::Il2Cpp.Enum_ItemEquipQuality*)__fieldAddress = __value;
            }
        }
        
    }
}
