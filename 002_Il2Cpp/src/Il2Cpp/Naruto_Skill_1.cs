/*
 * Managed wrappers for native IL2CPP classes in Assembly-CSharp.dll: five effect types and one
 * SkillBase subclass, through which managed code calls their native methods. Each class's static
 * constructor finds the native class by assembly, empty namespace and name, stores its pointer in
 * Il2CppClassPointerStore, and then resolves native method handles by metadata token against that
 * pointer. Each wrapper method gets the native pointer of this object and packs any arguments into
 * a pointer array. It then asks the runtime for the implementation that matches the object's
 * actual class, invokes it, turns a native exception into a managed one and unboxes a value
 * result. The IntPtr constructors wrap a native object that already exists instead of creating
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class IEffect_Fusion : Il2CppObjectBase
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because both
    /// method lookups read it back from Il2CppClassPointerStore. Lookup is by token, not by name,
    /// so the tokens have to match the Assembly-CSharp.dll that is loaded.
    /// </summary>
    static IEffect_Fusion()
    {
        Il2CppClassPointerStore<global::Il2Cpp.IEffect_Fusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect_Fusion");
        NativeMethodInfoPtr_IEffect_Fusion_ActiveEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Fusion>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_IEffect_Fusion_UnActiveEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Fusion>.NativeClassPtr, 100664540);
    }

    /// <summary>
    /// Calls the native ActiveEffect of whatever class this object really is. The method takes no
    /// arguments, so the argument array passed is null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_Fusion_ActiveEffect()
    {
        // Fails before any native call is made if this wrapper holds no native object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, because the abstract handle on its own has no body to run. A native exception
        // does not propagate as a throw; it comes back through the out pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_Fusion_ActiveEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is rethrown here as a managed Il2CppException. Zero means
        // the native call finished normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call path as IEffect_Fusion_ActiveEffect, using the UnActiveEffect handle. Nothing here
    /// checks that ActiveEffect was called first.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_Fusion_UnActiveEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_Fusion_UnActiveEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so pointer must already
    /// refer to a native object of a matching class.
    /// </summary>
    public IEffect_Fusion(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class IEffect_IconBuff : Il2CppObjectBase
{
    /// <summary>
    /// Same order as the other static constructors: the class pointer is stored first, then every
    /// handle is resolved by token from it.
    /// </summary>
    static IEffect_IconBuff()
    {
        Il2CppClassPointerStore<global::Il2Cpp.IEffect_IconBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect_IconBuff");
        NativeMethodInfoPtr_IEffect_ActiveIcon_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_IconBuff>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_IEffect_UnactiveIcon_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_IconBuff>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_IEffect_UnactiveAllIcon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_IconBuff>.NativeClassPtr, 100664543);
    }

    /// <summary>
    /// Parameterless, so a null argument array is passed. A runtime exception surfaces as a managed
    /// one only after the invoke returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_UnactiveAllIcon()
    {
        // Rejects a wrapper with no native pointer before the virtual lookup below reads that
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_UnactiveAllIcon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an already existing native object; pointer is not checked here, and a null pointer
    /// fails at the first method call.
    /// </summary>
    public IEffect_IconBuff(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class IEffect_Shapeshifting : Il2CppObjectBase
{
    /// <summary>
    /// Resolves the class pointer before the five handle lookups, which all depend on it.
    /// </summary>
    static IEffect_Shapeshifting()
    {
        Il2CppClassPointerStore<global::Il2Cpp.IEffect_Shapeshifting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect_Shapeshifting");
        NativeMethodInfoPtr_FaceFlip_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Shapeshifting>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_IEffect_Shapeshifting_Active_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Shapeshifting>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_IEffect_Shapeshifting_UnActive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Shapeshifting>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_IEffect_Shapeshifting_IsActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Shapeshifting>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_IEffect_Shapeshifting_GetPosCreateBullet_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Shapeshifting>.NativeClassPtr, 100664548);
    }

    /// <summary>
    /// Returns a native bool. il2cpp_runtime_invoke hands value-type results back boxed, so the
    /// result has to be unboxed before it can be read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool FaceFlip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FaceFlip_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Must run before the unbox below, because when the call throws there is no boxed result
        // to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the value inside the box. For example, a
        // boxed true yields a pointer to a byte set to 1, which is read back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Parameterless void call; the same dispatch and exception path as the other void wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_Shapeshifting_UnActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_Shapeshifting_UnActive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same boxed-bool path as FaceFlip, with the IsActive handle in its place.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool IEffect_Shapeshifting_IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_Shapeshifting_IsActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// The Vector2 result also comes back boxed, and both of its float fields are copied out of the
    /// box by dereferencing the unboxed pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe UnityEngine.Vector2 IEffect_Shapeshifting_GetPosCreateBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_Shapeshifting_GetPosCreateBullet_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Checked first, since on an exception intPtr3 is not a box that can be unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the struct by value, so later changes to the returned Vector2 do not touch the
        // native box.
        return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IEffect_Shapeshifting(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class IEffect_TangHinh : Il2CppObjectBase
{
    /// <summary>
    /// Stores the class pointer before resolving the five handles, since every lookup reads it.
    /// </summary>
    static IEffect_TangHinh()
    {
        Il2CppClassPointerStore<global::Il2Cpp.IEffect_TangHinh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect_TangHinh");
        NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_TangHinh>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Local_Public_Abstract_Virtual_New_Void_List_1_Material_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_TangHinh>.NativeClassPtr, 100664550);
        NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_TangHinh>.NativeClassPtr, 100664551);
        NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Local_Public_Abstract_Virtual_New_Void_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_TangHinh>.NativeClassPtr, 100664552);
        NativeMethodInfoPtr_IEffect_TangHinh_GetMaterialOrigin_Public_Abstract_Virtual_New_List_1_Material_byref_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_TangHinh>.NativeClassPtr, 100664553);
    }

    /// <summary>
    /// Parameterless call dispatched to the runtime class's ActiveEffect, with a null argument
    /// array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_TangHinh_ActiveEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes two list arguments. Each is turned into its native pointer and placed in a stack
    /// array in parameter order, origin at index 0 and outline at index 1, which
    /// il2cpp_runtime_invoke reads as the argument list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_TangHinh_ActiveEffect_Local(global::Il2CppSystem.Collections.Generic.List<UnityEngine.Material> origin, global::Il2CppSystem.Collections.Generic.List<UnityEngine.Material> outline)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // stackalloc keeps the argument array on this call's stack. It only lives until the method
        // returns, which is long enough because the invoke completes before returning.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
        // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null list into a
        // zero pointer, so a null argument is passed through to the native method rather than
        // rejected here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(outline);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Local_Public_Abstract_Virtual_New_Void_List_1_Material_List_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless void call with the UnActiveEffect handle. Nothing here ties it to an earlier
    /// ActiveEffect call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_TangHinh_UnActiveEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument form: a stack array with a single slot holds the native pointer of origin.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_TangHinh_UnActiveEffect_Local(global::Il2CppSystem.Collections.Generic.List<UnityEngine.Material> origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Local_Public_Abstract_Virtual_New_Void_List_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IEffect_TangHinh(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class IEffect_Troi : Il2CppObjectBase
{
    /// <summary>
    /// Class pointer first, then the two handles resolved by token from it.
    /// </summary>
    static IEffect_Troi()
    {
        Il2CppClassPointerStore<global::Il2Cpp.IEffect_Troi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect_Troi");
        NativeMethodInfoPtr_IEffect_Troi_ActiveEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Troi>.NativeClassPtr, 100664554);
        NativeMethodInfoPtr_IEffect_Troi_UnActiveEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.IEffect_Troi>.NativeClassPtr, 100664555);
    }

    /// <summary>
    /// Parameterless call dispatched to the runtime class's ActiveEffect, with a null argument
    /// array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_Troi_ActiveEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_Troi_ActiveEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart to IEffect_Troi_ActiveEffect on the same call path; the wrapper keeps no state
    /// between the two calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void IEffect_Troi_UnActiveEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IEffect_Troi_UnActiveEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IEffect_Troi(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class Naruto_Skill_1 : SkillBase
{
    /// <summary>
    /// Unlike the effect types, this one also calls il2cpp_runtime_class_init, so the native
    /// class's static initialization has run before any of its methods are invoked through the
    /// handles below.
    /// </summary>
    static Naruto_Skill_1()
    {
        Il2CppClassPointerStore<global::Il2Cpp.Naruto_Skill_1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Naruto_Skill_1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Naruto_Skill_1>.NativeClassPtr);
        // Resolves the native constructor handle together with the HandleAnimSpine handle, both by
        // token from the class pointer stored above.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Naruto_Skill_1>.NativeClassPtr, 100664556);
        NativeMethodInfoPtr_HandleAnimSpine_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Naruto_Skill_1>.NativeClassPtr, 100664557);
    }

    /// <summary>
    /// Overrides SkillBase's wrapper. A call still reaches the native override for the object's
    /// runtime class, because the handle is resolved per object by
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30328, XrefRangeEnd = 30336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleAnimSpine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Takes no arguments, so the argument array is null. A native exception comes back through
        // intPtr and is rethrown on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleAnimSpine_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor whose handle is
    /// resolved in the static constructor.
    /// </summary>
    public Naruto_Skill_1(IntPtr pointer) : base(pointer)
    {
    }
}
