using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    // Namespace: DataResponsePB
    public partial class BuyItemShopReponsePB : Il2CppSystem.Object
    {
        // Description: Property | Getter
        public unsafe int typeCoin { [CallerCount(0)] get {
            // The result is discarded; the call only makes a wrapper whose native object is gone
            // throw here, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Getters take no arguments, so the argument array is null; the managed value comes
            // back as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeCoin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
            // A managed exception thrown inside the runtime comes back through exc and is rethrown
            // here as a .NET exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed and read in place, so a change to the native return type
            // would misread memory instead of failing.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        } }

        // Description: Property | Getter
        public unsafe long valueCoin { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueCoin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox as typeCoin but read as 64 bits; reading it as int would silently drop
            // the high half of large amounts.
            return *(long*) IL2CPP.il2cpp_object_unbox(result);
        } }

        // Description: Property | Getter | Setter
        public unsafe GeneralItemPB Item { [CallerCount(3)] [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native reference maps to null, and a non-null one goes through the object
            // pool instead of being wrapped anew.
            GeneralItemPB generalItemPb = result == IntPtr.Zero ? (GeneralItemPB) null : Il2CppObjectPool.Get<GeneralItemPB>(result);
            return generalItemPb;
        } [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // One slot for the single argument; it lives on the stack only for the duration of the
            // invoke.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null clears Item rather
            // than throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        } }

        // Description: Constructor
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BuyItemShopReponsePB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr))
        {
            // The native object is allocated by the chained constructor, but its own constructor
            // body only runs through this invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; used
        /// when the pool hands out instances.
        /// </summary>
        public BuyItemShopReponsePB(IntPtr pointer) : base(pointer)
        {
        }

        // Description: Field
        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                // Fields are reached by this object's address plus the offset the runtime reports,
                // so no native accessor runs.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                IExtension extension = objectPtr == IntPtr.Zero ? (IExtension) null : Il2CppObjectPool.Get<IExtension>(objectPtr);
                return extension;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference fields must be written through the write barrier so the runtime's
                // collector sees the new reference; a plain pointer store could leave it unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        // Description: Field
        public unsafe int _typeCoin_k__BackingField
        {
            get
            {
                // Value-type fields are read straight from memory; a null wrapper pointer throws
                // before any read.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeCoin_k__BackingField));
                return *(int*) fieldAddress;
            }
            // Writing the backing field directly skips the native setter, so any logic in that
            // setter does not run.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeCoin_k__BackingField)) = value;
            }
        }

        // Description: Field
        public unsafe long _valueCoin_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueCoin_k__BackingField));
                return *(long*) fieldAddress;
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueCoin_k__BackingField)) = value;
            }
        }

        // Description: Field
        public unsafe GeneralItemPB _Item_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                GeneralItemPB generalItemPb = objectPtr == IntPtr.Zero ? (GeneralItemPB) null : Il2CppObjectPool.Get<GeneralItemPB>(objectPtr);
                return generalItemPb;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Every native pointer used by the members is resolved once here; a lookup that fails
        /// leaves its pointer unset and breaks only the member that uses it.
        /// </summary>
        static BuyItemShopReponsePB()
        {
            // The class is found by assembly, namespace and type name, which must match the
            // runtime's metadata exactly, including the spelling "Reponse".
            Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BuyItemShopReponsePB");
            // Runs the native class's static initializer before any field or method pointer is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, nameof (__pbn__extensionData));
            // Compiler-generated backing field names use angle brackets, so they are passed as
            // literals rather than with nameof.
            NativeFieldInfoPtr__typeCoin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, "<typeCoin>k__BackingField");
            NativeFieldInfoPtr__valueCoin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, "<valueCoin>k__BackingField");
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, "<Item>k__BackingField");
            // Methods are found by metadata token, not by name, so these numbers hold only for the
            // game build they were taken from.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675239);
            NativeMethodInfoPtr_get_typeCoin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675240);
            NativeMethodInfoPtr_set_typeCoin_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675241);
            NativeMethodInfoPtr_get_valueCoin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675242);
            NativeMethodInfoPtr_set_valueCoin_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675243);
            NativeMethodInfoPtr_get_Item_Public_get_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675244);
            NativeMethodInfoPtr_set_Item_Public_set_Void_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675245);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopReponsePB>.NativeClassPtr, 100675246);
        }
    }
}
