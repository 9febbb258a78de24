/*
 * Wraps a native IL2CPP object of class SkillBodyAnimEntrySO that carries the same six fields as
 * SkillBodyAnimEntry plus a SkillName string. It also exposes ToEntry, which runs native code and
 * hands back a SkillBodyAnimEntry wrapper, or null when the native call returns none. The static
 * constructor resolves the class, its seven field handles and two method handles before any
 * instance is made or any property is read. Properties find fields by object address plus field
 * offset. Ints and the bool are accessed in place, and strings are converted and stored through
 * the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

[Serializable]
public partial class SkillBodyAnimEntrySO : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native ToEntry method on this object and wraps its result. Which fields the result
    /// carries is decided entirely by the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40336, RefRangeEnd = 40337, XrefRangeStart = 40329, XrefRangeEnd = 40336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe global::Il2Cpp.SkillBodyAnimEntry ToEntry()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        // The native method takes no arguments, so args is null and only the instance pointer is
        // supplied.
        System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_SkillBodyAnimEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exceptionPtr);
        // Any exception thrown by the native method is raised here in managed form before the
        // result pointer is looked at.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        System.IntPtr entryPtr = resultPtr;
        global::Il2Cpp.SkillBodyAnimEntry result;
        // A zero pointer means the native method returned null, so null is returned instead of
        // wrapping an empty address.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get produces the managed SkillBodyAnimEntry wrapper for the
            // returned native pointer, so callers get a usable wrapper rather than a raw address.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SkillBodyAnimEntry>(entryPtr);
        }
        return result;
    }
    
    /// <summary>
    /// Allocates a native object with il2cpp_object_new using the class pointer from the static
    /// constructor, wraps it through the pointer constructor, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe SkillBodyAnimEntrySO() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        // No constructor arguments exist, so a null argument array is passed with the new object
        // as the instance.
        System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exceptionPtr);
        // Turns a native constructor exception into a managed one so construction fails visibly.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Fills the class pointer and all field and method handles once, before the first instance or
    /// property access, since every member below reads them.
    /// </summary>
    static SkillBodyAnimEntrySO()
    {
        // Looks the class up by assembly file, empty namespace and class name.
        Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBodyAnimEntrySO");
        // Static initialization of the native class is run before its fields and methods are
        // queried.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr);
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeFieldInfoPtr_HeType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, "HeType");
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeFieldInfoPtr_IndexSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, "IndexSkill");
        // SkillName is the one field this class has beyond those of SkillBodyAnimEntry; like the
        // others it is found by exact name.
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeFieldInfoPtr_SkillName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, "SkillName");
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeFieldInfoPtr_BodyAnimName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, "BodyAnimName");
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeFieldInfoPtr_FlyBodyAnimName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, "FlyBodyAnimName");
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeFieldInfoPtr_FlyBodyAnimNameLv30 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, "FlyBodyAnimNameLv30");
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeFieldInfoPtr_IsBodyHide = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, "IsBodyHide");
        // ToEntry and the constructor are found by metadata token, and ToEntry invokes its handle
        // on every call.
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeMethodInfoPtr_ToEntry_Public_SkillBodyAnimEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, 100665525);
        global::Il2Cpp.SkillBodyAnimEntrySO.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntrySO>.NativeClassPtr, 100665526);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor; used by the
    /// parameterless constructor after allocation.
    /// </summary>
    public SkillBodyAnimEntrySO(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int HeType
    {
        
        get
        {
            // The field address is the object address plus the field offset, for example 0x3000
            // plus 0x10 gives 0x3010. The uint offset is zero-extended via ulong before being
            // added.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
            // Four bytes at that address are read as an int.
            return *(int*)((void*)intPtr);
        }
        
        set
        {
            // An int holds no reference, so it is written directly without a write barrier.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
            *(int*)((void*)intPtr) = value;
        }
    }
    
    public unsafe int IndexSkill
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
            return *(int*)((void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
            *(int*)((void*)intPtr) = value;
        }
    }
    
    public unsafe string SkillName
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName));
            // Loads the native string pointer stored in the field and converts it to a managed
            // string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        
        set
        {
            // The base address is kept apart because the barrier call needs the owning object as
            // well as the field address.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Converts the value to a native string and stores it with
            // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference; a raw
            // write would skip that bookkeeping.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string BodyAnimName
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyAnimName));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Same barrier-guarded store as SkillName, for the BodyAnimName field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyAnimName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string FlyBodyAnimName
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyAnimName));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Same barrier-guarded store for FlyBodyAnimName.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyAnimName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string FlyBodyAnimNameLv30
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyAnimNameLv30));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Same barrier-guarded store for FlyBodyAnimNameLv30.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyAnimNameLv30)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool IsBodyHide
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBodyHide));
            // Reads one byte at the field address as the bool value.
            return *(bool*)((void*)intPtr);
        }
        
        set
        {
            // Written in place without a barrier, since a bool holds no reference.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBodyHide));
            *(bool*)((void*)intPtr) = value;
        }
    }
}
