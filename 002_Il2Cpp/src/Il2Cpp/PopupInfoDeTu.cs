/*
 * Exposes a native UI popup class, found at run time in Assembly-CSharp.dll, to managed code
 * through the PopupInfoDeTu wrapper. The static constructor looks up the native class, its fields
 * by name and its methods by token, and stores the handles in static readonly fields that every
 * other member reads. Each method wrapper passes the call to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Each property reads or writes the native field in place,
 * at the object's address plus the field's offset, so the wrapper keeps no copy of the popup's
 * state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupInfoDeTu : PopupBase
{
    /// <summary>
    /// Runs once, before the type is first used. Every member below depends on the handles filled
    /// in here. A static readonly nint left unset stays zero, so a lookup moved out of this
    /// constructor would leave its member working with a zero handle.
    /// </summary>
    static PopupInfoDeTu()
    {
        // The namespace argument is the empty string, so the class is looked up by its bare name
        // inside the assembly. All later lookups are made relative to this class pointer.
        Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupInfoDeTu");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked. The lookups below therefore see a fully initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr);
        // Field handles are resolved by name only. The byte offset is not cached: each property
        // asks for it again through il2cpp_field_get_offset on every access.
        NativeFieldInfoPtr__spriteOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "_spriteOn");
        NativeFieldInfoPtr__spriteOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "_spriteOff");
        NativeFieldInfoPtr_txtSucManh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "txtSucManh");
        NativeFieldInfoPtr_txtAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "txtAtk");
        NativeFieldInfoPtr_txtHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "txtHP");
        NativeFieldInfoPtr_txtKI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "txtKI");
        NativeFieldInfoPtr_btnDitheo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "btnDitheo");
        NativeFieldInfoPtr_btnVenha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "btnVenha");
        NativeFieldInfoPtr_btnHopthe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "btnHopthe");
        NativeFieldInfoPtr_btnBaove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "btnBaove");
        NativeFieldInfoPtr_btnTancong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "btnTancong");
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "btnClose");
        // This handle backs currentDetuData, the one reference field below whose wrapper type is
        // not a Unity component.
        NativeFieldInfoPtr_currentDetuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "currentDetuData");
        // This handle backs _currentState. It is the only field looked up here that holds a value
        // type rather than an object reference.
        NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, "_currentState");
        // Methods are looked up by a metadata token rather than by name. A token picks out exactly
        // one method, so overloads need no signature matching, but each token has to match the
        // loaded assembly.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671860);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671861);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671862);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671863);
        NativeMethodInfoPtr_ShowInfo_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671864);
        NativeMethodInfoPtr_SetupDataUeTho_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671865);
        NativeMethodInfoPtr_RefreshModeButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671866);
        NativeMethodInfoPtr_SetButtonSprite_Private_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671867);
        NativeMethodInfoPtr_SetStateAndRefresh_Private_Void_Enum_StateDeTu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671868);
        NativeMethodInfoPtr_Onclick_SetUeThoAtk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671869);
        NativeMethodInfoPtr_Onclick_SetUeThoDef_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671870);
        NativeMethodInfoPtr_Onclick_SetUeThoFollow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671871);
        NativeMethodInfoPtr_Onclick_SetUeThoHopThe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671872);
        NativeMethodInfoPtr_Onclick_SetUeThoVeNha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671873);
        // The native constructor handle, used only by the parameterless managed constructor
        // further down.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr, 100671874);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 17783, RefRangeEnd = 17787, XrefRangeStart = 17783, XrefRangeEnd = 17787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        // The pointer returned here is thrown away. The call only checks that this wrapper is
        // attached to a native object before any argument is built, and the pointer is fetched
        // again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Close takes no parameters, so the argument array passed to the runtime is null.
        IntPtr* intPtr2 = null;
        // The method is looked up through il2cpp_object_get_virtual_method on the actual object,
        // so an override in a native subclass runs instead of this class's version. The out value
        // receives a native exception object, or zero on success.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is turned into a managed exception here. A failure inside
        // the native Close therefore surfaces at this call, not later.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        // Same shape as Close: guard, virtual lookup, invoke, rethrow. This body only forwards to
        // the native Dispose. Nothing here frees the managed wrapper or clears its pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131125, XrefRangeEnd = 131162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(global::UiManager _uiManager)
    {
        // Init is also dispatched virtually, with one reference argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Room for exactly one argument pointer. It lives on this method's stack, so it stays
        // valid until il2cpp_runtime_invoke returns.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
        // The runtime reads the UiManager pointer from the one-slot array. The argument uses the
        // non-throwing conversion, so a null manager is passed on as a zero pointer instead of
        // being rejected here.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show()
    {
        // Show follows the virtual, argument-free pattern used by Close.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Because of the virtual lookup, the native override for the object's real class is what
        // runs.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131178, RefRangeEnd = 131179, XrefRangeStart = 131162, XrefRangeEnd = 131178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowInfo(global::DeTuData data)
    {
        // ShowInfo is the first non-virtual wrapper in the class. It checks the receiver first,
        // and only then converts the data argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        // The stored method handle is invoked directly, with no il2cpp_object_get_virtual_method
        // step. The native body declared on this class runs whatever the object's runtime type is.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131179, XrefRangeEnd = 131187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupDataUeTho()
    {
        // SetupDataUeTho is called directly, with no arguments. Any native exception is rethrown
        // on the line after the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // A null argument pointer matches the method's empty parameter list. Passing an array here
        // would not be read.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataUeTho_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 131192, RefRangeEnd = 131195, XrefRangeStart = 131187, XrefRangeEnd = 131192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshModeButtons()
    {
        // RefreshModeButtons uses the same direct call with no arguments as SetupDataUeTho.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Being non-virtual, this call cannot be redirected by a subclass override the way Show or
        // Close can.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshModeButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131247, XrefRangeEnd = 131257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Onclick_SetUeThoAtk()
    {
        // Each Onclick_ wrapper from here down has the same body: receiver check, direct invoke
        // with no arguments, and exception rethrow. They differ only in which method handle is
        // passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Invokes the handle resolved for Onclick_SetUeThoAtk. Editing the handle name is the only
        // change that would make this wrapper call a different native method.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SetUeThoAtk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131257, XrefRangeEnd = 131267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Onclick_SetUeThoDef()
    {
        // Same pattern as Onclick_SetUeThoAtk, bound to the Onclick_SetUeThoDef handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SetUeThoDef_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131267, XrefRangeEnd = 131276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Onclick_SetUeThoFollow()
    {
        // Same pattern again, bound to the Onclick_SetUeThoFollow handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SetUeThoFollow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131276, XrefRangeEnd = 131284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Onclick_SetUeThoHopThe()
    {
        // Same pattern, bound to the Onclick_SetUeThoHopThe handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SetUeThoHopThe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131284, XrefRangeEnd = 131292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Onclick_SetUeThoVeNha()
    {
        // Last of the Onclick_ wrappers, bound to the Onclick_SetUeThoVeNha handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SetUeThoVeNha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. Construction happens in two
    /// steps, in the order traced below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PopupInfoDeTu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupInfoDeTu>.NativeClassPtr))
    {
        // By the time this body runs, the this(...) call has already allocated an uninitialised
        // native object with il2cpp_object_new and attached it to this wrapper. Only then is the
        // native constructor invoked on it.
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // If the native constructor throws, the exception is raised here. The native object has
        // already been allocated and attached to this wrapper by then.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, and nothing checks
    /// whether the pointer is zero before it is handed to the base class.
    /// </summary>
    public PopupInfoDeTu(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A Sprite reference stored in the native object. The getter maps the raw pointer to a managed
    /// wrapper, and the setter stores a raw pointer back.
    /// </summary>
    public unsafe Sprite _spriteOn
    {
        get
        {
            // Field address = object pointer + field offset. For example, an object at 0x1000 with
            // a field offset of 0x58 gives the address 0x1058, and the 8 bytes there hold the
            // referenced sprite's pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteOn));
            // Reads the stored reference as a raw native pointer. Nothing has been wrapped yet at
            // this point.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite rawObject;
            // A zero pointer means the native field is null. This check keeps a zero pointer from
            // ever being handed to the object pool.
            if (intPtr2 != 0)
            {
                // Il2CppObjectPool.Get supplies the managed Sprite wrapper for this non-zero
                // native pointer.
                rawObject = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            else
            {
                rawObject = null;
            }

            return rawObject;
        }
        set
        {
            // The receiver pointer is fetched once and used both as the owner object and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the runtime's garbage collector is told about the new reference. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteOn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The same read/write pattern as _spriteOn, aimed at the _spriteOff field offset.
    /// </summary>
    public unsafe Sprite _spriteOff
    {
        get
        {
            // The offset comes from the _spriteOff handle. Mixing handles between properties would
            // read a neighbouring field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteOff));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite rawObject;
            if (intPtr2 != 0)
            {
                rawObject = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            else
            {
                rawObject = null;
            }

            return rawObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Written through the GC write barrier, like every reference-typed setter in this
            // class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteOff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. The pattern is unchanged; only the field handle and the wrapper
    /// type passed to the pool differ.
    /// </summary>
    public unsafe TextMeshProUGUI txtSucManh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSucManh));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            // A zero value here means the text component is not assigned on the native object, and
            // the getter returns null.
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The setter does not check the value's type. Any Il2CppObjectBase passed in is stored
            // as its raw pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSucManh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The txtAtk text reference, with the same zero-to-null mapping on read and barrier write as
    /// txtSucManh.
    /// </summary>
    public unsafe TextMeshProUGUI txtAtk
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtAtk));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtAtk)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The txtHP text reference, same pattern.
    /// </summary>
    public unsafe TextMeshProUGUI txtHP
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHP));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The txtKI text reference, the last of the four text fields.
    /// </summary>
    public unsafe TextMeshProUGUI txtKI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtKI));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtKI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The first of six Button references. Each one reads and writes through its own field handle
    /// in exactly the same way.
    /// </summary>
    public unsafe Button btnDitheo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDitheo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 != 0)
            {
                // Il2CppObjectPool.Get is asked for a Button wrapper around the non-zero pointer
                // read from this field.
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDitheo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The btnVenha button reference.
    /// </summary>
    public unsafe Button btnVenha
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnVenha));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnVenha)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The btnHopthe button reference.
    /// </summary>
    public unsafe Button btnHopthe
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHopthe));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHopthe)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The btnBaove button reference.
    /// </summary>
    public unsafe Button btnBaove
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBaove));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBaove)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The btnTancong button reference.
    /// </summary>
    public unsafe Button btnTancong
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTancong));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTancong)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The btnClose button reference. It is accessed like the other buttons, with no link to the
    /// Close method beyond its name.
    /// </summary>
    public unsafe Button btnClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A reference to a DeTuData object held by the popup. It is stored and read as a raw pointer,
    /// like the UI references.
    /// </summary>
    public unsafe global::DeTuData currentDetuData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDetuData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::DeTuData result;
            if (intPtr2 != 0)
            {
                // A non-zero pointer is mapped through Il2CppObjectPool.Get to a managed DeTuData
                // wrapper.
                result = Il2CppObjectPool.Get<global::DeTuData>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Written through the GC write barrier. A null value leaves the native field as a zero
            // pointer, and reading it back then gives null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDetuData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An enum value stored inline in the native object, not a reference, so it follows a different
    /// access pattern from every property above.
    /// </summary>
    public unsafe global::Enum_StateDeTu _currentState
    {
        get
        {
            // Reads the enum's bytes directly at object pointer + offset. No pool lookup or zero
            // check is needed, since a value type is never null.
            return *(global::Enum_StateDeTu*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
        }
        // The value is written straight into the object's memory, with no GC write barrier. An
        // enum holds no reference for the collector to track.
        set
        {
            *(global::Enum_StateDeTu*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
        }
    }
    /// <summary>
    /// Field handles set once in the static constructor and never changed. The properties turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__spriteOn;
    private static readonly nint NativeFieldInfoPtr__spriteOff;
    private static readonly nint NativeFieldInfoPtr_txtSucManh;
    private static readonly nint NativeFieldInfoPtr_txtAtk;
    private static readonly nint NativeFieldInfoPtr_txtHP;
    private static readonly nint NativeFieldInfoPtr_txtKI;
    private static readonly nint NativeFieldInfoPtr_btnDitheo;
    private static readonly nint NativeFieldInfoPtr_btnVenha;
    private static readonly nint NativeFieldInfoPtr_btnHopthe;
    private static readonly nint NativeFieldInfoPtr_btnBaove;
    private static readonly nint NativeFieldInfoPtr_btnTancong;
    private static readonly nint NativeFieldInfoPtr_btnClose;
    private static readonly nint NativeFieldInfoPtr_currentDetuData;
    private static readonly nint NativeFieldInfoPtr__currentState;
    /// <summary>
    /// Method handles set once in the static constructor. Each invoke either calls one of them
    /// directly or uses it to find the override to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowInfo_Public_Void_DeTuData_0;
    private static readonly nint NativeMethodInfoPtr_SetupDataUeTho_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshModeButtons_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetButtonSprite_Private_Void_Button_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetStateAndRefresh_Private_Void_Enum_StateDeTu_0;
    private static readonly nint NativeMethodInfoPtr_Onclick_SetUeThoAtk_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Onclick_SetUeThoDef_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Onclick_SetUeThoFollow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Onclick_SetUeThoHopThe_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Onclick_SetUeThoVeNha_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
