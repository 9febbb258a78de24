/*
 * Exposes a native IL2CPP game class, Effect_Susanoo, to managed code through a wrapper; all real
 * logic runs in native code. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once. Each method wrapper packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke, then turns any native exception
 * into a managed throw. Each field property reads or writes raw memory at the field's native
 * offset, and reference fields go through a GC write barrier and Il2CppObjectPool. The nested
 * class wraps the native state machine of the ChangeAnim iterator in the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSpine;
using Il2CppSpine.Unity;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
namespace Il2Cpp;

public partial class Effect_Susanoo : EffectAbility
{
    /// <summary>
    /// Runs once before any member of the wrapper is used, and fills the static pointer fields that
    /// every method and property below depends on. The class pointer must be resolved first,
    /// because every field and method lookup after it, and the nested iterator type's lookup, takes
    /// that pointer as input.
    /// </summary>
    static Effect_Susanoo()
    {
        // Looks up the native class by assembly, namespace and class name, and caches the pointer
        // in the generic store keyed by this wrapper type, so later generic calls such as
        // Il2CppObjectPool.Get can find it.
        Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect_Susanoo");
        // Forces the native class's own static initialization to run now. Without it, a later
        // invoke could reach native code whose statics are not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr);
        // Each field descriptor is found by its native field name. The byte offset is not cached
        // here; every property accessor asks il2cpp_field_get_offset for it on each read and
        // write.
        NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_visual");
        NativeFieldInfoPtr__layerMaskTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_layerMaskTarget");
        NativeFieldInfoPtr__frameCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_frameCooldown");
        NativeFieldInfoPtr__radiusCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_radiusCheck");
        NativeFieldInfoPtr__lastAtkFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_lastAtkFrame");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_state");
        NativeFieldInfoPtr__mainTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_mainTarget");
        NativeFieldInfoPtr__listCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_listCharacter");
        NativeFieldInfoPtr__listUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_listUeTho");
        NativeFieldInfoPtr__listEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_listEnemy");
        NativeFieldInfoPtr__skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_skillProperties");
        NativeFieldInfoPtr__isInflictDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_isInflictDamage");
        NativeFieldInfoPtr__visualMasterTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_visualMasterTrans");
        NativeFieldInfoPtr__scaleLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_scaleLocal");
        NativeFieldInfoPtr__flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_flip");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__efxOfUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "_efxOfUeTho");
        // Method descriptors are found by metadata token instead of by name, so the token values
        // must match the loaded assembly exactly. For Init and Dispose the descriptor found here
        // only names the base slot, and the concrete override is picked per call.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_HandleSpineEvent_Private_Void_TrackEntry_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_CheckTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_SendHitSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_ChangeAnim_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr_ChangeAnimAtk_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664518);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664519);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, 100664521);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30070, XrefRangeEnd = 30098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
    {
        // A null argument is replaced with a zero-length native array, so the native Init always
        // receives a real array object and never a zero pointer. For example, Init(null) reaches
        // native code as an empty object array.
        if ((object) data == null)
        {
            data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        // Fails before any native call if this wrapper has no native object behind it. The result
        // is discarded, and the same conversion is repeated in the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, in declaration
        // order, allocated on the stack and released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        // Init is virtual, so il2cpp_object_get_virtual_method resolves the override for this
        // object's actual native class before invoking. A subclass's Init therefore runs instead
        // of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // When the native call threw, exc holds the native exception, and this line raises it as a
        // managed exception. Otherwise execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30098, XrefRangeEnd = 30112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void HandleSpineEvent(TrackEntry trackentry, Il2CppSpine.Event e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots are needed here, one for each reference argument.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(trackentry);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exc;
        // The descriptor is invoked directly, without a virtual lookup, because the native method
        // is private and cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSpineEvent_Private_Void_TrackEntry_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30112, XrefRangeEnd = 30113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native target check with no arguments. Any results it produces live in native
    /// state, such as the target and list fields below, rather than in a return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 30234, RefRangeEnd = 30235, XrefRangeStart = 30113, XrefRangeEnd = 30234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void CheckTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native hit-success routine with no arguments and no result. A native exception
    /// surfaces as a managed one through the check after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 30236, RefRangeEnd = 30237, XrefRangeStart = 30235, XrefRangeEnd = 30236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SendHitSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendHitSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the target Transform to the native ChangeAnimAtk as a single pointer argument. A null
    /// target reaches native code as a zero pointer, and how that case is handled is up to the
    /// native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 30251, RefRangeEnd = 30252, XrefRangeStart = 30244, XrefRangeEnd = 30251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ChangeAnimAtk(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeAnimAtk_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispose is virtual, so, as with Init, the override for this object's runtime class is looked
    /// up first and then invoked with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30252, XrefRangeEnd = 30256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native OnDisable with no arguments, non-virtually.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30256, XrefRangeEnd = 30257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native instance. il2cpp_object_new only allocates it, the chained pointer
    /// constructor binds this wrapper to that memory, and the invoke then runs the native
    /// constructor so that its field setup takes place. Skipping the invoke would leave the native
    /// fields at their zeroed defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30257, XrefRangeEnd = 30277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Effect_Susanoo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. This is the
    /// form used when a wrapper is built around a pointer read from native memory.
    /// </summary>
    public Effect_Susanoo(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// SkeletonAnimation reference stored in the native object.
    /// </summary>
    public unsafe SkeletonAnimation _visual
    {
        get
        {
            // Native field address is the object's base pointer plus the field's byte offset,
            // recomputed on every access.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual));
            IntPtr intPtr = *(IntPtr*)pointer;
            SkeletonAnimation result;
            // A zero pointer in the field means the native reference is null, so no wrapper is
            // made.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed SkeletonAnimation wrapper by
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<SkeletonAnimation>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector records the new reference. Assigning null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LayerMask value read and written in place as a raw struct, so the managed struct layout must
    /// match the native one.
    /// </summary>
    public unsafe LayerMask _layerMaskTarget
    {
        get
        {
            // Dereferences the field address as a LayerMask, which returns a copy of the value,
            // not a reference into native memory.
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMaskTarget));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMaskTarget)) = value;
        }
    }
    
    /// <summary>
    /// Integer field accessed directly at its native offset. Value fields need no write barrier
    /// because they hold no GC references.
    /// </summary>
    public unsafe int _frameCooldown
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCooldown));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCooldown)) = value;
        }
    }
    
    /// <summary>
    /// Single-precision float read and written at the native offset with no conversion.
    /// </summary>
    public unsafe float _radiusCheck
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusCheck));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusCheck)) = value;
        }
    }
    
    /// <summary>
    /// Integer field accessed at its native offset. What it holds is given meaning only by native
    /// code.
    /// </summary>
    public unsafe int _lastAtkFrame
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAtkFrame));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAtkFrame)) = value;
        }
    }
    
    /// <summary>
    /// Integer field read and written raw. Values it can hold are fixed by native code, so writing
    /// other values from managed code bypasses any checks that code keeps.
    /// </summary>
    public unsafe int _state
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
        }
    }
    
    /// <summary>
    /// 64-bit integer field. The long type must match the native field width, or reads would take
    /// in bytes of neighbouring fields.
    /// </summary>
    public unsafe long _mainTarget
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTarget));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTarget)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a native list of 64-bit integers. As with the other reference fields, a zero
    /// pointer reads as null, and writes pass through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> _listCharacter
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCharacter));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppSystem.Collections.Generic.List<long> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed List<long> wrapper for the native list
                // pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second native List&lt;long&gt; reference on the object, with the same null handling and
    /// write-barrier setter as the one above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> _listUeTho
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUeTho));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppSystem.Collections.Generic.List<long> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUeTho)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of 32-bit integers. The element type differs from the two lists above, so a
    /// List&lt;long&gt; cannot be assigned here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _listEnemy
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEnemy));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEnemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SkillProperties object held by reference. Reading zero gives null, and any other value is
    /// wrapped through the pool.
    /// </summary>
    public unsafe SkillProperties _skillProperties
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillProperties));
            IntPtr intPtr = *(IntPtr*)pointer;
            SkillProperties result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkillProperties>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native bools occupy one byte: any non-zero byte reads as true. For example, a stored value
    /// of 2 still reads true.
    /// </summary>
    public unsafe bool _isInflictDamage
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInflictDamage)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInflictDamage)) = (value ? ((byte)1) : ((byte)0));
        }
    }
    
    /// <summary>
    /// Transform reference stored on the native object. It is read through the pool and written
    /// with a write barrier.
    /// </summary>
    public unsafe Transform _visualMasterTrans
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualMasterTrans));
            IntPtr intPtr = *(IntPtr*)pointer;
            Transform result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualMasterTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 held inline in the object; three floats are read or written as one block at the
    /// field offset.
    /// </summary>
    public unsafe Vector3 _scaleLocal
    {
        get
        {
            // Returns a copy of the vector. Changing a component of the result does not affect the
            // native field until the whole vector is assigned back.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleLocal));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleLocal)) = value;
        }
    }
    
    /// <summary>
    /// Integer field read and written raw at its offset.
    /// </summary>
    public unsafe int _flip
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flip));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flip)) = value;
        }
    }
    
    /// <summary>
    /// A second Transform reference with the same read and write rules as the one above.
    /// </summary>
    public unsafe Transform _target
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            IntPtr intPtr = *(IntPtr*)pointer;
            Transform result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// One-byte native bool. Reads treat any non-zero value as true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool _efxOfUeTho
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efxOfUeTho)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efxOfUeTho)) = (value ? ((byte)1) : ((byte)0));
        }
    }
    
    [ObfuscatedName("Effect_Susanoo+<ChangeAnim>d__22")]
    public sealed partial class _ChangeAnim_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested iterator class by name inside the parent class, so it needs the
        /// parent's class pointer to be set already. It then initializes the class and looks up
        /// four fields and six methods.
        /// </summary>
        static _ChangeAnim_d__22()
        {
            // The nested type is found through the parent's class pointer plus its native nested
            // name, not through an assembly lookup.
            Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect_Susanoo>.NativeClassPtr, "<ChangeAnim>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr);
            // Field names follow the C# iterator layout: __1__state tracks the iterator's
            // progress, __2__current holds the last yielded value, __4__this points back to the
            // owning effect, and state holds the int argument ChangeAnim was called with.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, "state");
            // The token-resolved constructor takes the initial progress value. No managed
            // constructor calls this descriptor, so instances reach managed code only through the
            // pointer constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, 100664525);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, 100664526);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__22>.NativeClassPtr, 100664527);
        }
        
        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator with no arguments, non-virtually.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11051)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30044, XrefRangeEnd = 30065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke returns the bool result boxed, so the returned pointer is a
            // native object, not the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and reads its single byte; zero means the iterator has finished.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
        
        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result.
        /// A zero result pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object dg
        {
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Checks the returned pointer for zero, so a null yielded value becomes null
                // instead of a wrapper around address zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30065, XrefRangeEnd = 30070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same as dg, but through the non-generic IEnumerator.Current descriptor. Each call reads
        /// the current value again instead of caching it.
        /// </summary>
        public unsafe Il2CppSystem.Object dh
        {
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native iterator object without running any native
        /// constructor.
        /// </summary>
        public _ChangeAnim_d__22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator progress marker. Writing it directly changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Last value yielded by the iterator, stored as a reference. Reads wrap it or return null,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)pointer;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back reference to the owning effect instance. It comes back as an Effect_Susanoo
        /// wrapper, or as null if the pointer is zero.
        /// </summary>
        public unsafe Effect_Susanoo __4__this
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)pointer;
                Effect_Susanoo result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Effect_Susanoo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Copy of the int argument passed to ChangeAnim, stored on the iterator so that later
        /// MoveNext steps can read it.
        /// </summary>
        public unsafe int state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }
    }
}
