/*
 * Wraps a native IL2CPP object of class DataResponsePB.BuyItemShopRequestPB from
 * Assembly-CSharp.dll so managed code can read its three integer values and reach its extension
 * data. The static constructor runs before any member is used and resolves the native class, field
 * and method handles that every member below depends on. The shopType, Id and Number properties
 * call the native getters through il2cpp_runtime_invoke and unbox the int result. The
 * backing-field and extension members skip the native methods and read or write object memory at
 * the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public partial class BuyItemShopRequestPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Fills the class, field and method handles in order, because each lookup after the first
        /// needs the class pointer resolved on the line below.
        /// </summary>
        static BuyItemShopRequestPB()
        {
            Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BuyItemShopRequestPB");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr);
            // Fields are looked up by their exact runtime names, so the compiler-generated
            // "<Name>k__BackingField" form must stay verbatim or the lookup will not match.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__shopType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, "<shopType>k__BackingField");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, "<Number>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the exact assembly being wrapped.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675250);
            NativeMethodInfoPtr_get_shopType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675251);
            NativeMethodInfoPtr_set_shopType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675252);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675253);
            NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675254);
            NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675255);
            NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675256);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr, 100675257);
        }

        public unsafe int shopType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                // The getter takes no arguments, so a null argument array is passed; any managed
                // exception thrown natively comes back through ___exception rather than unwinding
                // here.
                IntPtr ___resultIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shopType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime returns a boxed int object, so the value is read through the pointer
                // returned by il2cpp_object_unbox.
                return *(int*)IL2CPP.il2cpp_object_unbox(___resultIl2CppObject);
            }
        }

        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                // Same invoke, exception and unbox sequence as shopType, only with the Id getter
                // handle.
                IntPtr ___resultIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(___resultIl2CppObject);
            }
        }

        public unsafe int Number
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                // Same invoke, exception and unbox sequence as shopType, only with the Number
                // getter handle.
                IntPtr ___resultIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(___resultIl2CppObject);
            }
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuyItemShopRequestPB()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyItemShopRequestPB>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object with
            // il2cpp_object_new, and this step runs the native parameterless constructor on it so
            // its fields get their initial values.
            void** ptr = null;
            IntPtr ___resultIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor, so
        /// the caller must pass a live object of this class.
        /// </summary>
        public BuyItemShopRequestPB(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field, and the stored pointer is read from there.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                IExtension result;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper.
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    // Obtains a managed IExtension wrapper for the native pointer from
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<IExtension>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector is informed of the new reference; Il2CppObjectBaseToPtr is
                // used for value so null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _shopType_k__BackingField
        {
            get
            {
                // Reads the int directly from object memory, bypassing the native shopType getter;
                // the setter writes the same address with no write barrier because an int holds no
                // reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopType_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopType_k__BackingField)) = value;
            }
        }

        public unsafe int _Id_k__BackingField
        {
            get
            {
                // Direct memory read of the Id backing field at its runtime offset, the same
                // pattern as the shopType backing field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        public unsafe int _Number_k__BackingField
        {
            get
            {
                // Direct memory read of the Number backing field at its runtime offset, the same
                // pattern as the shopType backing field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
            }
        }
    }
}
