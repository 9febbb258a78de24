/*
 * Wraps a native IL2CPP object of class MainCharacterPB from Assembly-CSharp.dll, namespace
 * DataResponsePB, so managed code can read and write its data. The static constructor runs first:
 * it finds the native class, initializes it, and caches a handle for each backing field and each
 * accessor method. Each public property then reaches the object in one of two ways. The first kind
 * calls the native getter or setter through il2cpp_runtime_invoke. The second kind, whose names
 * end in _k__BackingField, reads or writes the field memory directly at its runtime offset. Native
 * exceptions are turned into managed ones after every invoke; direct field access raises none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

/// <summary>
/// Managed view of one native object; the wrapper keeps only the native pointer given to its base,
/// and every member reads or writes through that pointer, so two wrappers over the same pointer see
/// the same data.
/// </summary>
public class MainCharacterPB : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per backing field plus the extension slot, filled once by the
    /// static constructor and later passed to il2cpp_field_get_offset to find where each field
    /// lives inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__idSkin_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Defend_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Exp_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__guildId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__listDanhHieuIds_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__listIDTeams_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__guildName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__diemTanAc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__idShow_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__idSkinGallery_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__createPassLv2_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__heType_k__BackingField;

    /// <summary>
    /// Native method handles for the extension method, each getter and setter pair, and the
    /// parameterless constructor; every invoke below passes one of these as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_idSkin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_idSkin_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Defend_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Defend_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Exp_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_guildId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_guildId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_listDanhHieuIds_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_listDanhHieuIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_listIDTeams_Public_get_Il2CppStructArray_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_listIDTeams_Public_set_Void_Il2CppStructArray_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_guildName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_diemTanAc_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_diemTanAc_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_idShow_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_idShow_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_idSkinGallery_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_idSkinGallery_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_createPassLv2_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_createPassLv2_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_heType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_heType_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Type initializer; the class pointer must be stored before the field and method lookups
    /// below, because each lookup takes it, and before any instance is built by the parameterless
    /// constructor.
    /// </summary>
    static MainCharacterPB()
    {
        // Stores the class pointer in the generic per-type slot, where the parameterless
        // constructor later reads it to allocate new native instances of this exact class.
        Il2CppClassPointerStore<MainCharacterPB>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MainCharacterPB");
        var classPtr = Il2CppClassPointerStore<MainCharacterPB>.NativeClassPtr;
        // Runs the native class's own static initialization so the class is ready before any of
        // its fields or methods are used from here.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup uses the field's name inside the native class; the angle-bracket names are
        // the auto-property backing fields that the direct-access properties further down read and
        // write.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(classPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Level>k__BackingField");
        NativeFieldInfoPtr__idSkin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<idSkin>k__BackingField");
        NativeFieldInfoPtr__Defend_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Defend>k__BackingField");
        NativeFieldInfoPtr__Exp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Exp>k__BackingField");
        NativeFieldInfoPtr__guildId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<guildId>k__BackingField");
        NativeFieldInfoPtr__listDanhHieuIds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<listDanhHieuIds>k__BackingField");
        NativeFieldInfoPtr__listIDTeams_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<listIDTeams>k__BackingField");
        NativeFieldInfoPtr__guildName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<guildName>k__BackingField");
        NativeFieldInfoPtr__diemTanAc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<diemTanAc>k__BackingField");
        NativeFieldInfoPtr__idShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<idShow>k__BackingField");
        NativeFieldInfoPtr__idSkinGallery_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<idSkinGallery>k__BackingField");
        NativeFieldInfoPtr__createPassLv2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<createPassLv2>k__BackingField");
        NativeFieldInfoPtr__heType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<heType>k__BackingField");

        // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken rather than
        // by name, so each handle matches one specific method even where names repeat across
        // getters and setters.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674506);
        NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674507);
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674508);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674509);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674510);
        NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674511);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674512);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674513);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674514);
        NativeMethodInfoPtr_get_idSkin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674515);
        NativeMethodInfoPtr_set_idSkin_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674516);
        NativeMethodInfoPtr_get_Defend_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674517);
        NativeMethodInfoPtr_set_Defend_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674518);
        NativeMethodInfoPtr_get_Exp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674519);
        NativeMethodInfoPtr_set_Exp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674520);
        NativeMethodInfoPtr_get_guildId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674521);
        NativeMethodInfoPtr_set_guildId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674522);
        NativeMethodInfoPtr_get_listDanhHieuIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674523);
        NativeMethodInfoPtr_set_listDanhHieuIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674524);
        NativeMethodInfoPtr_get_listIDTeams_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674525);
        NativeMethodInfoPtr_set_listIDTeams_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674526);
        NativeMethodInfoPtr_get_guildName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674527);
        NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674528);
        NativeMethodInfoPtr_get_diemTanAc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674529);
        NativeMethodInfoPtr_set_diemTanAc_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674530);
        NativeMethodInfoPtr_get_idShow_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674531);
        NativeMethodInfoPtr_set_idShow_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674532);
        NativeMethodInfoPtr_get_idSkinGallery_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674533);
        NativeMethodInfoPtr_set_idSkinGallery_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674534);
        NativeMethodInfoPtr_get_createPassLv2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674535);
        NativeMethodInfoPtr_set_createPassLv2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674536);
        NativeMethodInfoPtr_get_heType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674537);
        NativeMethodInfoPtr_set_heType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674539);
    }

    /// <summary>
    /// Read-only here; the value comes from the native getter, so any logic inside that getter
    /// runs, unlike _Id_k__BackingField, which reads the raw field.
    /// </summary>
    public unsafe long Id
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475,
            XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Instance getter call: the native object pointer is the receiver, no arguments are
            // passed (null array), and any thrown native exception is reported through the out
            // pointer instead of unwinding.
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Id_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            // Converts a non-zero native exception pointer into a managed exception; it must come
            // before the unbox, because after a failure the returned pointer is not a usable boxed
            // value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value-type results boxed, so the box is unboxed to reach its
            // data and then read as a 64-bit integer.
            return *(long*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// Name is the one string property with both accessors here; the getter converts the native
    /// string and the setter converts the managed one before the call.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Name_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer is a native string object; it is copied into a managed string,
            // and the result reflects the native value only at the moment of the call.
            return IL2CPP.Il2CppStringToManaged(unknown);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063,
            XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching the setter's single parameter; the
            // runtime receives its address as the void** argument list.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native setter with the converted string as its only argument, so whatever
            // the setter does besides storing the value also happens.
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_Name_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                out var ptr3
            );

            // Checked after the call so a failure inside the native setter surfaces here as a
            // managed exception rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
    }

    /// <summary>
    /// Integer getter; same invoke, check and unbox sequence as Id, but the unboxed data is read as
    /// 32 bits.
    /// </summary>
    public unsafe int Type
    {
        [CallerCount(0)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Type_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads four bytes from the unboxed data; reading it as long would take bytes beyond
            // the boxed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// Read through the native getter; for a raw read without the getter, use
    /// _Level_k__BackingField.
    /// </summary>
    public unsafe int Level
    {
        [CallerCount(0)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Level_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxed result read as a 32-bit integer after the exception check has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// 32-bit value obtained from the native getter, following the same pattern as Type and Level.
    /// </summary>
    public unsafe int idSkin
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770,
            XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_idSkin_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The width of this read must match the native field's type, here a 32-bit integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// Read-only wrapper around the native Defend getter; writes go through
    /// _Defend_k__BackingField, which skips any native setter logic.
    /// </summary>
    public unsafe int Defend
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506,
            XrefRangeEnd = 154507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Defend_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the returned int; a pointer to the box itself would give the object header,
            // not the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// 64-bit result, so the unboxed data is read as long; narrowing the read to int would drop the
    /// high half of the value.
    /// </summary>
    public unsafe long Exp
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774,
            XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Exp_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads all eight bytes of the boxed long.
            return *(long*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// Native getter wrapper returning a 32-bit value; the matching direct field accessor is
    /// _guildId_k__BackingField.
    /// </summary>
    public unsafe int guildId
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621,
            XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_guildId_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxed int read after the exception check has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// Array property; results come back as a reference to a native int array, not a boxed value,
    /// so no unbox step is needed.
    /// </summary>
    public unsafe Il2CppStructArray<int> listDanhHieuIds
    {
        [CallerCount(0)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_listDanhHieuIds_Public_get_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr = unknown;
            // A zero pointer means the native array is null, so null is returned; otherwise the
            // object pool supplies a managed wrapper for that native array pointer.
            return (unknown != IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr)
                : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the native pointer of the array wrapper as the setter's single argument; the
            // native setter receives the same array object the wrapper points to, not a copy of
            // its elements.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter call for the int array, with the one-slot argument array built above.
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_listDanhHieuIds_Public_set_Void_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                out var ptr3
            );

            // Surfaces any exception raised by the native setter.
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
    }

    /// <summary>
    /// Same shape as listDanhHieuIds but the elements are 64-bit, so the wrapper type is
    /// Il2CppStructArray of long.
    /// </summary>
    public unsafe Il2CppStructArray<long> listIDTeams
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792,
            XrefRangeEnd = 22794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_listIDTeams_Public_get_Il2CppStructArray_1_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr = unknown;
            // A null native array maps to a managed null; otherwise the pool wraps the pointer.
            return (unknown != IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr)
                : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154660,
            XrefRangeEnd = 154661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot carries the array's native pointer; the element data stays in the
            // native array.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with that one pointer argument.
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_listIDTeams_Public_set_Void_Il2CppStructArray_1_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                out var ptr3
            );

            // Turns a native exception pointer from the setter into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
    }

    /// <summary>
    /// String property with both accessors; the getter copies the native string out and the setter
    /// builds a new native string from the managed one.
    /// </summary>
    public unsafe string guildName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796,
            XrefRangeEnd = 25797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_guildName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Native string result copied into a managed string after the exception check has
            // passed.
            return IL2CPP.Il2CppStringToManaged(unknown);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string and places it in the single argument
            // slot.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native setter so that its own behaviour runs along with the store.
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                out var ptr3
            );

            // Reports any failure from the native setter as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
    }

    /// <summary>
    /// Getter-only wrapper returning a 32-bit value; the raw field is reachable through
    /// _diemTanAc_k__BackingField.
    /// </summary>
    public unsafe int diemTanAc
    {
        [CallerCount(0)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_diemTanAc_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed 32-bit result is unboxed and read.
            return *(int*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// 64-bit getter; same pattern as Id and Exp.
    /// </summary>
    public unsafe long idShow
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 33180, RefRangeEnd = 33181, XrefRangeStart = 33180,
            XrefRangeEnd = 33181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_idShow_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Eight-byte read of the unboxed value.
            return *(long*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// 64-bit getter wrapper; writes are possible only through _idSkinGallery_k__BackingField here.
    /// </summary>
    public unsafe long idSkinGallery
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640,
            XrefRangeEnd = 42641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_idSkinGallery_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxed long read once the exception check has passed.
            return *(long*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// Boolean getter; the boxed result is unboxed and read as a C# bool.
    /// </summary>
    public unsafe bool createPassLv2
    {
        [CallerCount(0)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_createPassLv2_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed boolean data as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// 32-bit getter wrapper for heType, following the same pattern as the other int getters.
    /// </summary>
    public unsafe int heType
    {
        [CallerCount(0)]
        get
        {
            var unknown = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_heType_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var ptr
            );

            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns the unboxed int after the exception check has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(unknown);
        }
    }

    /// <summary>
    /// Parameterless constructor in two steps: the chained call allocates a blank native object of
    /// this class from the stored class pointer and wraps it, then the body runs the native
    /// constructor on it; the static constructor must already have stored that class pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154669, RefRangeEnd = 154670, XrefRangeStart = 154661,
        XrefRangeEnd = 154669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainCharacterPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCharacterPB>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object, so any defaults
        // the native class sets in its constructor are applied before the wrapper is used.
        var unknown = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var ptr
        );

        // If the native constructor throws, the managed exception leaves this constructor and the
        // caller never receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer
    /// must refer to an instance of this class for the field offsets and method handles to apply.
    /// </summary>
    public MainCharacterPB(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct access to the extension data field, bypassing any native method; the value is a
    /// reference, so reads go through the object pool and writes through a GC write barrier.
    /// </summary>
    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // Field address is the object's base pointer plus the field's runtime offset; for an
            // offset of 16, the field sits 16 bytes past the object start. The offset is looked up
            // again on every access.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr___pbn__extensionData);
            // The field holds a native object pointer, so it is read as an IntPtr first.
            var intPtr = *(IntPtr*)objectPointer;
            // A zero field means no extension object, so null is returned; otherwise the pool
            // returns a wrapper for that native object.
            return (intPtr != IntPtr.Zero)
                ? Il2CppObjectPool.Get<IExtension>(intPtr)
                : null;
        }
        set
        {
            // The object's base pointer is kept separately because the write barrier needs both
            // the owning object and the field address.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write,
            // so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the Id backing field in place, skipping the native getter; a value written
    /// here is what that getter's field holds afterwards.
    /// </summary>
    public unsafe long _Id_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Id_k__BackingField);
            // Reads eight bytes at the field address as a long.
            return *(long*)objectPointer;
        }
        set
        {
            // Plain memory write is enough for a value type; no write barrier is involved because
            // no object reference is stored.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Id_k__BackingField);
            *(long*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct string field access: the field holds a native string pointer, copied out on read and
    /// replaced on write.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Name_k__BackingField);
            // Dereferences the field to the native string pointer, then copies that string into a
            // managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            // A new native string is created from the managed value and stored through the write
            // barrier, since the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw 32-bit field at its runtime offset; reads and writes skip the native accessor methods.
    /// </summary>
    public unsafe int _Type_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Type_k__BackingField);
            // Four-byte read at the computed field address.
            return *(int*)objectPointer;
        }
        set
        {
            // Writes the int straight into the object's memory; the value type needs no barrier.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Type_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 32-bit access to the Level backing field.
    /// </summary>
    public unsafe int _Level_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Level_k__BackingField);
            // Reads the field in place without invoking the native getter.
            return *(int*)objectPointer;
        }
        set
        {
            // Overwrites the four bytes at the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Level_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 32-bit access to the idSkin backing field.
    /// </summary>
    public unsafe int _idSkin_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__idSkin_k__BackingField);
            // Four-byte read from object base plus field offset.
            return *(int*)objectPointer;
        }
        set
        {
            // Plain store of the int at the computed address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__idSkin_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 32-bit access to the Defend backing field; this is the only write path for that value
    /// shown here.
    /// </summary>
    public unsafe int _Defend_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Defend_k__BackingField);
            // Reads the raw int at the field address.
            return *(int*)objectPointer;
        }
        set
        {
            // Stores the int in place, skipping any native setter logic.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Defend_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 64-bit access to the Exp backing field; the pointer width used must stay long to
    /// cover all eight bytes.
    /// </summary>
    public unsafe long _Exp_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Exp_k__BackingField);
            // Eight-byte read at the field address.
            return *(long*)objectPointer;
        }
        set
        {
            // Eight-byte write at the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__Exp_k__BackingField);
            *(long*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 32-bit access to the guildId backing field.
    /// </summary>
    public unsafe int _guildId_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__guildId_k__BackingField);
            // Raw int read at base plus offset.
            return *(int*)objectPointer;
        }
        set
        {
            // Raw int write at base plus offset.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__guildId_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct access to the int array reference; reads wrap the stored pointer, and writes replace
    /// which array the field refers to rather than copying elements.
    /// </summary>
    public unsafe Il2CppStructArray<int> _listDanhHieuIds_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__listDanhHieuIds_k__BackingField);
            var intPtr = *(IntPtr*)objectPointer;
            // Zero field means no array, so null is returned; otherwise the pool returns a wrapper
            // for the native array.
            return (intPtr != IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr)
                : null;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__listDanhHieuIds_k__BackingField);
            // The array's native pointer is stored through the GC write barrier because the field
            // holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the long array reference, with the same read and write rules as
    /// _listDanhHieuIds_k__BackingField.
    /// </summary>
    public unsafe Il2CppStructArray<long> _listIDTeams_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__listIDTeams_k__BackingField);
            var intPtr = *(IntPtr*)objectPointer;
            // Null for a zero field, otherwise a pooled wrapper of the long array.
            return (intPtr != IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr)
                : null;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__listIDTeams_k__BackingField);
            // Barriered store of the array's native pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct string field access for the guild name; the write creates a fresh native string from
    /// the managed value.
    /// </summary>
    public unsafe string _guildName_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__guildName_k__BackingField);
            // Reads the stored native string pointer and copies it into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildName_k__BackingField);
            // Stores the new native string through the write barrier, since strings are object
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct 32-bit access to the diemTanAc backing field, the only write path for it here.
    /// </summary>
    public unsafe int _diemTanAc_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__diemTanAc_k__BackingField);
            // Four-byte read at the field address.
            return *(int*)objectPointer;
        }
        set
        {
            // Four-byte write at the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__diemTanAc_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 64-bit access to the idShow backing field.
    /// </summary>
    public unsafe long _idShow_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__idShow_k__BackingField);
            // Reads eight bytes as a long.
            return *(long*)objectPointer;
        }
        set
        {
            // Writes eight bytes as a long.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__idShow_k__BackingField);
            *(long*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 64-bit access to the idSkinGallery backing field.
    /// </summary>
    public unsafe long _idSkinGallery_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__idSkinGallery_k__BackingField);
            // Eight-byte read at base plus offset.
            return *(long*)objectPointer;
        }
        set
        {
            // Eight-byte write at base plus offset.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__idSkinGallery_k__BackingField);
            *(long*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct access to the boolean backing field, read and written as a C# bool at its offset.
    /// </summary>
    public unsafe bool _createPassLv2_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__createPassLv2_k__BackingField);
            // Reads the field as a C# bool at the computed address.
            return *(bool*)objectPointer;
        }
        set
        {
            // Writes the bool in place; as a value type it needs no write barrier.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__createPassLv2_k__BackingField);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct 32-bit access to the heType backing field.
    /// </summary>
    public unsafe int _heType_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__heType_k__BackingField);
            // Four-byte read at the field address.
            return *(int*)objectPointer;
        }
        set
        {
            // Four-byte write at the field address, skipping any native setter.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__heType_k__BackingField);
            *(int*)intPtr = value;
        }
    }
}
