/*
 * Wraps a native protocol-buffer message object so managed code can read and write its attack
 * data: three integer ids and four dictionaries. The static constructor resolves the native class,
 * then the field and method handles that every other member depends on, so it must finish before
 * any accessor runs. The public properties call the native getters through the runtime. The
 * underscore-prefixed accessors read and write the object's memory directly at the resolved field
 * offsets. Reference results come back as pooled wrappers around the live native objects, so
 * changes made through them act on this message.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class AttackInfoPB : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the attack id by calling the native getter rather than the backing field, so any logic
    /// in that getter applies; the result arrives boxed and is unboxed as a 64-bit value.
    /// </summary>
    public unsafe long idAttack
    {
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            // Rejects a wrapper with no native object before the invoke; its result is discarded
            // and the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments are passed, so the argument array is null; any native exception is
            // returned through ptr instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr_get_idAttack_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // This must come after the exception check, because a failed call leaves ret unusable;
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a long.
            return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as idAttack, but reads a 32-bit payload.
    /// </summary>
    public unsafe int idSkill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
        }
    }

    /// <summary>
    /// Returns the native dictionary itself rather than a copy, so entries added or removed through
    /// the wrapper change the message.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> infoTypeAttacks
    {
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr_get_infoTypeAttacks_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer from the native getter becomes C# null; any other pointer is wrapped,
            // or an existing wrapper is reused, through the object pool.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(ret) : null;
        }
    }

    /// <summary>
    /// Keys here are 64-bit, while listTargetEnemies uses 32-bit keys, so callers must pick the
    /// matching key type for each map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB> listTargetCharacters
    {
        [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr_get_listTargetCharacters_Public_get_Dictionary_2_Int64_InfoTypePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB>>(ret) : null;
        }
    }

    /// <summary>
    /// Same pattern as listTargetCharacters, with int keys mapping to InfoTypePB values; a missing
    /// native dictionary reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.InfoTypePB> listTargetEnemies
    {
        [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(21)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr_get_listTargetEnemies_Public_get_Dictionary_2_Int32_InfoTypePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.InfoTypePB>>(ret) : null;
        }
    }

    /// <summary>
    /// Follows the idSkill pattern: a native getter call whose boxed int result is unboxed after
    /// the exception check.
    /// </summary>
    public unsafe int idNormalAtk
    {
        [CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr_get_idNormalAtk_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
        }
    }

    /// <summary>
    /// Returns the live native dictionary keyed by long, or null when the native getter yields a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB> listTargetDetus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr_get_listTargetDetus_Public_get_Dictionary_2_Int64_InfoTypePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB>>(ret) : null;
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. Without that invoke the object would
    /// keep only the zeroed state produced by allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154525, XrefRangeEnd = 154552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttackInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr))
    {
        // The constructor returns nothing useful, so ret is ignored and only the exception pointer
        // is checked.
        IntPtr ptr;
        var ret = IL2CPP.il2cpp_runtime_invoke(AttackInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, as when a
    /// getter hands back a pointer.
    /// </summary>
    public AttackInfoPB(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first, because every later field and method
    /// lookup passes it in.
    /// </summary>
    static AttackInfoPB()
    {
        Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "AttackInfoPB");
        // Runs the native class's static initialisation before any field offset or method of the
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr);
        // Field handles are looked up by name and later turned into byte offsets by
        // il2cpp_field_get_offset; a handle that is not found would break the matching accessor.
        AttackInfoPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "__pbn__extensionData");
        AttackInfoPB.NativeFieldInfoPtr__idAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "<idAttack>k__BackingField");
        AttackInfoPB.NativeFieldInfoPtr__idSkill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "<idSkill>k__BackingField");
        AttackInfoPB.NativeFieldInfoPtr__infoTypeAttacks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "<infoTypeAttacks>k__BackingField");
        AttackInfoPB.NativeFieldInfoPtr__listTargetCharacters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "<listTargetCharacters>k__BackingField");
        AttackInfoPB.NativeFieldInfoPtr__listTargetEnemies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "<listTargetEnemies>k__BackingField");
        AttackInfoPB.NativeFieldInfoPtr__idNormalAtk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "<idNormalAtk>k__BackingField");
        AttackInfoPB.NativeFieldInfoPtr__listTargetDetus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, "<listTargetDetus>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the method its handle name describes.
        AttackInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674319);
        AttackInfoPB.NativeMethodInfoPtr_get_idAttack_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674320);
        AttackInfoPB.NativeMethodInfoPtr_set_idAttack_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674321);
        AttackInfoPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674322);
        AttackInfoPB.NativeMethodInfoPtr_set_idSkill_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674323);
        AttackInfoPB.NativeMethodInfoPtr_get_infoTypeAttacks_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674324);
        AttackInfoPB.NativeMethodInfoPtr_get_listTargetCharacters_Public_get_Dictionary_2_Int64_InfoTypePB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674325);
        AttackInfoPB.NativeMethodInfoPtr_get_listTargetEnemies_Public_get_Dictionary_2_Int32_InfoTypePB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674326);
        AttackInfoPB.NativeMethodInfoPtr_get_idNormalAtk_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674327);
        AttackInfoPB.NativeMethodInfoPtr_set_idNormalAtk_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674328);
        AttackInfoPB.NativeMethodInfoPtr_get_listTargetDetus_Public_get_Dictionary_2_Int64_InfoTypePB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674329);
        AttackInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInfoPB>.NativeClassPtr, 100674330);
    }

    /// <summary>
    /// Reads and writes the extension slot directly in object memory, bypassing any native
    /// accessor.
    /// </summary>
    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; for example,
            // with an offset of 24, the reference is read from base plus 24 bytes.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr___pbn__extensionData));
            var ptr2 = *(IntPtr*)ptr.ToPointer();
            // A zero slot means no extension object and maps to null; otherwise the pointer is
            // wrapped as IExtension.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(ptr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr___pbn__extensionData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind idAttack, skipping the native getter and setter
    /// entirely.
    /// </summary>
    public unsafe long _idAttack_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__idAttack_k__BackingField));
            // The eight bytes at base plus offset are read as a long; no boxing is involved,
            // unlike the property getter.
            return *(long*)intPtr.ToPointer();
        }
        // Value-type stores write raw bytes with no write barrier, because no object reference is
        // stored.
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__idAttack_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as the idAttack backing field, but over four bytes.
    /// </summary>
    public unsafe int _idSkill_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__idSkill_k__BackingField));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__idSkill_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Getting this returns the dictionary that is stored now, or null; setting it replaces which
    /// dictionary the message refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> _infoTypeAttacks_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__infoTypeAttacks_k__BackingField));
            var ptr = *(IntPtr*)intPtr.ToPointer();
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(ptr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like every reference-field setter here; passing null detaches
            // the dictionary from the message.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__infoTypeAttacks_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct storage for the character-target map, with 64-bit keys; reading it as null means no
    /// dictionary is attached.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB> _listTargetCharacters_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__listTargetCharacters_k__BackingField));
            var ptr = *(IntPtr*)intPtr.ToPointer();
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB>>(ptr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__listTargetCharacters_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct storage for the enemy-target map with int keys; it follows the same null mapping and
    /// write-barrier rules as the other dictionary fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.InfoTypePB> _listTargetEnemies_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__listTargetEnemies_k__BackingField));
            var ptr = *(IntPtr*)intPtr.ToPointer();
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.InfoTypePB>>(ptr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__listTargetEnemies_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct four-byte access to the storage behind idNormalAtk, with no native call and no
    /// barrier on write.
    /// </summary>
    public unsafe int _idNormalAtk_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__idNormalAtk_k__BackingField));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__idNormalAtk_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct storage for the listTargetDetus map; this is the field the native getter behind
    /// listTargetDetus is expected to read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB> _listTargetDetus_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__listTargetDetus_k__BackingField));
            var ptr = *(IntPtr*)intPtr.ToPointer();
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB>>(ptr) : null;
        }
        set
        {
            // Stores the new dictionary pointer through the barrier at base plus offset, so the
            // collector keeps the assigned dictionary alive through this reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AttackInfoPB.NativeFieldInfoPtr__listTargetDetus_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
