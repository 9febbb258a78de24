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
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB
{
    // Namespace: DataResponsePB
    public partial class InfoShopPlayerPB : Il2CppSystem.Object
    {
        // Description: Property | Getter
        public unsafe Dictionary<int, int> mapInfoes { [CallerCount(14)] [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Dereferences this first so a dead wrapper throws before the native getter is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapInfoes_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned dictionary wraps the native one, so changes made through it alter the
            // player's shop state in the runtime.
            Dictionary<int, int> dictionary = result == IntPtr.Zero ? (Dictionary<int, int>) null : Il2CppObjectPool.Get<Dictionary<int, int>>(result);
            return dictionary;
        } }

        // Description: Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155084, XrefRangeEnd = 155092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InfoShopPlayerPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr))
        {
            // Runs the native constructor on the object the chained constructor allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used to wrap a native instance that already exists; nothing is allocated or initialised.
        /// </summary>
        public InfoShopPlayerPB(IntPtr pointer) : base(pointer)
        {
        }

        // Description: Field
        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                IExtension extension = objectPtr == IntPtr.Zero ? (IExtension) null : Il2CppObjectPool.Get<IExtension>(objectPtr);
                return extension;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Goes through the write barrier because the extension is a reference; passing
                // null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        // Description: Field
        public unsafe Dictionary<int, int> _mapInfoes_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapInfoes_k__BackingField));
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                // Null when the native field is unset, so callers must check before use.
                Dictionary<int, int> dictionary = objectPtr == IntPtr.Zero ? (Dictionary<int, int>) null : Il2CppObjectPool.Get<Dictionary<int, int>>(objectPtr);
                return dictionary;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Replacing the dictionary this way skips the native setter and writes the
                // reference straight into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapInfoes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        static InfoShopPlayerPB()
        {
            // The type name must match the runtime's metadata for the lookups below to resolve.
            Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoShopPlayerPB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr, nameof (__pbn__extensionData));
            NativeFieldInfoPtr__mapInfoes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr, "<mapInfoes>k__BackingField");
            // The tokens belong to one game build; different tokens would bind the wrong methods
            // or none.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr, 100675247);
            NativeMethodInfoPtr_get_mapInfoes_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr, 100675248);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoShopPlayerPB>.NativeClassPtr, 100675249);
        }
    }
}
