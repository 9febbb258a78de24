/*
 * Wraps a native class nested inside PopupShowInfoEquip that holds two integers, itemType and
 * number. The static constructor resolves the class, its two fields and its parameterless
 * constructor in the runtime, and every instance member relies on those pointers. A new object is
 * allocated natively and then set up by invoking the native constructor. An existing native object
 * is wrapped by its pointer alone. The integer properties read and write the object's memory
 * directly.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;
public unsafe partial class PopupShowInfoEquip
{
    public unsafe partial class Json_PriceResetSkin : Il2CppSystem.Object
    {
        static Json_PriceResetSkin()
        {
            // The nested class is looked up by its name within the outer class's native class
            // pointer.
            Il2CppClassPointerStore<Json_PriceResetSkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShowInfoEquip>.NativeClassPtr, "Json_PriceResetSkin");
            // Runs the native class's static initialisation before any field or method pointer is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json_PriceResetSkin>.NativeClassPtr);
            // Fields are resolved by their native names, and the parameterless constructor is
            // resolved by metadata token.
            NativeFieldInfoPtr_itemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json_PriceResetSkin>.NativeClassPtr, "itemType");
            NativeFieldInfoPtr_number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json_PriceResetSkin>.NativeClassPtr, "number");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json_PriceResetSkin>.NativeClassPtr, 100668619);
        }

        /// <summary>
        /// Allocates an uninitialised native object, hands it to the pointer constructor to bind
        /// the wrapper, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Json_PriceResetSkin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Json_PriceResetSkin>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** __args = null;
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // An exception thrown by the native constructor is raised here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public Json_PriceResetSkin(System.IntPtr pointer) : base(pointer)
        {
        }

        public int itemType
        {
            get
            {
                // The integer lives inline in the object, so it is read and written as plain
                // memory at the field offset, with no write barrier because no reference is
                // stored.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
            }
        }

        public int number
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
            }
        }
    }
}
