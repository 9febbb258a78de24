/*
 * Wraps a native IL2CPP object of class InfoPhoBanPB from the game assembly so that managed code
 * can read and write its data. The static constructor runs first and resolves the native class,
 * the field descriptors and the method descriptors into static pointers, which every accessor
 * below then relies on. Properties named after the fields call the native getter or setter through
 * il2cpp_runtime_invoke and convert the result. Properties ending in k__BackingField skip the
 * native methods and read or write the object's memory directly at the field's offset.
 * Reference-typed writes go through the GC write barrier, and value-typed writes do not.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

/// <summary>
/// The managed instance holds only a pointer to the native object, and all field data lives in
/// native memory. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public class InfoPhoBanPB : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors, filled once by the static constructor. Each accessor passes one to
    /// il2cpp_field_get_offset to find where that field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
    private static readonly IntPtr NativeFieldInfoPtr__battleType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Point_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__timeRemain_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__numberPlayed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__numberPlayer_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__killerPre_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__top1Damge_k__BackingField;

    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor. The
    /// getters, string setters and parameterless constructor below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_battleType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_battleType_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Point_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_timeRemain_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_numberPlayed_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_numberPlayed_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_numberPlayer_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_numberPlayer_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_killerPre_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_killerPre_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_top1Damge_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_top1Damge_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any static field of the class is read, so every descriptor is in place
    /// before the first property access or construction. The class pointer must be stored first,
    /// because every later lookup takes it as input.
    /// </summary>
    static InfoPhoBanPB()
    {
        // The class is found by assembly file, namespace and class name. The result goes into the
        // shared pointer store, which the constructor below also reads when allocating objects.
        Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoPhoBanPB");
        // Running the native class initializer here means the native type's static state is ready
        // before any field or method of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr);
        // Field lookups are by exact native name, so the angle-bracket backing-field names below
        // must match the native class character for character.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__battleType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<battleType>k__BackingField");
        NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<Point>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__timeRemain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<timeRemain>k__BackingField");
        NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<Level>k__BackingField");
        NativeFieldInfoPtr__numberPlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<numberPlayed>k__BackingField");
        NativeFieldInfoPtr__numberPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<numberPlayer>k__BackingField");
        NativeFieldInfoPtr__killerPre_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<killerPre>k__BackingField");
        NativeFieldInfoPtr__top1Damge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, "<top1Damge>k__BackingField");
        // Method lookups are by token rather than name, so each number must correspond to the
        // method whose descriptor it fills in the loaded assembly's metadata.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674269);
        NativeMethodInfoPtr_get_battleType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674270);
        NativeMethodInfoPtr_set_battleType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674271);
        NativeMethodInfoPtr_get_Point_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674272);
        NativeMethodInfoPtr_set_Point_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674273);
        NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674274);
        NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674275);
        NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674276);
        NativeMethodInfoPtr_set_timeRemain_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674277);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674278);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674279);
        NativeMethodInfoPtr_get_numberPlayed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674280);
        NativeMethodInfoPtr_set_numberPlayed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674281);
        NativeMethodInfoPtr_get_numberPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674282);
        NativeMethodInfoPtr_set_numberPlayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674283);
        NativeMethodInfoPtr_get_killerPre_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674284);
        NativeMethodInfoPtr_set_killerPre_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674285);
        NativeMethodInfoPtr_get_top1Damge_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674286);
        NativeMethodInfoPtr_set_top1Damge_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674287);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr, 100674288);
    }

    /// <summary>
    /// Reads and writes the native reference field directly, with no native method call, wrapping
    /// the native pointer it finds.
    /// </summary>
    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset. The 8-byte
            // read that follows yields the stored object pointer.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr___pbn__extensionData));
            nint num = *(nint*)intPtr;
            global::Il2CppProtoBuf.IExtension result;
            // A zero pointer means the native field holds no object, so the property returns null
            // instead of building a wrapper around address zero.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the non-zero native pointer,
                // typed as IExtension.
                result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(num);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object must go through the GC write barrier so the
            // collector learns of the new reference. A plain pointer store would bypass that
            // bookkeeping. The value is converted with the helper lacking the NotNull suffix,
            // unlike the one used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading memory, so any logic inside the native getter
    /// runs and a native exception can surface here.
    /// </summary>
    public unsafe int battleType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call has effect only through the checks its NotNull
            // helper performs on this before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native getter takes no arguments, hence the null argument array. Its exception,
            // if any, comes back through the out pointer rather than being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_battleType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception. Without this
            // step a failed native call would go on to unbox an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the box's
            // payload. For example, a boxed 5 unboxes to a pointer whose first 4 bytes read back
            // as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct memory access to the int behind battleType, bypassing the native getter and setter
    /// and any logic they hold.
    /// </summary>
    public unsafe int _battleType_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on every access rather than cached. For
            // example, with an offset of 16, the int occupies the 4 bytes starting 16 bytes past
            // the object's base pointer.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__battleType_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return *(int*)ptr2;
        }
        set
        {
            // The setter writes the 4 bytes at the same address. No write barrier is needed here
            // because an int holds no reference for the collector to track.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset2 = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__battleType_k__BackingField);
            *(int*)(ptr + offset2) = value;
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as battleType, using the native Point getter.
    /// </summary>
    public unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_Point_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct 4-byte read and write of Point's native backing field, with no native code run.
    /// </summary>
    public unsafe int _Point_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__Point_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return *(int*)ptr2;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset2 = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__Point_k__BackingField);
            *(int*)(ptr + offset2) = value;
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, using the native State getter.
    /// </summary>
    public unsafe int State
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct 4-byte read and write of State's backing field.
    /// </summary>
    public unsafe int _State_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__State_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return *(int*)ptr2;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset2 = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__State_k__BackingField);
            *(int*)(ptr + offset2) = value;
        }
    }

    /// <summary>
    /// Follows the battleType pattern, but the boxed payload is a 64-bit long, so 8 bytes are read
    /// from the unboxed pointer instead of 4.
    /// </summary>
    public unsafe long timeRemain
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The backing field is a long, so reads and writes cover 8 bytes at the offset. Reading it as
    /// int would return only the low or high half, depending on byte order.
    /// </summary>
    public unsafe long _timeRemain_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__timeRemain_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return *(long*)ptr2;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset2 = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__timeRemain_k__BackingField);
            *(long*)(ptr + offset2) = value;
        }
    }

    /// <summary>
    /// Invokes the native Level getter and unboxes a 4-byte int.
    /// </summary>
    public unsafe int Level
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct 4-byte access to Level's backing field.
    /// </summary>
    public unsafe int _Level_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__Level_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return *(int*)ptr2;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset2 = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__Level_k__BackingField);
            *(int*)(ptr + offset2) = value;
        }
    }

    /// <summary>
    /// Invokes the native numberPlayed getter and unboxes a 4-byte int.
    /// </summary>
    public unsafe int numberPlayed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_numberPlayed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct 4-byte access to numberPlayed's backing field.
    /// </summary>
    public unsafe int _numberPlayed_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__numberPlayed_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return *(int*)ptr2;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset2 = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__numberPlayed_k__BackingField);
            *(int*)(ptr + offset2) = value;
        }
    }

    /// <summary>
    /// Invokes the native numberPlayer getter. This is a separate native field and method from
    /// numberPlayed, despite the similar name.
    /// </summary>
    public unsafe int numberPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_numberPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct 4-byte access to numberPlayer's backing field, at its own offset distinct from
    /// numberPlayed's.
    /// </summary>
    public unsafe int _numberPlayer_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__numberPlayer_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return *(int*)ptr2;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset2 = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__numberPlayer_k__BackingField);
            *(int*)(ptr + offset2) = value;
        }
    }

    /// <summary>
    /// Strings come back from the native getter as native string pointers, not boxes, so the getter
    /// converts the result to a managed string instead of unboxing it.
    /// </summary>
    public unsafe string killerPre
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_killerPre_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native setter takes one string argument, so the argument array is a single stack
            // slot holding a pointer to a native string built from value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // stackalloc keeps the argument array on the stack for the duration of the call.
            // il2cpp_runtime_invoke reads the argument pointers from it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so only the exception pointer is examined afterwards.
            IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_set_killerPre_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Direct access to killerPre's backing field, which stores a pointer to a native string
    /// object.
    /// </summary>
    public unsafe string _killerPre_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__killerPre_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            // The field holds a native string pointer, so the stored pointer is read first and
            // then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__killerPre_k__BackingField);
            byte* ptr = (byte*)pointer + offset;
            // Each set allocates a fresh native string from value and stores its pointer through
            // the write barrier. The barrier is required here, unlike for the int fields, because
            // the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same shape as killerPre: the native getter's string result is converted to managed, and the
    /// setter passes one native string argument.
    /// </summary>
    public unsafe string top1Damge
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_get_top1Damge_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr_set_top1Damge_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Direct access to top1Damge's native string field. It mirrors the killerPre backing-field
    /// accessor, including the write barrier on set.
    /// </summary>
    public unsafe string _top1Damge_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__top1Damge_k__BackingField);
            byte* ptr2 = (byte*)ptr + offset;
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(InfoPhoBanPB.NativeFieldInfoPtr__top1Damge_k__BackingField);
            byte* ptr = (byte*)pointer + offset;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor first allocates a native object
    /// of the resolved class and binds this wrapper to it, and then the body runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154507, XrefRangeEnd = 154515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InfoPhoBanPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoPhoBanPB>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object. Until this
        // call, the object has only the state il2cpp_object_new gave it.
        IL2CPP.il2cpp_runtime_invoke(InfoPhoBanPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor above also ends up here after allocating.
    /// </summary>
    public InfoPhoBanPB(IntPtr pointer) : base(pointer)
    {
    }
}
