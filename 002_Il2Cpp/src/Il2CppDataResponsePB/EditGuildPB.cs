/*
 * Exposes a native IL2CPP object of the DataResponsePB.EditGuildPB class to managed code by
 * holding its pointer and forwarding each access into the IL2CPP runtime. The static constructor
 * resolves the class pointer and then the field and method handles. Every later member reads those
 * handles from static fields, so nothing else works until that constructor has run. The properties
 * Name, Slogan, Open, levelRequire and flagId call native accessor methods through
 * il2cpp_runtime_invoke. The underscore-prefixed properties instead read and write the backing
 * fields directly in native memory at offsets from the object base. The parameterless constructor
 * allocates and initializes a new native object, while the IntPtr constructor wraps one that
 * already exists.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppDataResponsePB
{
    public class EditGuildPB : global::Il2CppSystem.Object
    {
        static EditGuildPB() {
            // The class pointer is kept in the per-type Il2CppClassPointerStore so that the
            // constructor and every field and method lookup below can reach it through the generic
            // type alone.
            Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EditGuildPB");
            // Class initialization runs before any field or method handle is resolved. Field
            // handles are then looked up by their native names, including the angle-bracket
            // backing field names such as <Name>k__BackingField.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr); NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Slogan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, "<Slogan>k__BackingField");
            NativeFieldInfoPtr__Open_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, "<Open>k__BackingField");
            NativeFieldInfoPtr__levelRequire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, "<levelRequire>k__BackingField");
            NativeFieldInfoPtr__flagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, "<flagId>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the loaded assembly. The twelve tokens are consecutive, covering one
            // extension method, ten accessors and the constructor.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675521);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675522);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675523);
            NativeMethodInfoPtr_get_Slogan_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675524);
            NativeMethodInfoPtr_set_Slogan_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675525);
            NativeMethodInfoPtr_get_Open_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675526);
            NativeMethodInfoPtr_set_Open_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675527);
            NativeMethodInfoPtr_get_levelRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675528);
            NativeMethodInfoPtr_set_levelRequire_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675529);
            NativeMethodInfoPtr_get_flagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675530);
            NativeMethodInfoPtr_set_flagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675531);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr, 100675532);
        }
        
        public unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                // The wrapper is turned into its native object pointer first, because the invoke
                // needs it as the instance argument.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // A getter takes no arguments, so a null argument array is passed.
                void** __params = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr_get_Name_Public_get_String_0, __this, __params, out var __exception);
                // An exception thrown inside the native getter is returned through __exception and
                // raised here as a managed exception instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned native string is converted into a managed string before it reaches
                // the caller.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The setter needs a single argument slot on the stack, holding the native string
                // pointer for the new value for the duration of this call only.
                var __params = stackalloc IntPtr[1];
                // The managed string must be converted to a native string first, because the
                // native setter cannot take a managed reference.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, __this, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
            
        public unsafe string Slogan
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                void** __params = null;
                // Follows the same call path as the Name getter, but with the Slogan method
                // handle.
                var __retval = IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr_get_Slogan_Public_get_String_0, __this, __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr_set_Slogan_Public_set_Void_String_0, __this, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
            
        public unsafe bool Open
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                void** __params = null;
                // For a bool result il2cpp_runtime_invoke returns a boxed object. The value is
                // therefore read through the unboxed data pointer, not from __retval itself.
                var __retval = IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr_get_Open_Public_get_Boolean_0, __this, __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
            
        public unsafe int levelRequire
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                void** __params = null;
                // Uses the same boxed-return handling as Open, here reading four bytes as an int.
                var __retval = IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr_get_levelRequire_Public_get_Int32_0, __this, __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
            
        public unsafe int flagId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                void** __params = null;
                // Unboxes the int result exactly as levelRequire does, using the flagId getter
                // handle.
                var __retval = IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr_get_flagId_Public_get_Int32_0, __this, __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
            
        /// <summary>
        /// il2cpp_object_new allocates a fresh native object, and its pointer goes to the IntPtr
        /// constructor so the wrapper is bound before the body runs. The body then invokes the
        /// native parameterless constructor on that object, because allocation alone does not run
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155268, XrefRangeEnd = 155276, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe EditGuildPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditGuildPB>.NativeClassPtr))
        {
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(EditGuildPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public EditGuildPB(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This is the field handle for the extension data slot, set in the static constructor. Its
        /// offset is queried from the runtime again on every access.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr___pbn__extensionData;
        
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get {
                // The field address is the object base plus the field offset. For example, with a
                // base of A and an offset of 16, the pointer is read from A + 16.
                var __fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr___pbn__extensionData));
                // A zero pointer means the field holds no object and maps to null. Any other value
                // is handed to the object pool, which supplies a managed wrapper of the interface
                // type.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(__fieldValue);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
            // new reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
            // form used for this.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public static IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        /// <summary>
        /// Reads and writes the Name backing field in place without calling the native getter or
        /// setter. Strings are converted in each direction, and writes use the write barrier like
        /// any other reference.
        /// </summary>
        public unsafe string _Name_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__Name_k__BackingField))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        
        public static IntPtr NativeFieldInfoPtr__Slogan_k__BackingField;
        
        /// <summary>
        /// Gives the same in-place access as the Name backing field, using the Slogan field handle.
        /// </summary>
        public unsafe string _Slogan_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__Slogan_k__BackingField))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__Slogan_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        
        public static IntPtr NativeFieldInfoPtr__Open_k__BackingField;
        
        /// <summary>
        /// Value-type fields such as this bool are read and written directly at their offset with
        /// no write barrier, since they hold no object reference.
        /// </summary>
        public unsafe bool _Open_k__BackingField { get => *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__Open_k__BackingField)); set => *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__Open_k__BackingField)) = value; }
        
        public static IntPtr NativeFieldInfoPtr__levelRequire_k__BackingField;
        
        /// <summary>
        /// Uses the same direct access as the bool field, here a four-byte int, so no conversion or
        /// barrier is involved.
        /// </summary>
        public unsafe int _levelRequire_k__BackingField { get => *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__levelRequire_k__BackingField)); set => *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__levelRequire_k__BackingField)) = value; }
        
        public static IntPtr NativeFieldInfoPtr__flagId_k__BackingField;
        
        /// <summary>
        /// Gives the same direct int access as levelRequire, using the flagId field handle.
        /// </summary>
        public unsafe int _flagId_k__BackingField { get => *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__flagId_k__BackingField)); set => *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditGuildPB.NativeFieldInfoPtr__flagId_k__BackingField)) = value; }
        
        /// <summary>
        /// The method handles below are filled by token in the static constructor, and the
        /// accessors pass them to il2cpp_runtime_invoke. A handle that is still zero would make any
        /// call that uses it invalid.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        
        public static IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        public static IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        
        public static IntPtr NativeMethodInfoPtr_get_Slogan_Public_get_String_0;
        
        public static IntPtr NativeMethodInfoPtr_set_Slogan_Public_set_Void_String_0;
        
        public static IntPtr NativeMethodInfoPtr_get_Open_Public_get_Boolean_0;
        
        public static IntPtr NativeMethodInfoPtr_set_Open_Public_set_Void_Boolean_0;
        
        public static IntPtr NativeMethodInfoPtr_get_levelRequire_Public_get_Int32_0;
        
        public static IntPtr NativeMethodInfoPtr_set_levelRequire_Public_set_Void_Int32_0;
        
        public static IntPtr NativeMethodInfoPtr_get_flagId_Public_get_Int32_0;
        
        public static IntPtr NativeMethodInfoPtr_set_flagId_Public_set_Void_Int32_0;
        
        /// <summary>
        /// This handle refers to the native parameterless constructor, which the public no-argument
        /// constructor invokes right after allocation.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
