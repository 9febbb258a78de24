/*
 * Exposes a native runtime class to managed code as a Unity MonoBehaviour proxy whose members
 * forward every call to native code and keep no logic of their own. The static constructor
 * resolves the native class pointer once, then a handle for each native field and method, and
 * stores them in readonly statics that every wrapper reads. C# runs that constructor before any
 * member is touched. Static methods pack their arguments as native pointers, call
 * il2cpp_runtime_invoke with no receiver, turn a captured native exception into a managed throw,
 * and wrap a non-zero result or return null. Static properties read and write native static fields
 * through the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ResourceManager : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native method and returns the native GameObject it produces, wrapped for
    /// managed use; parent crosses the boundary only as its native pointer. The four steps below
    /// are shared by every Transform-taking static method here. Those methods differ only in the
    /// method handle they invoke and the wrapper type they ask Il2CppObjectPool for.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20756, XrefRangeEnd = 20780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject PoupTaiKhoan(Transform parent)
    {
        // Converts the managed wrapper to the native object pointer it carries; the native side
        // never receives the managed object itself.
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The argument array is the address of the one local, so a single pointer serves as a
        // one-element array. IntPtr.Zero as the instance argument makes this a static call with no
        // receiver. An exception thrown natively is captured in __exception rather than unwinding
        // through managed frames.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoupTaiKhoan_Public_Static_GameObject_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        // Must run before __result is used, because __result carries no usable value when the
        // native call threw. This turns the captured exception into a managed Il2CppException so
        // callers can catch it normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null instead of a wrapper around nothing; any other pointer is
        // handed to Il2CppObjectPool, which supplies the managed GameObject for it.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// Same single-argument call as PoupTaiKhoan, made through the PoupSetting handle; parent's
    /// pointer is the only argument and a zero result yields null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20780, XrefRangeEnd = 20804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject PoupSetting(Transform parent)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoupSetting_Public_Static_GameObject_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// Returns the native result typed as Login rather than GameObject. The type argument given to
    /// Il2CppObjectPool.Get decides which managed proxy the caller receives, so it has to match
    /// what the native method really returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20804, XrefRangeEnd = 20827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Login GetPanelLogin(Transform trans)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(trans);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelLogin_Public_Static_Login_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Login>(__result);
    }
    
    /// <summary>
    /// Same single-pointer call as GetPanelLogin, made through the GetForgotPass handle, with the
    /// result wrapped as ForgotPass or null on a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20827, XrefRangeEnd = 20850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ForgotPass GetForgotPass(Transform trans)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(trans);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForgotPass_Public_Static_ForgotPass_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ForgotPass>(__result);
    }
    
    /// <summary>
    /// Passes trans by pointer through the GetPanelRigister handle and wraps the result as
    /// Rigister; a native exception is rethrown before any wrapping happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20850, XrefRangeEnd = 20873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Rigister GetPanelRigister(Transform trans)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(trans);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelRigister_Public_Static_Rigister_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigister>(__result);
    }
    
    /// <summary>
    /// Passes trans by pointer through the GetPanelSelectServer handle and wraps a non-zero result
    /// as PanelSelectServer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20873, XrefRangeEnd = 20896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PanelSelectServer GetPanelSelectServer(Transform trans)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(trans);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelSelectServer_Public_Static_PanelSelectServer_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelSelectServer>(__result);
    }
    
    /// <summary>
    /// Passes trans by pointer through the GetPanelSelectLogin handle and wraps a non-zero result
    /// as SelectLogin.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20896, XrefRangeEnd = 20919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SelectLogin GetPanelSelectLogin(Transform trans)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(trans);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelSelectLogin_Public_Static_SelectLogin_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectLogin>(__result);
    }
    
    /// <summary>
    /// The result is wrapped as CreateCharacterController, a type name that differs from the method
    /// name. Keep the generic argument and the return type aligned if either changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20919, XrefRangeEnd = 20942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CreateCharacterController GetPanelCreateCharacter(Transform trans)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(trans);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelCreateCharacter_Public_Static_CreateCharacterController_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CreateCharacterController>(__result);
    }
    
    /// <summary>
    /// Unlike the single-argument wrappers, this takes two arguments and so builds a real argument
    /// array. _parent is optional on the managed side, but its slot is still filled and passed on
    /// every call, so the native method always receives two arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20960, RefRangeEnd = 20963, XrefRangeStart = 20942, XrefRangeEnd = 20960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject InitObjDefault(GameObject _obj, Transform _parent = null)
    {
        // Two pointer slots on the stack, one per native parameter. The array only has to live for
        // the duration of this call, because il2cpp_runtime_invoke reads the arguments while it
        // runs.
        var __args = stackalloc IntPtr[2];
        // Slot order must follow the native parameter order, with _obj in slot 0. Swapping the
        // slots would pass a GameObject pointer where the native method expects a Transform.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_obj);
        // The Transform goes in slot 1, matching the second native parameter.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(_parent);
        // __args is already a pointer to the slots, so it is cast directly rather than having its
        // address taken as in the single-argument wrappers.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitObjDefault_Private_Static_GameObject_GameObject_Transform_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// Takes no arguments, so null is passed as the argument array. The method returns the native
    /// GameObject, or null when the native result is a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20963, XrefRangeEnd = 20978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject BulletMera()
    {
        // Static call with no receiver and no arguments; any native exception is captured and
        // rethrown on the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletMera_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// Same no-argument call as BulletMera, made through the BulletDoku handle; a zero native
    /// result yields null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20978, XrefRangeEnd = 20993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject BulletDoku()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletDoku_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the BulletNami handle, wrapped as GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20993, XrefRangeEnd = 21008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject BulletNami()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletNami_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the ItemPickup handle; a native exception is raised before the
    /// result is inspected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21008, XrefRangeEnd = 21023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject ItemPickup()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemPickup_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the ShadowObj handle, returning null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21023, XrefRangeEnd = 21038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject ShadowObj()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowObj_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the CharacterPrefab handle, wrapped as GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21038, XrefRangeEnd = 21053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject CharacterPrefab()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterPrefab_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the HpUpPrefabs handle, returning null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21053, XrefRangeEnd = 21068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject HpUpPrefabs()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HpUpPrefabs_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the HpUpUIPrefabs handle; it is a separate native method from
    /// HpUpPrefabs with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21068, XrefRangeEnd = 21083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject HpUpUIPrefabs()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HpUpUIPrefabs_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the HitPrefabs handle, wrapped as GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21083, XrefRangeEnd = 21098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject HitPrefabs()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitPrefabs_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// No-argument call through the PetPrefabs handle, returning null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21098, XrefRangeEnd = 21113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject PetPrefabs()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PetPrefabs_Public_Static_GameObject_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// Takes a string key and returns a Sprite wrapper, or null when the native method returns a
    /// zero pointer. Which sprite matches a given key is decided entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21113, XrefRangeEnd = 21130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sprite IconItem(string name)
    {
        // A managed string cannot be passed directly, so name is converted into a native string
        // object. The pointer to that object becomes the single argument.
        var __0 = IL2CPP.ManagedStringToIl2Cpp(name);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IconItem_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(__result);
    }
    
    /// <summary>
    /// Same string-keyed call as IconItem, made through the IconSkill handle, with the result
    /// wrapped as Sprite.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21130, XrefRangeEnd = 21147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sprite IconSkill(string name)
    {
        var __0 = IL2CPP.ManagedStringToIl2Cpp(name);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IconSkill_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(__result);
    }
    
    /// <summary>
    /// Same string-keyed call, made through the IconTrangBi handle; a zero result yields null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21147, XrefRangeEnd = 21164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sprite IconTrangBi(string name)
    {
        var __0 = IL2CPP.ManagedStringToIl2Cpp(name);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IconTrangBi_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(__result);
    }
    
    /// <summary>
    /// Same string-keyed call, made through the IconPet handle, with the result wrapped as Sprite.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21164, XrefRangeEnd = 21181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sprite IconPet(string name)
    {
        var __0 = IL2CPP.ManagedStringToIl2Cpp(name);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IconPet_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(__result);
    }
    
    /// <summary>
    /// Single Transform argument passed by pointer through the PopupCommandTutorial handle; the
    /// returned GameObject is wrapped, or null on a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 21205, RefRangeEnd = 21206, XrefRangeStart = 21181, XrefRangeEnd = 21205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GameObject PopupCommandTutorial(Transform parent)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopupCommandTutorial_Public_Static_GameObject_Transform_0, IntPtr.Zero, (void**)&__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
    }
    
    /// <summary>
    /// Creates a new native object and its managed proxy together. il2cpp_object_new allocates the
    /// native instance from the class pointer the static constructor stored, and the pointer
    /// constructor binds this proxy to it. Only then is the native constructor run on it.
    /// </summary>
    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResourceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr))
    {
        // Here the instance argument is this object's own native pointer rather than IntPtr.Zero,
        // because the native constructor is an instance method. Skipping this call would leave the
        // native object allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Binds the proxy to an existing native object pointer without allocating anything or running
    /// the native constructor. The allocating constructor above chains here right after allocation.
    /// </summary>
    public ResourceManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes a native static field through its field handle instead of a managed backing
    /// field. The value therefore lives on the native side, is shared with native code, and is the
    /// same for every caller.
    /// </summary>
    public static unsafe GameObject _popupTaiKhoan
    {
        get
        {
            IntPtr __result;
            // The native API writes the pointer-sized field value into __result through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__popupTaiKhoan, &__result);
            // A zero field value maps to null; any other value is wrapped through
            // Il2CppObjectPool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        // Stores value's native pointer into the native static field; nothing is kept on the
        // managed side.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__popupTaiKhoan, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same static-field access as _popupTaiKhoan, made through the _popupSetting field handle.
    /// </summary>
    public static unsafe GameObject _popupSetting
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__popupSetting, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__popupSetting, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static-field access through the _bulletMera handle; the same pattern repeats for each
    /// GameObject field below.
    /// </summary>
    public static unsafe GameObject _bulletMera
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bulletMera, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bulletMera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GameObject _bulletDoku
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bulletDoku, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bulletDoku, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GameObject _bulletNami
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bulletNami, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bulletNami, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static-field access through the _itemPickup handle, wrapped as GameObject on read.
    /// </summary>
    public static unsafe GameObject _itemPickup
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__itemPickup, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__itemPickup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GameObject _shadowObj
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shadowObj, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__shadowObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static-field access through the _characterPrefab handle; a zero field reads as null.
    /// </summary>
    public static unsafe GameObject _characterPrefab
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__characterPrefab, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__characterPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GameObject _hpUpPrefabs
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hpUpPrefabs, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__hpUpPrefabs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GameObject _hpUpUIPrefabs
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hpUpUIPrefabs, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__hpUpUIPrefabs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GameObject _hitPrefabs
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hitPrefabs, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__hitPrefabs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GameObject _petPrefabs
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__petPrefabs, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__petPrefabs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Typed as SpriteAtlas rather than GameObject, so the getter wraps the stored pointer as a
    /// SpriteAtlas proxy. The setter stores the atlas's native pointer into the field.
    /// </summary>
    public static unsafe UnityEngine.U2D.SpriteAtlas _imageItem
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__imageItem, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__imageItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// SpriteAtlas field accessed through the _iconSkill handle, following the same read and write
    /// pattern as _imageItem.
    /// </summary>
    public static unsafe UnityEngine.U2D.SpriteAtlas _iconSkill
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__iconSkill, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__iconSkill, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe UnityEngine.U2D.SpriteAtlas _imageTrangBi
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__imageTrangBi, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__imageTrangBi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe UnityEngine.U2D.SpriteAtlas _imagePet
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__imagePet, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__imagePet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field accessed through the _popupCommandTutorial handle; reads of a zero value
    /// give null.
    /// </summary>
    public static unsafe GameObject _popupCommandTutorial
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__popupCommandTutorial, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__popupCommandTutorial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Runs once before first use and fills every handle the wrappers read. Order matters: the
    /// class pointer has to exist before any field or method lookup, because each lookup is made
    /// against it.
    /// </summary>
    static ResourceManager()
    {
        // Finds the native class by assembly, an empty namespace and the class name. It is stored
        // where the allocating constructor also reads it.
        Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourceManager");
        // Runs native class initialization before any handle is used, so the native static fields
        // are set up before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly for the lookup to find it.
        NativeFieldInfoPtr__popupTaiKhoan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_popupTaiKhoan");
        NativeFieldInfoPtr__popupSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_popupSetting");
        NativeFieldInfoPtr__bulletMera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_bulletMera");
        NativeFieldInfoPtr__bulletDoku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_bulletDoku");
        NativeFieldInfoPtr__bulletNami = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_bulletNami");
        NativeFieldInfoPtr__itemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_itemPickup");
        NativeFieldInfoPtr__shadowObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_shadowObj");
        NativeFieldInfoPtr__characterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_characterPrefab");
        NativeFieldInfoPtr__hpUpPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_hpUpPrefabs");
        NativeFieldInfoPtr__hpUpUIPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_hpUpUIPrefabs");
        NativeFieldInfoPtr__hitPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_hitPrefabs");
        NativeFieldInfoPtr__petPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_petPrefabs");
        NativeFieldInfoPtr__imageItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_imageItem");
        NativeFieldInfoPtr__iconSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_iconSkill");
        NativeFieldInfoPtr__imageTrangBi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_imageTrangBi");
        NativeFieldInfoPtr__imagePet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_imagePet");
        NativeFieldInfoPtr__popupCommandTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "_popupCommandTutorial");
        // Method handles are looked up by metadata token rather than by name; each token here is
        // distinct. The field name records the signature its wrapper assumes when it packs
        // arguments.
        NativeMethodInfoPtr_PoupTaiKhoan_Public_Static_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_PoupSetting_Public_Static_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_GetPanelLogin_Public_Static_Login_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_GetForgotPass_Public_Static_ForgotPass_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_GetPanelRigister_Public_Static_Rigister_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_GetPanelSelectServer_Public_Static_PanelSelectServer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_GetPanelSelectLogin_Public_Static_SelectLogin_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_GetPanelCreateCharacter_Public_Static_CreateCharacterController_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_InitObjDefault_Private_Static_GameObject_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_BulletMera_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_BulletDoku_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_BulletNami_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_ItemPickup_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_ShadowObj_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_CharacterPrefab_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_HpUpPrefabs_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_HpUpUIPrefabs_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_HitPrefabs_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_PetPrefabs_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_IconItem_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_IconSkill_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_IconTrangBi_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_IconPet_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_PopupCommandTutorial_Public_Static_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663721);
        // Handle for the native instance constructor, used only by the allocating constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663722);
    }
    /// <summary>
    /// Method handles, assigned only in the static constructor and read-only afterwards, so every
    /// wrapper call reuses the same resolved handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PoupTaiKhoan_Public_Static_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr_PoupSetting_Public_Static_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetPanelLogin_Public_Static_Login_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetForgotPass_Public_Static_ForgotPass_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetPanelRigister_Public_Static_Rigister_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetPanelSelectServer_Public_Static_PanelSelectServer_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetPanelSelectLogin_Public_Static_SelectLogin_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetPanelCreateCharacter_Public_Static_CreateCharacterController_Transform_0;
    private static readonly nint NativeMethodInfoPtr_InitObjDefault_Private_Static_GameObject_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr_BulletMera_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_BulletDoku_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_BulletNami_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ItemPickup_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ShadowObj_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_CharacterPrefab_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_HpUpPrefabs_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_HpUpUIPrefabs_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_HitPrefabs_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_PetPrefabs_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_IconItem_Public_Static_Sprite_String_0;
    private static readonly nint NativeMethodInfoPtr_IconSkill_Public_Static_Sprite_String_0;
    private static readonly nint NativeMethodInfoPtr_IconTrangBi_Public_Static_Sprite_String_0;
    private static readonly nint NativeMethodInfoPtr_IconPet_Public_Static_Sprite_String_0;
    private static readonly nint NativeMethodInfoPtr_PopupCommandTutorial_Public_Static_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handles, read by the static properties' getters and setters and filled by name in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__popupTaiKhoan;
    private static readonly nint NativeFieldInfoPtr__popupSetting;
    private static readonly nint NativeFieldInfoPtr__bulletMera;
    private static readonly nint NativeFieldInfoPtr__bulletDoku;
    private static readonly nint NativeFieldInfoPtr__bulletNami;
    private static readonly nint NativeFieldInfoPtr__itemPickup;
    private static readonly nint NativeFieldInfoPtr__shadowObj;
    private static readonly nint NativeFieldInfoPtr__characterPrefab;
    private static readonly nint NativeFieldInfoPtr__hpUpPrefabs;
    private static readonly nint NativeFieldInfoPtr__hpUpUIPrefabs;
    private static readonly nint NativeFieldInfoPtr__hitPrefabs;
    private static readonly nint NativeFieldInfoPtr__petPrefabs;
    private static readonly nint NativeFieldInfoPtr__imageItem;
    private static readonly nint NativeFieldInfoPtr__iconSkill;
    private static readonly nint NativeFieldInfoPtr__imageTrangBi;
    private static readonly nint NativeFieldInfoPtr__imagePet;
    private static readonly nint NativeFieldInfoPtr__popupCommandTutorial;
}
