/*
 * Wraps a native IL2CPP object of the class UpgradeCapNhanVatPB so that managed code can read its
 * values. The static constructor resolves the native class, field and method handles once, and
 * every member below depends on them. The property getters call the native getter methods through
 * il2cpp_runtime_invoke and unbox the results. The underscore-prefixed properties skip the native
 * methods and read or write the object's fields directly at their runtime offsets. New instances
 * can be built by allocating and constructing a native object, or by wrapping an existing native
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Text;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common.XrefScans;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using global::UnityEngine;

namespace Il2CppDataResponsePB
{
    public partial class UpgradeCapNhanVatPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of this class is used, so every handle below is filled
        /// before a getter or field accessor reads it.
        /// </summary>
        static unsafe UpgradeCapNhanVatPB()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as an argument.
            Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpgradeCapNhanVatPB");;
            // Runs the native class initializer so that the native static state exists before any
            // instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr);
            // Field handles are looked up by their native names; the accessors later turn each
            // handle into a byte offset inside the object.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, "<Success>k__BackingField");
            NativeFieldInfoPtr__dichCanHoan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, "<dichCanHoan>k__BackingField");
            NativeFieldInfoPtr__daThienMenh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, "<daThienMenh>k__BackingField");
            NativeFieldInfoPtr__honDan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, "<honDan>k__BackingField");
            NativeFieldInfoPtr__currentLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, "<currentLevel>k__BackingField");
            // Method handles are looked up by numeric token rather than by name, so every token
            // must match the native class it is resolved against.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675075);
            NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675076);
            NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675077);
            NativeMethodInfoPtr_get_dichCanHoan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675078);
            NativeMethodInfoPtr_set_dichCanHoan_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675079);
            NativeMethodInfoPtr_get_daThienMenh_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675080);
            NativeMethodInfoPtr_set_daThienMenh_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675081);
            NativeMethodInfoPtr_get_honDan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675082);
            NativeMethodInfoPtr_set_honDan_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675083);
            NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675084);
            NativeMethodInfoPtr_set_currentLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr, 100675086);
        }

        /// <summary>
        /// Boolean value read through the native getter, so any logic in that getter runs;
        /// _Success_k__BackingField reads the stored field directly instead.
        /// </summary>
        public unsafe bool Success
        {
            [CallerCount(0)]
            get
            {
                // This first call's result is discarded; it only checks that the wrapper refers to
                // a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                void** param = null;
                // The native call returns the bool boxed as an object pointer, and reports any
                // thrown native exception through exc.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                // A non-zero exc is turned into a managed exception here, before the possibly
                // invalid return value is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw value inside the box, which is then read as
                // a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32 value read through the native getter, with the same invoke, exception check and
        /// unbox steps as Success.
        /// </summary>
        public unsafe int dichCanHoan
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dichCanHoan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32 value read through its native getter; the steps match dichCanHoan.
        /// </summary>
        public unsafe int daThienMenh
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_daThienMenh_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32 value read through its native getter; the steps match dichCanHoan.
        /// </summary>
        public unsafe int honDan
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honDan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32 value read through its native getter; the steps match dichCanHoan.
        /// </summary>
        public unsafe int currentLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Creates a fresh native object: the chained constructor allocates it and wraps the
        /// pointer, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UpgradeCapNhanVatPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeCapNhanVatPB>.NativeClassPtr))
        {
            IntPtr exc;
            void** param = null;
            // Without this call the object would only be allocated, and the field initialisation
            // done by the native constructor would not run.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; it allocates nothing and does not run the
        /// native constructor.
        /// </summary>
        public UpgradeCapNhanVatPB(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object reference field read and written in place at its runtime offset.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object's base address plus the offset looked up from
                // the field handle.
                IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                // The field holds a pointer to another native object, so the slot is read as a
                // pointer.
                IntPtr obj = *(IntPtr*)ptr;
                global::Il2CppProtoBuf.IExtension value;
                // A zero pointer means the field is empty, and null is returned instead of a
                // wrapper.
                if (obj == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(obj);
                return value;
            }

            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier rather than a raw
                // store, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBase,
                    (IntPtr)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The underscore-prefixed properties read and write the value stored in the object's
        /// memory directly, without calling any native getter or setter.
        /// </summary>
        public unsafe bool _Success_k__BackingField
        {
            get
            {
                // As an example, if the field offset were 16, the byte at the object's address
                // plus 16 is read as the bool.
                IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
                return (*(bool*) ptr);
            }

            // A plain store is enough here because a bool holds no object reference and needs no
            // write barrier.
            set
            {
                *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Four-byte int field, accessed at base address plus offset in the same way as the bool
        /// field.
        /// </summary>
        public unsafe int _dichCanHoan_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dichCanHoan_k__BackingField));
                return (*(int*) ptr);
            }

            // A direct store bypasses any checks that a native setter might make, so any Int32
            // value is accepted.
            set
            {
                *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dichCanHoan_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int32 field accessed directly at its offset, in the same way as
        /// _dichCanHoan_k__BackingField.
        /// </summary>
        public unsafe int _daThienMenh_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daThienMenh_k__BackingField));
                return (*(int*) ptr);
            }

            set
            {
                *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daThienMenh_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int32 field accessed directly at its offset, in the same way as
        /// _dichCanHoan_k__BackingField.
        /// </summary>
        public unsafe int _honDan_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__honDan_k__BackingField));
                return (*(int*) ptr);
            }

            set
            {
                *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__honDan_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int32 field accessed directly at its offset; a value written here is what the native
        /// currentLevel getter would normally return.
        /// </summary>
        public unsafe int _currentLevel_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel_k__BackingField));
                return (*(int*) ptr);
            }

            set
            {
                *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel_k__BackingField)) = value;
            }
        }
    }
}
