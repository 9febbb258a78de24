/*
 * Exposes a native IL2CPP object of class ItemKiGuiPB, from namespace DataResponsePB in
 * Assembly-CSharp.dll, to managed code through Il2CppInterop. The static constructor stores the
 * native class pointer first and then resolves field and method handles from it, and every other
 * member relies on those handles. Properties such as Id, Price and Name call the native getters
 * and setters through il2cpp_runtime_invoke. The underscore-named properties skip those methods
 * and read or write the object's memory directly at offsets looked up from the field handles.
 * Object references cross the boundary as native pointers and come back as pooled wrappers or
 * managed strings, while numbers are unboxed or read in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppDataResponsePB
{
    public partial class ItemKiGuiPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the type is used. The class pointer has to be stored and
        /// the class initialized before the field and method lookups, because each lookup takes
        /// that pointer as its first argument.
        /// </summary>
        static ItemKiGuiPB()
        {
            Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ItemKiGuiPB");
            // Runs the native class's static initialization, so native getters and field reads
            // made later see its static state already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr);
            // Field handles are looked up by their native names. The <X>k__BackingField names are
            // the fields behind the native auto-properties, and the underscore properties further
            // down read and write them.
            ItemKiGuiPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "__pbn__extensionData");
            ItemKiGuiPB.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<Id>k__BackingField");
            ItemKiGuiPB.NativeFieldInfoPtr__Equip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<Equip>k__BackingField");
            ItemKiGuiPB.NativeFieldInfoPtr__itemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<itemType>k__BackingField");
            ItemKiGuiPB.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<Number>k__BackingField");
            ItemKiGuiPB.NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<Price>k__BackingField");
            ItemKiGuiPB.NativeFieldInfoPtr__priceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<priceType>k__BackingField");
            ItemKiGuiPB.NativeFieldInfoPtr__timeRemain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<timeRemain>k__BackingField");
            ItemKiGuiPB.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, "<Name>k__BackingField");
            // Method handles are looked up by metadata token instead of by name, so each token
            // must match this class in the loaded assembly's metadata or the handle will not refer
            // to the intended method.
            ItemKiGuiPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674962);
            ItemKiGuiPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674963);
            ItemKiGuiPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674964);
            ItemKiGuiPB.NativeMethodInfoPtr_get_Equip_Public_get_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674965);
            ItemKiGuiPB.NativeMethodInfoPtr_set_Equip_Public_set_Void_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674966);
            ItemKiGuiPB.NativeMethodInfoPtr_get_itemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674967);
            ItemKiGuiPB.NativeMethodInfoPtr_set_itemType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674968);
            ItemKiGuiPB.NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674969);
            ItemKiGuiPB.NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674970);
            ItemKiGuiPB.NativeMethodInfoPtr_get_Price_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674971);
            ItemKiGuiPB.NativeMethodInfoPtr_set_Price_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674972);
            ItemKiGuiPB.NativeMethodInfoPtr_get_priceType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674973);
            ItemKiGuiPB.NativeMethodInfoPtr_set_priceType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674974);
            ItemKiGuiPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674975);
            ItemKiGuiPB.NativeMethodInfoPtr_set_timeRemain_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674976);
            ItemKiGuiPB.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674977);
            ItemKiGuiPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674978);
            ItemKiGuiPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr, 100674979);
        }

        /// <summary>
        /// Read-only on the managed side: each read calls the native getter, so any logic inside
        /// that getter runs, unlike _Id_k__BackingField, which reads the field's memory directly.
        /// </summary>
        public unsafe long Id
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper holds no native object. The same conversion is
                // repeated on the next line to get the instance pointer the call needs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The null argument list means the getter takes no parameters. A native exception
                // comes back through intPtr, and the return value is a boxed Int64 object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the boxed payload, and 8 bytes are read from it.
                // For example, a boxed 42 returns 42.
                return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Both accessors go through the native property methods, so the getter and setter of this
        /// property run the class's own logic on each access.
        /// </summary>
        public unsafe EquipPB Equip
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_Equip_Public_get_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds no object and becomes null. Any
                // other pointer is turned into a managed EquipPB wrapper through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipPB>(intPtr2);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Builds a one-slot argument array on the stack holding the native pointer of
                // value. The non-NotNull conversion is used here so that a null EquipPB can be
                // passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_set_Equip_Public_set_Void_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // Any exception thrown by the native setter is raised here as a managed exception,
                // after the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Works the same way as Id, but the boxed result is an Int32, so only 4 bytes are read
        /// from the unboxed address.
        /// </summary>
        public unsafe int itemType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_itemType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same Int32 unboxing path as itemType. Each read is a new native call, so repeated reads
        /// are not cached.
        /// </summary>
        public unsafe int Number
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Read-only Int64 through the native getter. Like Id, it reads 8 bytes from the unboxed
        /// result.
        /// </summary>
        public unsafe long Price
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_Price_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Read-only Int32 through the native getter, following the same steps as itemType.
        /// </summary>
        public unsafe int priceType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_priceType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Read-only Int64 through the native getter, following the same steps as Price.
        /// </summary>
        public unsafe long timeRemain
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The getter turns the returned native string pointer into a newly created managed string
        /// on each read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The managed value is first turned into a native string object, and its pointer
                // becomes the only argument to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and passes its pointer to the pointer
        /// constructor, which binds the wrapper to it. Only then does it run the native
        /// parameterless constructor on that object, so the object is allocated before it is
        /// initialized.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154902, XrefRangeEnd = 154907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemKiGuiPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKiGuiPB>.NativeClassPtr))
        {
            IntPtr _;
            IL2CPP.il2cpp_runtime_invoke(ItemKiGuiPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _);
            Il2CppException.RaiseExceptionIfNecessary(_);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// Il2CppObjectPool uses this path for pointers it receives.
        /// </summary>
        public ItemKiGuiPB(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the extension field directly, with no native accessor method involved.
        /// </summary>
        public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field offset is looked up again on every access, and the pointer-sized value
                // stored at object base plus that offset is read.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr___pbn__extensionData));
                IntPtr value = *(IntPtr*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the garbage
                // collector records the new reference. A plain memory store could leave the GC
                // unaware of the new object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Int64 field directly without calling the native getter. For
        /// example, with an offset of 24 the value occupies bytes 24 to 31 of the object.
        /// </summary>
        public unsafe long _Id_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Id_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field behind Equip. A zero pointer reads back as null, and writes
        /// go through the write barrier for the same reason as the extension field.
        /// </summary>
        public unsafe EquipPB _Equip_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Equip_k__BackingField));
                IntPtr value = *(IntPtr*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipPB>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Equip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct 4-byte read and write of the Int32 field. A plain store is enough here because
        /// the field holds no object reference that the GC would need to track.
        /// </summary>
        public unsafe int _itemType_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__itemType_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__itemType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct Int32 access as _itemType_k__BackingField, at the Number field's offset.
        /// </summary>
        public unsafe int _Number_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Number_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Number_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 8-byte access to the Price field. Writes here skip the native setter entirely.
        /// </summary>
        public unsafe long _Price_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Price_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Price_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access at the priceType field's offset.
        /// </summary>
        public unsafe int _priceType_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__priceType_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__priceType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 8-byte access at the timeRemain field's offset.
        /// </summary>
        public unsafe long _timeRemain_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__timeRemain_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__timeRemain_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the string field behind Name. A string is an object reference, so it is
        /// handled like Equip and not like the numeric fields.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Reads the native string pointer stored in the field and turns it into a new
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from value and stores its pointer through the write
                // barrier, so the GC keeps track of the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemKiGuiPB.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
#nullable enable
