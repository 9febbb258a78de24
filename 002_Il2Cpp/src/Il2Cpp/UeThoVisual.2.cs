/*
 * Exposes a Unity component's native methods and object-reference fields to managed code by
 * forwarding into the IL2CPP runtime. Each forwarding method follows the same steps. It resolves
 * this wrapper to its native object pointer and packs any arguments into a pointer array. It then
 * invokes the native method through a handle kept in a static readonly field, rethrows any native
 * exception, and converts the raw result to a managed value: a pool-wrapped object, an unboxed
 * struct or an unboxed bool. Field properties do not invoke anything; they add the field's runtime
 * byte offset to the object pointer and read or write that slot directly, with writes going
 * through the GC write barrier. The static handles are shared by every instance and must already
 * hold valid native handles before any member here is used.
 */
using System;

namespace Il2Cpp;

public unsafe partial class UeThoVisual : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Calls the native SetTextChat and hands back its enumerator as a managed wrapper. A null
    /// native result becomes a managed null rather than a wrapper around a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49577, XrefRangeEnd = 49582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator SetTextChat()
    {
        // Converts this managed wrapper to the native object pointer the runtime needs as the call
        // target. The NotNull variant raises an error here instead of letting a zero instance
        // pointer reach the native call.
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        // The method takes no arguments, so a null argument array is passed. The out parameter
        // receives a native exception object, or zero when the call completed normally.
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextChat_Private_IEnumerator_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        // Must run before the result is used: if the native method threw, retVal is not a
        // meaningful return value, and this converts the native exception into a thrown managed
        // one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The object pool maps the native pointer to a managed wrapper of the requested type. A
        // zero pointer is mapped to default, which is null for this reference type.
        return retVal == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(retVal);
    }

    /// <summary>
    /// Invokes the native FaceFlip and returns its bool. The runtime returns value types boxed, so
    /// the result has to be unboxed before it can be read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49582, XrefRangeEnd = 49583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool FaceFlip()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceFlip_Public_Virtual_Final_New_Boolean_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value stored inside the boxed object, and
        // dereferencing it as bool* copies that one value out.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retVal);
    }

    /// <summary>
    /// Read-only property whose value comes entirely from the native getter. No managed copy is
    /// cached, so each read performs a fresh native invocation.
    /// </summary>
    public UnityEngine.Vector3 sizeOriginSpine
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr exc;
            var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOriginSpine_Private_get_Vector3_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Vector3 is unboxed and dereferenced, which copies the struct. Changing the
            // returned vector therefore leaves the native state unchanged.
            return *(UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retVal);
        }
    }

    /// <summary>
    /// Forwards to the native IEffect_Shapeshifting_UnActive with no arguments. The return value of
    /// a void native call carries nothing, so only the exception check matters here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49589, XrefRangeEnd = 49595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void IEffect_Shapeshifting_UnActive()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Shapeshifting_UnActive_Public_Virtual_Final_New_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native IEffect_Shapeshifting_IsActive and returns the unboxed bool, following
    /// the same pattern as FaceFlip.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual bool IEffect_Shapeshifting_IsActive()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Shapeshifting_IsActive_Public_Virtual_Final_New_Boolean_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retVal);
    }

    /// <summary>
    /// Returns the native IEffect_Shapeshifting_GetPosCreateBullet result as a Vector2. The value
    /// is copied out of the boxed return in the same way as sizeOriginSpine.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49597, RefRangeEnd = 49599, XrefRangeStart = 49595, XrefRangeEnd = 49597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector2 IEffect_Shapeshifting_GetPosCreateBullet()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Shapeshifting_GetPosCreateBullet_Public_Virtual_Final_New_Vector2_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads exactly the size of a Vector2 from the unboxed data. The native method's return
        // type has to match Vector2 for this read to be well formed.
        return *(UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retVal);
    }

    /// <summary>
    /// Forwards to the native IEffect_TangHinh_ActiveEffect; it takes no parameters and returns
    /// nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49599, XrefRangeEnd = 49602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void IEffect_TangHinh_ActiveEffect()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Public_Virtual_Final_New_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes two material lists to the native IEffect_TangHinh_ActiveEffect_Local. Their order in
    /// the argument array has to match the native signature: origin first, outline second.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49602, XrefRangeEnd = 49612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void IEffect_TangHinh_ActiveEffect_Local(Il2CppSystem.Collections.Generic.List<UnityEngine.Material> origin, Il2CppSystem.Collections.Generic.List<UnityEngine.Material> outline)
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is allocated on the stack. It only has to live until
        // il2cpp_runtime_invoke returns, and it disappears when this method exits. Slot 0 is
        // written directly. Slot 1 sits one pointer-width further on, which is 8 bytes on a 64-bit
        // process. Il2CppObjectBaseToPtr turns a null list into a zero pointer instead of
        // throwing, so a null argument reaches the native method as null.
        void** param = stackalloc void*[2];
        *(IntPtr*)param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(origin);
        *(IntPtr*)((IntPtr)param + (nint) 1 * (nint) sizeof(void*)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outline);
        IntPtr exc;
        // The handle name encodes both List<Material> parameters, which is what lets the runtime
        // accept this two-slot argument array for the call.
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Local_Public_Virtual_Final_New_Void_List_1_Material_List_1_Material_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native IEffect_TangHinh_UnActiveEffect with no arguments or result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49612, XrefRangeEnd = 49615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void IEffect_TangHinh_UnActiveEffect()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Public_Virtual_Final_New_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one material list to the native IEffect_TangHinh_UnActiveEffect_Local. It uses the
    /// same argument packing as the two-list variant, but with a single slot.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49615, XrefRangeEnd = 49623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void IEffect_TangHinh_UnActiveEffect_Local(Il2CppSystem.Collections.Generic.List<UnityEngine.Material> origin)
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element stack array is enough because the native method takes exactly one
        // parameter. A null origin is passed through as a zero pointer.
        void** param = stackalloc void*[1];
        *(IntPtr*)param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(origin);
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Local_Public_Virtual_Final_New_Void_List_1_Material_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native GetStateHoaKhi and unboxes the bool it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool GetStateHoaKhi()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateHoaKhi_Public_Boolean_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retVal);
    }

    /// <summary>
    /// Invokes the native GetStateHoaKhongLo and unboxes the bool it returns, in the same way as
    /// GetStateHoaKhi.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool GetStateHoaKhongLo()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateHoaKhongLo_Public_Boolean_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retVal);
    }

    /// <summary>
    /// Creating the component from managed code takes two steps. The this(...) initializer first
    /// allocates a native object of this class, and its pointer is then wrapped through the pointer
    /// constructor. The body then runs the native constructor on that object. Without the invoke,
    /// the native object would keep only the zeroed state from allocation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49642, XrefRangeEnd = 49652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UeThoVisual() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UeThoVisual>.NativeClassPtr))
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        // The native .ctor runs on the freshly allocated instance pointer, and any exception it
        // throws surfaces through the check that follows.
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the _Init_b__58_0 handle, with no arguments or result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _Init_b__58_0()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__58_0_Private_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the _HandleSpineEnd_b__74_0 handle, with no arguments
    /// or result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _HandleSpineEnd_b__74_0()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSpineEnd_b__74_0_Private_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the _HandleSpineEnd_b__74_1 handle, with no arguments
    /// or result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _HandleSpineEnd_b__74_1()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSpineEnd_b__74_1_Private_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the _PlayAnim_b__83_0 handle, with no arguments or
    /// result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49652, XrefRangeEnd = 49655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _PlayAnim_b__83_0()
    {
        var il2cpp_objectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IntPtr exc;
        var retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayAnim_b__83_0_Private_Void_0, il2cpp_objectBaseToPtrNotNull, param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains through here, and the object pool needs this kind of constructor to
    /// build wrappers for pointers it receives.
    /// </summary>
    public UeThoVisual(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native _spineParent reference directly in the object's memory, with no
    /// native method call.
    /// </summary>
    public UnityEngine.Transform _spineParent
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime's byte offset for
            // the field. For example, an offset of 24 puts the slot 24 bytes past the object
            // start.
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineParent));
            // The slot holds a raw native object pointer; it is read as-is before being wrapped.
            var retval = *(IntPtr*) ptr;
            // A zero pointer means the native field is unset and is returned as null; any other
            // pointer is wrapped as a Transform by the pool.
            return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(retval);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector records the new reference. Assigning null stores a zero
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _visual SkeletonAnimation reference using the same offset-based read and
    /// barrier-protected write as _spineParent.
    /// </summary>
    public Il2CppSpine.Unity.SkeletonAnimation _visual
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual));
            var retval = *(IntPtr*) ptr;
            return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(retval);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _fxBehind SkeletonAnimation reference; null maps to a zero pointer in
    /// both directions.
    /// </summary>
    public Il2CppSpine.Unity.SkeletonAnimation _fxBehind
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxBehind));
            var retval = *(IntPtr*) ptr;
            return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(retval);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxBehind)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _fxFront SkeletonAnimation reference using the same offset and
    /// write-barrier pattern.
    /// </summary>
    public Il2CppSpine.Unity.SkeletonAnimation _fxFront
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxFront));
            var retval = *(IntPtr*) ptr;
            return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(retval);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxFront)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _visualFlower BoneFollower reference. The pool wraps the pointer as
    /// BoneFollower, so the native field has to hold that type.
    /// </summary>
    public Il2CppSpine.Unity.BoneFollower _visualFlower
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualFlower));
            var retval = *(IntPtr*) ptr;
            return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.BoneFollower>(retval);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualFlower)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _spineMountFly SkeletonAnimation reference using the same offset and
    /// write-barrier pattern.
    /// </summary>
    public Il2CppSpine.Unity.SkeletonAnimation _spineMountFly
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFly));
            var retval = *(IntPtr*) ptr;
            return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(retval);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFly)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke. They are static, so one handle serves
    /// every instance. Each name encodes the native method name, its access and modifiers, and its
    /// parameter and return types, which distinguishes overloads such as the two
    /// ResolveEquipIdsFromInventory entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTextChat_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_FaceFlip_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_sizeOriginSpine_Private_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IEffect_Shapeshifting_UnActive_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IEffect_Shapeshifting_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IEffect_Shapeshifting_GetPosCreateBullet_Public_Virtual_Final_New_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Local_Public_Virtual_Final_New_Void_List_1_Material_List_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Local_Public_Virtual_Final_New_Void_List_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_GetStateHoaKhi_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetStateHoaKhongLo_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__58_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__HandleSpineEnd_b__74_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__HandleSpineEnd_b__74_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__PlayAnim_b__83_0_Private_Void_0;
    /// <summary>
    /// Native field handles. il2cpp_field_get_offset turns each one into the byte offset that
    /// locates that field inside any instance of this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__spineParent;
    private static readonly nint NativeFieldInfoPtr__visual;
    private static readonly nint NativeFieldInfoPtr__fxBehind;
    private static readonly nint NativeFieldInfoPtr__fxFront;
    private static readonly nint NativeFieldInfoPtr__visualFlower;
    private static readonly nint NativeFieldInfoPtr__spineMountFly;
    private static readonly nint NativeFieldInfoPtr__spineMountFlyWing;
    private static readonly nint NativeFieldInfoPtr__orderLayerFly;
    private static readonly nint NativeFieldInfoPtr__boneCenterFly;
    private static readonly nint NativeFieldInfoPtr__boneCenterThan;
    private static readonly nint NativeFieldInfoPtr__unitName;
    private static readonly nint NativeFieldInfoPtr__elementIcon;
    private static readonly nint NativeFieldInfoPtr__flag;
    private static readonly nint NativeFieldInfoPtr__onClickTarget;
    private static readonly nint NativeFieldInfoPtr__bgChat;
    private static readonly nint NativeFieldInfoPtr__textChat;
    private static readonly nint NativeFieldInfoPtr__efxFly;
    private static readonly nint NativeFieldInfoPtr__timeShowChat;
    private static readonly nint NativeFieldInfoPtr__parent;
    private static readonly nint NativeFieldInfoPtr_followTween;
    private static readonly nint NativeFieldInfoPtr__state;
    private static readonly nint NativeFieldInfoPtr__speed;
    private static readonly nint NativeFieldInfoPtr__offset;
    private static readonly nint NativeFieldInfoPtr_countAnimAtk;
    private static readonly nint NativeFieldInfoPtr_cts;
    private static readonly nint NativeFieldInfoPtr__stateHoaKhi;
    private static readonly nint NativeFieldInfoPtr__stateHoaKhongLo;
    private static readonly nint NativeFieldInfoPtr__timeAnim;
    private static readonly nint NativeFieldInfoPtr__skillFxCastContext;
    /// <summary>
    /// Further native method handles. They follow the same naming scheme, and each has to refer to
    /// a method of this class for an invoke with this object as the instance to be valid.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsSpecialAttackCasting_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_uiManager_Private_get_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_UeTho_Data_UeThoProperties_0;
    private static readonly nint NativeMethodInfoPtr_Unselect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateListEquipsActive_Public_Void_List_1_Int64_0;
    private static readonly nint NativeMethodInfoPtr_SubBagHandler_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnsubBagHandler_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResolveEquipIdsFromInventory_Private_Void_Data_UeThoProperties_0;
    private static readonly nint NativeMethodInfoPtr_ResolveEquipIdsFromInventory_Private_Void_Data_UeThoProperties_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
    private static readonly nint NativeMethodInfoPtr_ResolveActiveEquipIds_Private_List_1_Int64_Data_UeThoProperties_0;
    private static readonly nint NativeMethodInfoPtr_UpdateListrangBiDeTu_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
    private static readonly nint NativeMethodInfoPtr_HandleSpineEvent_Private_Void_TrackEntry_Event_0;
    private static readonly nint NativeMethodInfoPtr_HandleSpineEnd_Private_Void_TrackEntry_0;
    private static readonly nint NativeMethodInfoPtr_FinishAttackFromSpineComplete_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CancelPendingWaits_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BindSpecialFxCompleteWait_Private_Void_SkeletonAnimation_0;
    private static readonly nint NativeMethodInfoPtr_UnbindSpecialFxCompleteWait_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTimeAnim_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetId_Public_Int64_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerId_Public_Int64_0;
    private static readonly nint NativeMethodInfoPtr_GetState_Public_Enum_StateUeTho_0;
}
