/*
 * Wraps a native IL2CPP object of class SkillBodyAnimEntry so managed code can create one and read
 * or write its six fields: two ints (HeType, IndexSkill), three strings (BodyAnimName,
 * FlyBodyAnimName, FlyBodyAnimNameLv30) and one bool (IsBodyHide). The static constructor runs
 * first and fills the shared class pointer plus the field and method handles that every other
 * member depends on. Each property finds its field by adding the native field offset to the
 * object's address. Value fields are read and written in place, while string fields pass through
 * string conversion and a GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class SkillBodyAnimEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates the object from the
    /// class pointer set by the static constructor, the pointer constructor wraps it, and then the
    /// native parameterless constructor runs on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe SkillBodyAnimEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        // The native constructor takes no parameters, so a null argument array is passed and the
        // wrapped object serves as the instance.
        System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exceptionPtr);
        // If the native constructor threw, this rethrows it on the managed side, so a failed
        // construction does not return silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Runs once before the type is first used, so every handle read by the constructors and
    /// properties is set before they run.
    /// </summary>
    static SkillBodyAnimEntry()
    {
        // The class is found by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBodyAnimEntry");
        // Runs the native class's static initialization before any field or method of it is looked
        // up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr);
        // Field handles are resolved by name, so they must match the native field names exactly;
        // the properties below turn them into byte offsets each time they are used.
        global::Il2Cpp.SkillBodyAnimEntry.NativeFieldInfoPtr_HeType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, "HeType");
        global::Il2Cpp.SkillBodyAnimEntry.NativeFieldInfoPtr_IndexSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, "IndexSkill");
        global::Il2Cpp.SkillBodyAnimEntry.NativeFieldInfoPtr_BodyAnimName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, "BodyAnimName");
        global::Il2Cpp.SkillBodyAnimEntry.NativeFieldInfoPtr_FlyBodyAnimName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, "FlyBodyAnimName");
        global::Il2Cpp.SkillBodyAnimEntry.NativeFieldInfoPtr_FlyBodyAnimNameLv30 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, "FlyBodyAnimNameLv30");
        global::Il2Cpp.SkillBodyAnimEntry.NativeFieldInfoPtr_IsBodyHide = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, "IsBodyHide");
        // Method handles are resolved by metadata token rather than by name.
        global::Il2Cpp.SkillBodyAnimEntry.NativeMethodInfoPtr_Resolve_Public_String_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, 100665527);
        global::Il2Cpp.SkillBodyAnimEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillBodyAnimEntry>.NativeClassPtr, 100665528);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// parameterless constructor goes through here after allocating.
    /// </summary>
    public SkillBodyAnimEntry(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int HeType
    {
        
        get
        {
            // Address of the field equals the object's address plus its field offset, for example
            // an object at 0x2000 with offset 0x14 gives 0x2014. The uint offset is widened
            // through ulong so it is zero-extended.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
            // Reads four bytes at that address as an int.
            return *(int*)((void*)intPtr);
        }
        
        set
        {
            // Ints hold no object references, so a direct write needs no GC write barrier.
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
    
    public unsafe string BodyAnimName
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyAnimName));
            // The field holds a pointer to a native string, which is loaded first and then
            // converted to a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        
        set
        {
            // Only the object's base address is taken here because the write barrier call needs
            // both the owning object and the field address.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // The managed value is turned into a native string and stored through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
            // plain pointer write would bypass that.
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
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyAnimNameLv30)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool IsBodyHide
    {
        
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBodyHide));
            // A bool field is read as a single byte at the computed address.
            return *(bool*)((void*)intPtr);
        }
        
        set
        {
            // As with the ints, the bool is written in place with no write barrier because it
            // holds no reference.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBodyHide));
            *(bool*)((void*)intPtr) = value;
        }
    }
}
