/*
 * Wraps a native IL2CPP PlayerProperties object so managed C# can use it through a pointer. The
 * static constructor runs first and resolves the native class, a descriptor for each wrapped
 * field, and the method descriptors, caching them in static readonly pointers. Constructors and
 * methods pack their arguments into a one-slot stack array and call il2cpp_runtime_invoke with a
 * cached method pointer, turning any native exception into a managed one before reading a result.
 * Field properties read and write native memory directly at the byte offset the runtime reports:
 * value types are copied raw, while strings and collections are converted or wrapped on read and
 * stored through a GC write barrier on write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps only the native object pointer it inherits from Il2CppSystem.Object, and every
/// property reads that native object, so two wrappers around the same pointer see the same values.
/// </summary>
public class PlayerProperties : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native getter method instead of reading memory, so any logic in that method
    /// applies; _PosSpawn_k__BackingField further down reads the stored value directly.
    /// </summary>
    public unsafe Vector2 PosSpawn { [CallerCount(0)] get
        {
            // Fails before the native call if this wrapper is null; the pointer it returns is not
            // kept because the invoke below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call completes normally.
            IntPtr exc;
            // A null argument array fits the parameterless getter; because the return type is a
            // value type, the result arrives boxed in a native object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr_get_PosSpawn_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raises a managed exception for a non-zero exception pointer, so the unbox below is
            // never reached after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the Vector2 inside the box, and the
            // dereference copies both floats out; later changes on the native side do not alter
            // the returned value.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, and then runs the native parameterless constructor on it, because
    /// allocation alone runs no native constructor code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 36284, RefRangeEnd = 36286, XrefRangeStart = 36269, XrefRangeEnd = 36284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor returns void, so the result pointer is ignored and only the
        // exception slot matters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same allocate-then-construct order as the parameterless constructor, but passes
    /// an OtherCharacterPB to the native constructor; a null pb is not rejected here and reaches
    /// native code as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36302, RefRangeEnd = 36305, XrefRangeStart = 36286, XrefRangeEnd = 36302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerProperties(Il2CppDataResponsePB.OtherCharacterPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
        // parameter, the slot holds the object pointer itself, and stack memory needs no freeing.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(pb);
        // The receiver and the argument array are passed separately, so the native constructor
        // sees pb as its only parameter.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr__ctor_Public_Void_OtherCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Clone with this as the receiver and pb as the single argument; which object
    /// is read and which is written is decided inside the native method, and a null pb is passed on
    /// as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36309, RefRangeEnd = 36310, XrefRangeStart = 36305, XrefRangeEnd = 36309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clone(PlayerProperties pb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(pb);
        // The native method returns void, so only the exception slot is inspected after the call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr_Clone_Public_Void_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Init on this existing instance with pb and returns the boolean the native
    /// method produces; nothing is allocated here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36379, RefRangeEnd = 36383, XrefRangeStart = 36310, XrefRangeEnd = 36379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Init(Il2CppDataResponsePB.OtherCharacterPB pb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(pb);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr_Init_Private_Boolean_OtherCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Because the exception check has already passed, ptr points to a real boxed bool, and the
        // dereference copies that single value out.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Builds a new native instance from a MainCharacterPB through its own native constructor,
    /// using the same allocate, bind and construct sequence as the OtherCharacterPB overload.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36432, RefRangeEnd = 36433, XrefRangeStart = 36383, XrefRangeEnd = 36432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerProperties(Il2CppDataResponsePB.MainCharacterPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(pb);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr__ctor_Protected_Void_MainCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Goes through the native method instead of reading the PlayerID field below, so whatever the
    /// native method computes is returned as a 64-bit value unboxed from the result.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 4443, RefRangeEnd = 4452, XrefRangeStart = 4443, XrefRangeEnd = 4452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe long GetPlayerID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr_GetPlayerID_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Has the same call shape as Init: one OtherCharacterPB argument, with the boolean result
    /// unboxed from the returned box once the exception check passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36433, XrefRangeEnd = 36434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool SetProperties(Il2CppDataResponsePB.OtherCharacterPB pb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(pb);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerProperties.NativeMethodInfoPtr_SetProperties_Public_Boolean_OtherCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the three
    /// allocating constructors above chain here after il2cpp_object_new.
    /// </summary>
    public PlayerProperties(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so every cached pointer below is set before any
    /// constructor or property reads it. The class must be resolved first because each field and
    /// method lookup takes the class pointer.
    /// </summary>
    static PlayerProperties()
    {
        // Finds the class by assembly file, empty namespace and class name, and stores it in the
        // per-type store that the constructors pass to il2cpp_object_new.
        Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProperties");
        // Runs the native class's static initialization before any field or method lookup and
        // before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr);
        // Looks up fields by name, so each string must match the native field name exactly, or the
        // lookup for that field fails.
        PlayerProperties.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "PlayerID");
        PlayerProperties.NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "PlayerName");
        PlayerProperties.NativeFieldInfoPtr_HeathPointMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "HeathPointMax");
        PlayerProperties.NativeFieldInfoPtr_HeathPointCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "HeathPointCur");
        PlayerProperties.NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "MoveSpeed");
        PlayerProperties.NativeFieldInfoPtr_PlayerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "PlayerLevel");
        PlayerProperties.NativeFieldInfoPtr_TypeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "TypeCharacter");
        PlayerProperties.NativeFieldInfoPtr_TypeClassCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "TypeClassCharacter");
        PlayerProperties.NativeFieldInfoPtr_SkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "SkinID");
        PlayerProperties.NativeFieldInfoPtr_FlyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "FlyID");
        PlayerProperties.NativeFieldInfoPtr_FlagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "FlagID");
        PlayerProperties.NativeFieldInfoPtr_PetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "PetId");
        PlayerProperties.NativeFieldInfoPtr_GuildName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "GuildName");
        PlayerProperties.NativeFieldInfoPtr_CooldownAtkBasic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "CooldownAtkBasic");
        PlayerProperties.NativeFieldInfoPtr_TypeHopThe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "TypeHopThe");
        PlayerProperties.NativeFieldInfoPtr_ListEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "ListEffect");
        // The angle-bracket name is the C# naming form for an auto-property's backing field; this
        // is where the PosSpawn value is stored.
        PlayerProperties.NativeFieldInfoPtr__PosSpawn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "<PosSpawn>k__BackingField");
        PlayerProperties.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "State");
        PlayerProperties.NativeFieldInfoPtr_DanhHieu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "DanhHieu");
        PlayerProperties.NativeFieldInfoPtr_DiemTanAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "DiemTanAc");
        PlayerProperties.NativeFieldInfoPtr_FlagIdGuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "FlagIdGuild");
        PlayerProperties.NativeFieldInfoPtr_idSaoDen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "idSaoDen");
        PlayerProperties.NativeFieldInfoPtr_listSkillByEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "listSkillByEquip");
        PlayerProperties.NativeFieldInfoPtr_fakeIdPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "fakeIdPlayer");
        PlayerProperties.NativeFieldInfoPtr_idSkinBST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "idSkinBST");
        PlayerProperties.NativeFieldInfoPtr_idAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "idAura");
        PlayerProperties.NativeFieldInfoPtr_idBangTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "idBangTen");
        PlayerProperties.NativeFieldInfoPtr_idKiem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "idKiem");
        PlayerProperties.NativeFieldInfoPtr_idAo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "idAo");
        PlayerProperties.NativeFieldInfoPtr_HeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "HeType");
        PlayerProperties.NativeFieldInfoPtr_IdCaiTrang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, "IdCaiTrang");
        // Resolves methods by metadata token rather than by name, which separates the three
        // constructors that share the name .ctor; each token must belong to this class.
        PlayerProperties.NativeMethodInfoPtr_get_PosSpawn_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665146);
        PlayerProperties.NativeMethodInfoPtr_set_PosSpawn_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665147);
        PlayerProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665148);
        PlayerProperties.NativeMethodInfoPtr__ctor_Public_Void_OtherCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665149);
        PlayerProperties.NativeMethodInfoPtr_Clone_Public_Void_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665150);
        PlayerProperties.NativeMethodInfoPtr_Init_Private_Boolean_OtherCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665151);
        PlayerProperties.NativeMethodInfoPtr__ctor_Protected_Void_MainCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665152);
        PlayerProperties.NativeMethodInfoPtr_GetPlayerID_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665153);
        PlayerProperties.NativeMethodInfoPtr_SetProperties_Public_Boolean_OtherCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProperties>.NativeClassPtr, 100665154);
    }

    /// <summary>
    /// Each access computes the field address as object pointer plus field offset. For example, an
    /// object at 0x1000 with offset 16 is read from 0x1010. Writes are plain stores because a long
    /// holds no object reference.
    /// </summary>
    public unsafe long PlayerID
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts from the start of the native object,
            // header included, so it is added to the object pointer itself. It is queried again on
            // every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PlayerID));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PlayerID)) = value;
        }
    }

    /// <summary>
    /// The native field holds a string reference, so reads convert it and writes allocate a new
    /// native string instead of copying raw bytes.
    /// </summary>
    public unsafe string PlayerName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PlayerName));
            // Il2CppStringToManaged copies the characters into a new managed string, so changing
            // the result never changes the field; a zero pointer in the field comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer write, so the garbage collector records the new reference held by the
            // field; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same raw 64-bit access as PlayerID. Nothing here links it to HeathPointCur, so
    /// changing one leaves the other as it was.
    /// </summary>
    public unsafe long HeathPointMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_HeathPointMax));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_HeathPointMax)) = value;
        }
    }

    /// <summary>
    /// No range is enforced on write: setting 150 while HeathPointMax holds 100 stores 150
    /// unchanged.
    /// </summary>
    public unsafe long HeathPointCur
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_HeathPointCur));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_HeathPointCur)) = value;
        }
    }

    /// <summary>
    /// Stored as a 64-bit integer and copied raw in both directions.
    /// </summary>
    public unsafe long MoveSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_MoveSpeed));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_MoveSpeed)) = value;
        }
    }

    public unsafe long PlayerLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PlayerLevel));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PlayerLevel)) = value;
        }
    }

    /// <summary>
    /// Reinterprets the field bytes as TypeCharacter, so any integer stored there is returned as
    /// is, whether or not the enum names it.
    /// </summary>
    public unsafe TypeCharacter TypeCharacter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_TypeCharacter));
            return *(TypeCharacter*)intPtr;
        }
        set
        {
            *(TypeCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_TypeCharacter)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw enum reinterpretation as TypeCharacter, with the TypeClassCharacter type.
    /// </summary>
    public unsafe TypeClassCharacter TypeClassCharacter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_TypeClassCharacter));
            return *(TypeClassCharacter*)intPtr;
        }
        set
        {
            *(TypeClassCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_TypeClassCharacter)) = value;
        }
    }

    /// <summary>
    /// Raw 64-bit field; the write applies no validation.
    /// </summary>
    public unsafe long SkinID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_SkinID));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_SkinID)) = value;
        }
    }

    public unsafe long FlyID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_FlyID));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_FlyID)) = value;
        }
    }

    /// <summary>
    /// The pointer is cast to int, so exactly four bytes are read or written, unlike the eight-byte
    /// long fields above.
    /// </summary>
    public unsafe int FlagID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_FlagID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_FlagID)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field handled exactly like FlagID.
    /// </summary>
    public unsafe int PetId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PetId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_PetId)) = value;
        }
    }

    /// <summary>
    /// Handled like PlayerName: reads copy the native string into a new managed one, and writes
    /// allocate a native string and store it through the write barrier.
    /// </summary>
    public unsafe string GuildName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_GuildName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_GuildName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw 32-bit value; any integer is stored, including negative ones.
    /// </summary>
    public unsafe int CooldownAtkBasic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_CooldownAtkBasic));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_CooldownAtkBasic)) = value;
        }
    }

    /// <summary>
    /// Declared with the same TypeCharacter enum type as the TypeCharacter field and read by the
    /// same byte reinterpretation; it is a separate field at its own offset.
    /// </summary>
    public unsafe TypeCharacter TypeHopThe
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_TypeHopThe));
            return *(TypeCharacter*)intPtr;
        }
        set
        {
            *(TypeCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_TypeHopThe)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native dictionary; the getter returns a wrapper around that same
    /// dictionary rather than a copy, so entries changed through it change the player's data
    /// directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ListEffect
    {
        get
        {

            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_ListEffect));
            var _tmp =
                *(IntPtr*)intPtr;
            // A zero pointer means the field holds no dictionary and maps to null; any other value
            // is turned into a managed wrapper by Il2CppObjectPool.
            return (_tmp == (IntPtr)0)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(_tmp);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
            // the field; the write barrier is needed for the same reason as for the string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties
                    .NativeFieldInfoPtr_ListEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored PosSpawn value directly, bypassing the native getter that the
    /// PosSpawn property calls. The raw copy is enough because Vector2 holds no references.
    /// </summary>
    public unsafe Vector2 _PosSpawn_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr__PosSpawn_k__BackingField));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr__PosSpawn_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field with no check on which values are allowed.
    /// </summary>
    public unsafe int State
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_State));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field, read and written in place like State.
    /// </summary>
    public unsafe int DanhHieu
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_DanhHieu));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_DanhHieu)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field; the write applies no range check.
    /// </summary>
    public unsafe int DiemTanAc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_DiemTanAc));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_DiemTanAc)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field kept apart from FlagID, so writing one leaves the other unchanged.
    /// </summary>
    public unsafe int FlagIdGuild
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_FlagIdGuild));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_FlagIdGuild)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field, read and written in place.
    /// </summary>
    public unsafe int idSaoDen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idSaoDen));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idSaoDen)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native list and is handled like ListEffect: zero maps to null, reads
    /// wrap the same native list, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> listSkillByEquip
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_listSkillByEquip));
            var _tmp =
                *(IntPtr*)intPtr;
            return (_tmp == (IntPtr)0)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_tmp);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_listSkillByEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate 64-bit field at its own offset, so setting it does not change PlayerID or the
    /// value GetPlayerID returns from its field reads.
    /// </summary>
    public unsafe long fakeIdPlayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_fakeIdPlayer));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_fakeIdPlayer)) = value;
        }
    }

    /// <summary>
    /// Raw 64-bit field, unlike the 32-bit ids that follow.
    /// </summary>
    public unsafe long idSkinBST
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idSkinBST));
            return *(long*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idSkinBST)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field, read and written in place.
    /// </summary>
    public unsafe int idAura
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idAura));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idAura)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field; the write applies no validation.
    /// </summary>
    public unsafe int idBangTen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idBangTen));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idBangTen)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field, handled like idAura.
    /// </summary>
    public unsafe int idKiem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idKiem));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idKiem)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit field, handled like idAura.
    /// </summary>
    public unsafe int idAo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idAo));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_idAo)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int rather than an enum, so no enum type limits the values written here.
    /// </summary>
    public unsafe int HeType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_HeType));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_HeType)) = value;
        }
    }

    /// <summary>
    /// Last of the raw 32-bit fields; it is read and written at its own runtime-reported offset
    /// like the others.
    /// </summary>
    public unsafe int IdCaiTrang
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_IdCaiTrang));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProperties.NativeFieldInfoPtr_IdCaiTrang)) = value;
        }
    }

    /// <summary>
    /// Holds one field descriptor per field property above. Each is set once in the static
    /// constructor, readonly keeps it fixed afterwards, and the properties use it only to ask for
    /// the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName;
    private static readonly IntPtr NativeFieldInfoPtr_HeathPointMax;
    private static readonly IntPtr NativeFieldInfoPtr_HeathPointCur;
    private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerLevel;
    private static readonly IntPtr NativeFieldInfoPtr_TypeCharacter;
    private static readonly IntPtr NativeFieldInfoPtr_TypeClassCharacter;
    private static readonly IntPtr NativeFieldInfoPtr_SkinID;
    private static readonly IntPtr NativeFieldInfoPtr_FlyID;
    private static readonly IntPtr NativeFieldInfoPtr_FlagID;
    private static readonly IntPtr NativeFieldInfoPtr_PetId;
    private static readonly IntPtr NativeFieldInfoPtr_GuildName;
    private static readonly IntPtr NativeFieldInfoPtr_CooldownAtkBasic;
    private static readonly IntPtr NativeFieldInfoPtr_TypeHopThe;
    private static readonly IntPtr NativeFieldInfoPtr_ListEffect;
    private static readonly IntPtr NativeFieldInfoPtr__PosSpawn_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeFieldInfoPtr_DanhHieu;
    private static readonly IntPtr NativeFieldInfoPtr_DiemTanAc;
    private static readonly IntPtr NativeFieldInfoPtr_FlagIdGuild;
    private static readonly IntPtr NativeFieldInfoPtr_idSaoDen;
    private static readonly IntPtr NativeFieldInfoPtr_listSkillByEquip;
    private static readonly IntPtr NativeFieldInfoPtr_fakeIdPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_idSkinBST;
    private static readonly IntPtr NativeFieldInfoPtr_idAura;
    private static readonly IntPtr NativeFieldInfoPtr_idBangTen;
    private static readonly IntPtr NativeFieldInfoPtr_idKiem;
    private static readonly IntPtr NativeFieldInfoPtr_idAo;
    private static readonly IntPtr NativeFieldInfoPtr_HeType;
    private static readonly IntPtr NativeFieldInfoPtr_IdCaiTrang;
    /// <summary>
    /// Holds the method descriptors resolved by token in the static constructor; the constructors,
    /// methods and PosSpawn getter above pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PosSpawn_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PosSpawn_Private_set_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OtherCharacterPB_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Void_PlayerProperties_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Boolean_OtherCharacterPB_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MainCharacterPB_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerID_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetProperties_Public_Boolean_OtherCharacterPB_0;
}
