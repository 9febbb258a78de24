/*
 * Wraps a native IL2CPP object of class SkillDacBiet_Json from Assembly-CSharp.dll so managed code
 * can read and write its fields and call its native methods. The static constructor resolves the
 * class pointer, runs the native class initializer, and looks up field handles by name and method
 * handles by metadata token; every member below uses those handles. The field properties add a
 * field's runtime offset to the object's native address and touch memory directly. The infoBuff
 * property and LoadMapBuff instead dispatch into native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class SkillDacBiet_Json : Il2CppSystem.Object
{
    public unsafe int id
    {
        get
        {
            // The offset is fetched on every access rather than cached, and
            // Il2CppObjectBaseToPtrNotNull guards against a wrapper with no native object before
            // the address arithmetic.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            // An int is read in place as four bytes; no write barrier is involved because no
            // reference is stored.
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe string _infoBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoBuff));
            // The slot holds a native string pointer, which is converted into a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write because
            // the field holds a GC reference, and the barrier keeps the native collector aware of
            // the new string allocated by ManagedStringToIl2Cpp.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoBuff)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe List<InfoBuff> mapBuffByLevel
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapBuffByLevel));
            var obj = *(IntPtr*)(void*)ptr;
            List<InfoBuff> returnValue;
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // native list.
            if (obj == (IntPtr)0) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<List<InfoBuff>>(obj);

            return returnValue;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for value rather than the NotNull variant, so
            // assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapBuffByLevel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string infoBuff
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves only as a null check before the native
            // getter runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No argument array is passed because the getter takes none, and any native exception
            // comes back in exc rather than unwinding through managed frames.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoBuff_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113693, XrefRangeEnd = 113695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This is a one-slot argument array on the stack that carries the converted native
            // string pointer as the setter's only argument.
            var intPtrPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_infoBuff_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113734, RefRangeEnd = 113735, XrefRangeStart = 113695, XrefRangeEnd = 113734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadMapBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This runs the native method on this object. It is private on the native side but
        // callable from here.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMapBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained pointer constructor allocates an uninitialised native object and binds this
    /// wrapper. The body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113735, XrefRangeEnd = 113743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillDacBiet_Json()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr))
    {
        IntPtr exc;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This binds to an existing native object without running its constructor. The object pool and
    /// the parameterless constructor both use it.
    /// </summary>
    public SkillDacBiet_Json(IntPtr pointer)
        : base(pointer)
    {
    }

    static SkillDacBiet_Json()
    {
        Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDacBiet_Json");
        // The native static initializer runs before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr, "id");
        NativeFieldInfoPtr__infoBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr, "_infoBuff");
        NativeFieldInfoPtr_mapBuffByLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr, "mapBuffByLevel");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_infoBuff_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr, 100670654);
        NativeMethodInfoPtr_set_infoBuff_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr, 100670655);
        NativeMethodInfoPtr_LoadMapBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr, 100670656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDacBiet_Json>.NativeClassPtr, 100670657);
    }
}
