/*
 * Wraps a native IL2CPP object of class EquipUpgradeDaRatePB, from namespace DataResponsePB in
 * Assembly-CSharp.dll, in a managed proxy. The static constructor resolves the native class, field
 * handles and method handles once, and every instance member depends on them. The field-named
 * properties read and write native memory directly at the offset the runtime reports. Type, Normal
 * and Vip instead call the native accessors through il2cpp_runtime_invoke and rethrow any native
 * exception. Strings are converted between managed and IL2CPP form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    // Namespace: DataResponsePB
    public partial class EquipUpgradeDaRatePB : Il2CppSystem.Object
    {
        // Fields
        public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            // Reads the raw reference stored at the object's base address plus the runtime field
            // offset. A zero pointer yields null; any other value is handed to Il2CppObjectPool
            // for a managed wrapper.
            get
            {
                unsafe {
                    var __val = *(IntPtr*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                    return __val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(__val);
                }
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector records the new reference held by this object.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The int is stored inline in the native object, so get and set touch four bytes at the
        /// field offset directly. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int _Type_k__BackingField
        {
            get
            {
                unsafe {
                    return *(int*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                }
            }
            set
            {
                unsafe {
                    *(int*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
                }
            }
        }
        /// <summary>
        /// The field holds a pointer to a native string. Each read converts it to a managed string
        /// with Il2CppStringToManaged.
        /// </summary>
        public unsafe string _Normal_k__BackingField
        {
            get
            {
                unsafe {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Normal_k__BackingField)));
                }
            }
            set
            {
                // Converts the managed value to a native string first, then stores its pointer
                // with a write barrier, as the reference setter above does.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Normal_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Follows the same read and write pattern as _Normal_k__BackingField, using its own field
        /// handle.
        /// </summary>
        public unsafe string _Vip_k__BackingField
        {
            get
            {
                unsafe {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vip_k__BackingField)));
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs before any member of this type is used. The class pointer must be stored first,
        /// because class initialization and every field and method lookup below take it as their
        /// first argument.
        /// </summary>
        static EquipUpgradeDaRatePB()
        {
            Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EquipUpgradeDaRatePB");
            // Makes the native class run its own static initialization before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // backing-field names. If a name does not match, the offset reads above use a bad
            // handle.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Normal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, "<Normal>k__BackingField");
            NativeFieldInfoPtr__Vip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, "<Vip>k__BackingField");
            // Method handles are resolved by metadata token, not by name, so each token has to
            // match the loaded assembly.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675394);
            NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675395);
            NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675396);
            NativeMethodInfoPtr_get_Normal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675397);
            NativeMethodInfoPtr_set_Normal_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675398);
            NativeMethodInfoPtr_get_Vip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675399);
            NativeMethodInfoPtr_set_Vip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr, 100675401);
        }

        /// <summary>
        /// Only a getter is exposed here. The native getter returns its int boxed, so the result is
        /// unboxed and dereferenced as an int.
        /// </summary>
        public unsafe int Type
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2CppMethodInfo;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppMethodInfo);
                // Turns a non-zero native exception pointer into a managed exception before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe string Normal
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2CppMethodInfo;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppMethodInfo);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
                // The native getter returns a string object pointer, which is converted into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr il2CppMethodInfo;
                // Builds a one-slot argument array on the stack that holds the native string
                // pointer. It lives until the invoke call returns.
                IntPtr* voidPointer = stackalloc IntPtr[1];
                voidPointer[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the native setter returns void. Only the
                // exception check that follows matters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Normal_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, out il2CppMethodInfo);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            }
        }

        /// <summary>
        /// Mirrors Normal: both accessors go through native invocation, with a string conversion on
        /// each side.
        /// </summary>
        public unsafe string Vip
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppMethodInfo;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppMethodInfo);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr il2CppMethodInfo;
                IntPtr* voidPointer = stackalloc IntPtr[1];
                voidPointer[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Vip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, out il2CppMethodInfo);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            }
        }

        /// <summary>
        /// Construction takes two steps. The chained pointer constructor allocates a bare native
        /// object with il2cpp_object_new, and then the native parameterless .ctor is invoked on it.
        /// Allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155176, XrefRangeEnd = 155184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EquipUpgradeDaRatePB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipUpgradeDaRatePB>.NativeClassPtr))
        {
            IntPtr il2CppMethodInfo;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating memory or running any native
        /// constructor. The parameterless constructor chains to it.
        /// </summary>
        public EquipUpgradeDaRatePB(IntPtr pointer) : base(pointer)
        {
        }
    }
}
