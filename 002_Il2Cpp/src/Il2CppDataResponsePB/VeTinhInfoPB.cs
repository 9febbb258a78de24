/*
 * Wraps a native IL2CPP object of class VeTinhInfoPB, found in Assembly-CSharp.dll under the
 * namespace DataResponsePB, so managed code can read and write it. The static constructor resolves
 * the native class once, runs its class initializer, and caches native field and method handles in
 * static fields that every instance member relies on. The Id, infoId, Cx, Cy, Time and Name
 * properties call the object's own native accessor methods through il2cpp_runtime_invoke and
 * convert the results to managed values. The underscore-prefixed properties skip those methods and
 * read or write the object's memory directly at each field's offset. An instance either allocates
 * and constructs a fresh native object or wraps a pointer that already exists.
 */
namespace Il2CppDataResponsePB;

public class VeTinhInfoPB : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the extension-data slot, looked up by name in the static
    /// constructor; the __pbn__extensionData property turns it into a byte offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___pbn__extensionData;

    /// <summary>
    /// Handle for the auto-property backing field behind Id; the direct accessor
    /// _Id_k__BackingField reads and writes through it without calling the native getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    /// <summary>
    /// Field handles from here through Name follow the same pattern: each pairs with one
    /// underscore-prefixed accessor below that touches the raw field at its offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__infoId_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Cx_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Cy_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Time_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    /// <summary>
    /// Method handle resolved by metadata token instead of by name; the names of these handles
    /// record the native method's visibility and signature.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    /// <summary>
    /// Getter and setter handles for each property; each public property getter below passes its
    /// handle to il2cpp_runtime_invoke instead of calling a managed method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_infoId_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cx_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cy_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Time_Public_get_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes right after allocating the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is used, so every cached handle is filled in before
    /// the first instance call or field access.
    /// </summary>
    static VeTinhInfoPB()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // pointer in the shared Il2CppClassPointerStore so that the constructor and the interop
        // runtime can find it by the managed type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "VeTinhInfoPB");
        // Initializes the native class before any fields or methods are resolved, so its static
        // state is ready before instance code can run.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr);
        // Fields are matched by their exact native names, including backing-field names such as
        // "<Id>k__BackingField", so any rename on the native side breaks these lookups.
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, "__pbn__extensionData");
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, "<Id>k__BackingField");
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__infoId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, "<infoId>k__BackingField");
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Cx_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, "<Cx>k__BackingField");
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Cy_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, "<Cy>k__BackingField");
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Time_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, "<Time>k__BackingField");
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, "<Name>k__BackingField");
        // Methods are resolved by numeric metadata token inside the class, so these tokens must
        // match the metadata of the loaded assembly.
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674858);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674859);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674860);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_infoId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674861);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674862);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674863);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674864);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674865);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674866);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Time_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674867);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674868);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674869);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674870);
        global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr, 100674871);
    }

    /// <summary>
    /// Read-only from managed code here; the getter runs the native get_Id method, so any logic in
    /// that method runs as well, unlike _Id_k__BackingField.
    /// </summary>
    public unsafe long Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a pointer to a native exception object; it stays zero when the call
            // completes normally.
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Null is passed as the argument array because the getter takes no parameters; the
            // instance pointer comes from this wrapper and must be present.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed one before the returned pointer is used, so
            // a failed call never reaches the unboxing step.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing yields a pointer to the 8-byte payload,
            // so a native result of 42 is read back here as the long 42.
            return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Id, but the payload is read as a 4-byte int.
    /// </summary>
    public unsafe int infoId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Zero until the native call reports an exception.
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_infoId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the 4-byte int payload of the boxed result returned for infoId.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads Cx through the native getter, following the same int pattern as infoId.
    /// </summary>
    public unsafe int Cx
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Invokes get_Cx on this instance with no arguments.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads Cy through the native getter, following the same int pattern as infoId.
    /// </summary>
    public unsafe int Cy
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Invokes get_Cy on this instance with no arguments.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads Time through the native getter; the boxed result is unboxed as a 64-bit long, as in
    /// Id.
    /// </summary>
    public unsafe long Time
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Invokes get_Time on this instance with no arguments.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Time_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The only property here whose native setter is also exposed; strings cross the boundary by
    /// conversion rather than by unboxing.
    /// </summary>
    public unsafe string Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // A string is a reference type, so the returned pointer is the native string object
            // itself rather than a box to unwrap.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a managed string from the native string's characters, so the result is a
            // separate copy rather than a live view of the field.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Stays zero unless set_Name raises a native exception.
            global::System.IntPtr exc = default(global::System.IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot is enough
            // for the single string argument, which is passed as its object pointer without
            // boxing.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is not used, since the native setter returns void; only the
            // exception check below matters.
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object and then runs its native constructor, so the wrapper owns a
    /// fully constructed instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154828, XrefRangeEnd = 154833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VeTinhInfoPB()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.VeTinhInfoPB>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The native constructor is called explicitly because allocation alone does not run it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool
    /// calls this when it maps a raw pointer to a managed wrapper.
    /// </summary>
    public VeTinhInfoPB(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the extension-data field, with no native accessor method involved.
    /// </summary>
    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // Reads the pointer stored at the field's offset inside the native object.
            nint fieldValue = *(nint*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr___pbn__extensionData));
            // A zero pointer means the field is empty, and it maps to null instead of a wrapper
            // around an invalid address.
            if (fieldValue == 0)
            {
                return null;
            }
            // Returns a managed wrapper for the stored native object, typed as IExtension.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(fieldValue);
        }
        set
        {
            // The object's base pointer is needed twice below, once as the owner passed to the
            // barrier and once to compute the field address.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the garbage collector's write barrier so the collector
            // sees the new reference; Il2CppObjectBaseToPtr is used for the value so that a null
            // value can be stored as zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw read and write of the Id backing field, skipping the native get_Id and set_Id methods
    /// along with any logic inside them.
    /// </summary>
    public unsafe long _Id_k__BackingField
    {
        get
        {
            // The offset is recomputed from the cached field handle on every access, then 8 bytes
            // are read at base plus offset.
            return *(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            *(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 4-byte access to the infoId backing field, with no native method call.
    /// </summary>
    public unsafe int _infoId_k__BackingField
    {
        get
        {
            // Reads the int stored at the object's base address plus the field offset.
            return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__infoId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__infoId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 4-byte access to the Cx backing field.
    /// </summary>
    public unsafe int _Cx_k__BackingField
    {
        get
        {
            // Reads the int stored at the Cx field offset.
            return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Cx_k__BackingField));
        }
        // Writes directly at the offset; no managed validation takes place on this path.
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Cx_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 4-byte access to the Cy backing field.
    /// </summary>
    public unsafe int _Cy_k__BackingField
    {
        get
        {
            // Reads the int stored at the Cy field offset.
            return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Cy_k__BackingField));
        }
        // Same direct write as Cx, aimed at the Cy offset.
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Cy_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 8-byte access to the Time backing field, bypassing get_Time.
    /// </summary>
    public unsafe long _Time_k__BackingField
    {
        get
        {
            // Reads the long stored at the Time field offset.
            return *(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Time_k__BackingField));
        }
        // Stores the long in place; no write barrier is needed for a value type.
        set
        {
            *(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Time_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the Name backing field, which holds a reference to a native string.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the native string pointer at the field offset, then copies its contents into a
            // managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            // Base pointer of this object, used both as the barrier owner and to compute the field
            // address.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a new native string and stores its pointer through
            // the write barrier, because the field holds an object reference that the garbage
            // collector must track.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.VeTinhInfoPB.NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
