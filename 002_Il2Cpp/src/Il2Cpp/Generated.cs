/*
 * Exposes two native runtime classes from Assembly-CSharp.dll, ObranexSkillJson and
 * BiThuatInfoJson, as managed wrapper types whose properties read and write the native object's
 * memory directly. Each class's static constructor looks up the native class, initializes it, and
 * resolves field handles by name and a constructor handle by token into static readonly fields,
 * which every later accessor depends on. An instance either allocates a fresh native object and
 * runs its native constructor, or wraps a native pointer it is given. Accessors locate each field
 * by adding its runtime-reported offset to the object pointer, copying ints in place and routing
 * reference stores through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Holds no managed copy of any field value; everything goes through the inherited Pointer, so each
/// read sees the native object's current state and each write changes it at once.
/// </summary>
public unsafe class ObranexSkillJson : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native field "id", set once by the static constructor; accessors pass it to
    /// il2cpp_field_get_offset instead of keeping an offset of their own.
    /// </summary>
    public static readonly nint NativeFieldInfoPtr_id;
    
    public static readonly nint NativeFieldInfoPtr_index;
    
    public static readonly nint NativeFieldInfoPtr_idCharacter;
    
    public static readonly nint NativeFieldInfoPtr_type;
    
    public static readonly nint NativeFieldInfoPtr_name;
    
    public static readonly nint NativeFieldInfoPtr_ObraNex;
    
    public static readonly nint NativeFieldInfoPtr_LineObraNex;
    
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name and invoked only from the managed parameterless constructor.
    /// </summary>
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of the type is used, so every handle below is set before a
    /// constructor or accessor reads it.
    /// </summary>
    static ObranexSkillJson()
    {
        // The class pointer has to be stored before anything else, because the class
        // initialization and every field and method lookup that follows read it back from
        // Il2CppClassPointerStore.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObranexSkillJson");
        // Initializes the native class before any object of it is allocated or any of its fields
        // are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr);
        // Field names passed here must match the native field names exactly, including case, as
        // with ObraNex and LineObraNex below.
        global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, "id");
        global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, "index");
        global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_idCharacter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, "idCharacter");
        global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, "type");
        global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, "name");
        global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_ObraNex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, "ObraNex");
        global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_LineObraNex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, "LineObraNex");
        // The token is matched against the loaded native class; it is not computed from anything
        // in this file.
        global::Il2Cpp.ObranexSkillJson.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr, 100670651);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ObranexSkillJson() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObranexSkillJson>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // constructor completes normally.
        nint _ = 0;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* __args = null;
        // By this point the chained pointer constructor has already wrapped the object returned by
        // il2cpp_object_new, so this.Pointer is valid and the native constructor runs on that same
        // object.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ObranexSkillJson.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out _);
        // A nonzero exception pointer is turned into a thrown managed exception here; with zero
        // the call returns and construction finishes.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor relies on this to attach the freshly allocated object.
    /// </summary>
    public ObranexSkillJson(nint pointer) : base(pointer)
    {
    }
    
    public int id
    {
        get
        {
            // The offset is requested from the runtime on each access and added to the object's
            // base address; for example, base 4096 with offset 16 gives address 4112, read as a
            // 4-byte int.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_id));
            return (*(int*)fieldPtr);
        }
        set
        {
            // A plain int store needs no write barrier, since the value is not a reference the
            // garbage collector must track.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_id));
            *(int*)fieldPtr = value;
        }
    }
    
    public int index
    {
        get
        {
            // Same offset-plus-pointer read as id, using the index handle.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_index));
            return (*(int*)fieldPtr);
        }
        set
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_index));
            *(int*)fieldPtr = value;
        }
    }
    
    public int idCharacter
    {
        get
        {
            // Same pattern as id, resolving the offset through the idCharacter handle.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_idCharacter));
            return (*(int*)fieldPtr);
        }
        set
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_idCharacter));
            *(int*)fieldPtr = value;
        }
    }
    
    public int type
    {
        get
        {
            // Same pattern as id, resolving the offset through the type handle.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_type));
            return (*(int*)fieldPtr);
        }
        set
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_type));
            *(int*)fieldPtr = value;
        }
    }
    
    public string name
    {
        get
        {
            // The field slot holds a pointer to a native string, not the characters themselves.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_name));
            // Il2CppStringToManaged converts that native string pointer into a managed string for
            // the caller.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            // The object pointer is read once so that the field address and the barrier call below
            // use the same object.
            nint thisPtr = this.Pointer;
            nint fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_name));
            // The managed value is converted into a native string first, then stored through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference held
            // by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public string ObraNex
    {
        get
        {
            // Read exactly like name, through the ObraNex handle.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_ObraNex));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint thisPtr = this.Pointer;
            nint fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_ObraNex));
            // Stored like name: conversion to a native string, then a barriered write.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public Il2CppStringArray LineObraNex
    {
        get
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_LineObraNex));
            // The raw slot value is read once and reused for both the null test and the wrapper
            // lookup.
            nint fieldPtrValue = *(nint*)fieldPtr;
            // A zero pointer means the native field holds no array and the getter returns null;
            // otherwise Il2CppObjectPool supplies the Il2CppStringArray wrapper for that native
            // pointer.
            return fieldPtrValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(fieldPtrValue);
        }
        set
        {
            nint thisPtr = this.Pointer;
            nint fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ObranexSkillJson.NativeFieldInfoPtr_LineObraNex));
            // Il2CppObjectBaseToPtr yields the native pointer behind the wrapper, which is stored
            // through the write barrier as with the string fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Same wrapper pattern as ObranexSkillJson, with no index or idCharacter fields but with an int
/// array in TypeData.
/// </summary>
public unsafe class BiThuatInfoJson : Il2CppSystem.Object
{
    public static readonly nint NativeFieldInfoPtr_id;
    
    public static readonly nint NativeFieldInfoPtr_type;
    
    public static readonly nint NativeFieldInfoPtr_name;
    
    public static readonly nint NativeFieldInfoPtr_ObraNex;
    
    public static readonly nint NativeFieldInfoPtr_LineObraNex;
    
    /// <summary>
    /// Handle for the native TypeData field, resolved last in the static constructor along with the
    /// other field handles.
    /// </summary>
    public static readonly nint NativeFieldInfoPtr_TypeData;
    
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static BiThuatInfoJson()
    {
        // Stored first for the same reason as in ObranexSkillJson: every lookup below reads this
        // class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatInfoJson");
        // Class initialization must come before the field lookups and any allocation of this
        // class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr);
        global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr, "id");
        global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr, "type");
        global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr, "name");
        global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_ObraNex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr, "ObraNex");
        global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_LineObraNex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr, "LineObraNex");
        global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_TypeData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr, "TypeData");
        // Uses its own constructor token, distinct from the one resolved for ObranexSkillJson.
        global::Il2Cpp.BiThuatInfoJson.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr, 100670652);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BiThuatInfoJson() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatInfoJson>.NativeClassPtr))
    {
        // Zero until the native constructor reports an exception.
        nint _ = 0;
        nint* __args = null;
        // Runs the native constructor on the object allocated by il2cpp_object_new and already
        // wrapped by the pointer constructor.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatInfoJson.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out _);
        // Rethrows any native exception as a managed one before the constructor returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
    }
    
    /// <summary>
    /// Attaches to an existing native object; no native constructor is run.
    /// </summary>
    public BiThuatInfoJson(nint pointer) : base(pointer)
    {
    }
    
    public int id
    {
        get
        {
            // Base pointer plus the runtime offset of id, read as a 4-byte int.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_id));
            return (*(int*)fieldPtr);
        }
        set
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_id));
            *(int*)fieldPtr = value;
        }
    }
    
    public int type
    {
        get
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_type));
            // Same offset-based int read, through the type handle.
            return (*(int*)fieldPtr);
        }
        set
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_type));
            *(int*)fieldPtr = value;
        }
    }
    
    public string name
    {
        get
        {
            // The slot holds a native string pointer, converted below into a managed string.
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_name));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint thisPtr = this.Pointer;
            nint fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_name));
            // Converted to a native string and stored through the write barrier so the collector
            // tracks the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public string ObraNex
    {
        get
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_ObraNex));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint thisPtr = this.Pointer;
            nint fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_ObraNex));
            // Barriered store of the converted string, as with name.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public Il2CppStringArray LineObraNex
    {
        get
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_LineObraNex));
            nint fieldPtrValue = *(nint*)fieldPtr;
            // Zero yields null; any other pointer is wrapped through Il2CppObjectPool as an
            // Il2CppStringArray.
            return fieldPtrValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(fieldPtrValue);
        }
        set
        {
            nint thisPtr = this.Pointer;
            nint fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_LineObraNex));
            // The wrapper's native pointer is written through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field holds a reference to an int array, so the property type is a wrapper around
    /// that array, not a managed int[].
    /// </summary>
    public Il2CppStructArray<int> TypeData
    {
        get
        {
            nint fieldPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_TypeData));
            nint fieldPtrValue = *(nint*)fieldPtr;
            // Zero means no array and gives null; otherwise Il2CppObjectPool supplies the
            // Il2CppStructArray<int> wrapper for the pointer.
            return fieldPtrValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldPtrValue);
        }
        set
        {
            nint thisPtr = this.Pointer;
            nint fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatInfoJson.NativeFieldInfoPtr_TypeData));
            // Stores the array's native pointer through the write barrier, since the field holds a
            // reference even though its elements are ints.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
