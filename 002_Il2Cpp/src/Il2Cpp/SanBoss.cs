/*
 * Exposes a native IL2CPP popup class, SanBoss (derived from PopupBase), to managed code, so its
 * fields can be read and written and its methods called across the runtime boundary. The static
 * constructor resolves the native class once and caches a handle for every field and method. Every
 * property and method below relies on those cached handles, so that setup must finish before any
 * member is used. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Reference fields are read as raw pointers at
 * an offset inside the object and written through the GC write barrier, while value fields are
 * copied directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class SanBoss : PopupBase
    {
        /// <summary>
        /// Runs once, before the first use of SanBoss, and fills every static handle field declared
        /// at the end of the class. The class pointer has to be stored first because every later
        /// field or method lookup takes it as its first argument.
        /// </summary>
        static SanBoss()
        {
            // Looks up the class by assembly "Assembly-CSharp.dll", an empty namespace and the
            // name "SanBoss". The result goes into Il2CppClassPointerStore<SanBoss>, which the
            // parameterless constructor and both nested types read later.
            Il2CppClassPointerStore<SanBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanBoss");
            // Runs the native class's static initialisation so that static data such as the field
            // read by MaTang98BossId holds its initialised value before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanBoss>.NativeClassPtr);
            // Field handles are found by their exact native name, so each string here must match
            // the native field name exactly. Each handle is later turned into a byte offset by
            // il2cpp_field_get_offset inside the property accessors.
            NativeFieldInfoPtr_MaTang98BossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "MaTang98BossId");
            NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "lastbtnHeader");
            NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "listBtnHeader");
            NativeFieldInfoPtr_bossInfoUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "bossInfoUis");
            NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "itemSlotUI");
            NativeFieldInfoPtr_spineMainChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "spineMainChar");
            NativeFieldInfoPtr_txtLastKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "txtLastKill");
            NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "txtName");
            NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "txtTime");
            NativeFieldInfoPtr_txtMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "txtMap");
            NativeFieldInfoPtr_btnPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "btnPrefabs");
            NativeFieldInfoPtr_btnContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "btnContent");
            NativeFieldInfoPtr_conteninfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "conteninfo");
            NativeFieldInfoPtr_timeRenew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "timeRenew");
            NativeFieldInfoPtr_txtTimeReNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "txtTimeReNew");
            NativeFieldInfoPtr_parentbtnJoinMapBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "parentbtnJoinMapBoss");
            NativeFieldInfoPtr_btnJoinMapBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "btnJoinMapBoss");
            NativeFieldInfoPtr_curentBossInfoUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "curentBossInfoUi");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to this class in the loaded assembly. A wrong token would bind a wrapper
            // method to a different native method.
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672709);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672710);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672711);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672712);
            NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672713);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672714);
            NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672715);
            NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672716);
            NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672717);
            NativeMethodInfoPtr_SetupBtnName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672718);
            NativeMethodInfoPtr_setlaytou_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672719);
            NativeMethodInfoPtr_SetupData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672720);
            // Handle for the native instance constructor, which the parameterless SanBoss()
            // constructor invokes after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, 100672721);
        }

        /// <summary>
        /// Calls the native FixedUpdate directly through its cached handle, with no virtual lookup,
        /// on the object this wrapper points to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139677, XrefRangeEnd = 139683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Called first so that a wrapper whose native pointer is zero fails here, before
            // anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array tells il2cpp_runtime_invoke that the method takes no
            // parameters.
            IntPtr* intPtr = null;
            // A native exception is not thrown straight through this call; it comes back in exc,
            // and the next line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Close is virtual, so the handle is first resolved against the object's actual runtime
        /// class. That way a native subclass's override of Close runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method runs on every call. The override therefore always
            // follows the object's current class, and nothing about the resolved method is cached.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispose uses the same virtual dispatch as Close: the override for the object's real
        /// class is found, then invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139683, XrefRangeEnd = 139691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards Init to the native override for this object's class, passing the UiManager as
        /// the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139691, XrefRangeEnd = 139777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the one parameter. Stack memory is enough because
            // il2cpp_runtime_invoke only needs the array for the length of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The slot holds the native pointer of _uiManager, or zero when it is null. Whether
            // the native Init accepts zero depends on the native body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call with no parameters, made straight through the cached handle. The native
        /// side decides what joining does, using state such as curentBossInfoUi.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139777, XrefRangeEnd = 139778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick_JOinBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Show resolves the override for the object's class before invoking, so subclasses of this
        /// popup get their own Show behaviour.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139778, XrefRangeEnd = 139796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the clicked header Button as its single argument. A null btn is passed to native
        /// code as a zero pointer and is not rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136294, RefRangeEnd = 136295, XrefRangeStart = 136294, XrefRangeEnd = 136295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick_Header_Btn(Button btn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array; its only entry is btn's native pointer, written on the next
            // line.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(btn);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with no arguments. The native method works only on the popup's own state,
        /// for example the header buttons and info panels held in the fields below.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseAllTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a BossWordlInfoPB message from the global DataResponsePB namespace to the native
        /// method as a pointer. Only the reference crosses the boundary; its contents stay in
        /// native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139796, XrefRangeEnd = 139807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateInfoDataBoss(global::DataResponsePB.BossWordlInfoPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack slot carries pb's native pointer, which is zero if pb is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pb);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, argument-free call. Like the other non-virtual methods it ignores any override
        /// and always runs SanBoss's own body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139846, RefRangeEnd = 139847, XrefRangeStart = 139807, XrefRangeEnd = 139846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupBtnName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBtnName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with no arguments through the handle cached under the same name. Any native
        /// exception is rethrown after the invoke.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 139874, RefRangeEnd = 139876, XrefRangeStart = 139847, XrefRangeEnd = 139874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void setlaytou()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setlaytou_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native SanBoss and then runs its native constructor. Until that
        /// constructor returns, the object's fields hold only the runtime's zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139924, XrefRangeEnd = 139946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SanBoss()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanBoss>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so again a null argument array is
            // passed.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used when
        /// native code already owns the object and only a managed view of it is needed.
        /// </summary>
        public SanBoss(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static, read-only view of a static native int. It has no setter, so managed code can
        /// read this value but not change it.
        /// </summary>
        public unsafe static int MaTang98BossId
        {
            get
            {
                int intPtr;
                // il2cpp_field_static_get_value copies the field's current value into the local
                // int through its address. Each read goes back to native memory, so a change made
                // by native code shows up on the next access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaTang98BossId, &intPtr);
                return intPtr;
            }
        }

        /// <summary>
        /// Reads and writes the lastbtnHeader reference stored inside the native object. The same
        /// pattern is used for every reference-typed property that follows.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button lastbtnHeader
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for the field. For example, an offset of 24 puts the field 24 bytes past the
                // object's start.
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader));
                // The field holds a native object pointer, so one dereference yields the
                // referenced object's address, or zero when the field is empty.
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.UI.Button result;
                // A zero pointer is reported as null, so callers of every reference property must
                // handle null.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed Button for that native pointer through Il2CppObjectPool,
                    // which also produces the managed type requested here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter also null-checks this first, so writing through a wrapper with no
                // native object fails immediately.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so that the native garbage collector records the new reference. Assigning null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of header Buttons. The getter wraps whatever list the field points to, and
        /// the setter replaces the field's reference with another list or with null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> listBtnHeader
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of BossInfoUi entries. The getter returns null if no list object has been
        /// assigned yet.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BossInfoUi> bossInfoUis
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfoUis));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::BossInfoUi> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BossInfoUi>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfoUis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ItemSlotUI objects. Replacing it through the setter goes through the
        /// write barrier like every other reference field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> itemSlotUI
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spine SkeletonGraphic reference, read and written at its own field offset with the same
        /// null and write-barrier handling as the fields above.
        /// </summary>
        public unsafe global::Il2CppSpine.Unity.SkeletonGraphic spineMainChar
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppSpine.Unity.SkeletonGraphic result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonGraphic>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference for the last-kill text. Reads return null when the native
        /// field has not been assigned.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtLastKill
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference named txtName. Access works the same way as the other text
        /// fields, but with its own cached field handle.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtName
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference named txtTime. Each access recomputes the field address from
        /// the cached handle.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtTime
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference named txtMap. It shares the getter and setter pattern of the
        /// other label fields.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtMap
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMap));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a GameObject stored in btnPrefabs. The property only reads or replaces the
        /// reference; it never creates or copies the object.
        /// </summary>
        public unsafe global::UnityEngine.GameObject btnPrefabs
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrefabs));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.GameObject result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference held in btnContent. It follows the same pointer read, null check and
        /// write-barrier store as the other references.
        /// </summary>
        public unsafe global::UnityEngine.Transform btnContent
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContent));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.Transform result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference held in conteninfo. A zero pointer in native memory comes back as
        /// null.
        /// </summary>
        public unsafe global::UnityEngine.Transform conteninfo
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conteninfo));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.Transform result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conteninfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// timeRenew is a float stored inline in the native object rather than behind a pointer, so
        /// it needs no null check, no wrapper and no write barrier.
        /// </summary>
        public unsafe float timeRenew
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRenew));
                // Reads the four bytes at the field's address as a float. The value is copied, so
                // later native changes are not reflected in an earlier result.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // The setter computes the same address and overwrites the float in place. This is
                // a plain store because a float holds no reference the garbage collector needs to
                // track.
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRenew));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference named txtTimeReNew. It is a separate field from the float
        /// timeRenew above and is accessed as a reference.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtTimeReNew
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeReNew));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeReNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference named parentbtnJoinMapBoss. It is read and written like the other
        /// GameObject field, btnPrefabs.
        /// </summary>
        public unsafe global::UnityEngine.GameObject parentbtnJoinMapBoss
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentbtnJoinMapBoss));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.GameObject result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentbtnJoinMapBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference named btnJoinMapBoss. Its value is whatever native code or this setter
        /// last assigned, and null if nothing has been.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button btnJoinMapBoss
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoinMapBoss));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.UI.Button result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoinMapBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a single BossInfoUi named curentBossInfoUi, separate from the bossInfoUis
        /// list. A null value means no entry is currently set.
        /// </summary>
        public unsafe global::BossInfoUi curentBossInfoUi
        {
            get
            {
                nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBossInfoUi));
                nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::BossInfoUi result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BossInfoUi>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBossInfoUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("SanBoss+<>c__DisplayClass21_0")]
        public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested type inside SanBoss's native class, so it relies on SanBoss's
            /// class pointer already being stored. It caches two field handles and two method
            /// handles for the members below.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                // The nested type is looked up by its exact native name under the parent class
                // pointer. A changed name here would leave every member of this class without a
                // valid class.
                Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
                NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "btn");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
                // Method handles are again resolved by metadata token, against this nested class
                // rather than against SanBoss.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100672722);
                NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100672723);
            }

            /// <summary>
            /// Allocates a new native instance of this nested type and runs its native constructor.
            /// Its fields start out zeroed until assigned through the setters.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the nested object's parameterless native method. Whatever it does works on
            /// the btn and __4__this values stored in this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance; the native constructor is not run
            /// again.
            /// </summary>
            public __c__DisplayClass21_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Button stored in this nested object. It is read with the zero-means-null rule and
            /// written through the GC write barrier.
            /// </summary>
            public unsafe global::UnityEngine.UI.Button btn
            {
                get
                {
                    nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
                    nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::UnityEngine.UI.Button result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from this nested object to a SanBoss. It is wrapped through the
            /// object pool as Il2Cpp.SanBoss, and is null if never set.
            /// </summary>
            public unsafe global::Il2Cpp.SanBoss __4__this
            {
                get
                {
                    nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::Il2Cpp.SanBoss result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SanBoss>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles filled by this nested type's static constructor; they remain zero until that
            /// constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_btn;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        }

        [ObfuscatedName("SanBoss+<>c__DisplayClass21_1")]
        public sealed partial class __c__DisplayClass21_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup as the first nested type, but for "&lt;&gt;c__DisplayClass21_1". This one
            /// caches the handle of field a instead of btn.
            /// </summary>
            static __c__DisplayClass21_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanBoss>.NativeClassPtr, "<>c__DisplayClass21_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
                NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "a");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100672724);
                NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100672725);
            }

            /// <summary>
            /// Creates and natively constructs a new instance of the second nested type; its int
            /// field a starts at zero.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr))
            {
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the nested object's own parameterless native method through its token-resolved
            /// handle, with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139675, XrefRangeEnd = 139677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an already existing native instance of the second nested type.
            /// </summary>
            public __c__DisplayClass21_1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field stored inline, so, like timeRenew, it is read and written directly at its
            /// offset with no write barrier.
            /// </summary>
            public unsafe int a
            {
                get
                {
                    nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                    // Reads the four bytes at the field address as an int and returns a copy of
                    // the current value.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // Writes the new int in place. No barrier is needed because the field holds a
                    // plain number, not a reference.
                    nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning SanBoss, handled with the same null and write-barrier
            /// rules as in the first nested type.
            /// </summary>
            public unsafe global::Il2Cpp.SanBoss __4__this
            {
                get
                {
                    nint intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::Il2Cpp.SanBoss result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SanBoss>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static handles for the second nested type, set once by its static constructor and
            /// only read afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_a;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
        }
        /// <summary>
        /// Field handles resolved by name in SanBoss's static constructor. Each property turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaTang98BossId;
        private static readonly nint NativeFieldInfoPtr_lastbtnHeader;
        private static readonly nint NativeFieldInfoPtr_listBtnHeader;
        private static readonly nint NativeFieldInfoPtr_bossInfoUis;
        private static readonly nint NativeFieldInfoPtr_itemSlotUI;
        private static readonly nint NativeFieldInfoPtr_spineMainChar;
        private static readonly nint NativeFieldInfoPtr_txtLastKill;
        private static readonly nint NativeFieldInfoPtr_txtName;
        private static readonly nint NativeFieldInfoPtr_txtTime;
        private static readonly nint NativeFieldInfoPtr_txtMap;
        private static readonly nint NativeFieldInfoPtr_btnPrefabs;
        private static readonly nint NativeFieldInfoPtr_btnContent;
        private static readonly nint NativeFieldInfoPtr_conteninfo;
        private static readonly nint NativeFieldInfoPtr_timeRenew;
        private static readonly nint NativeFieldInfoPtr_txtTimeReNew;
        private static readonly nint NativeFieldInfoPtr_parentbtnJoinMapBoss;
        private static readonly nint NativeFieldInfoPtr_btnJoinMapBoss;
        private static readonly nint NativeFieldInfoPtr_curentBossInfoUi;
        /// <summary>
        /// Method handles resolved by token in the same static constructor. Each wrapper method
        /// passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
        private static readonly nint NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0;
        private static readonly nint NativeMethodInfoPtr_SetupBtnName_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_setlaytou_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupData_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
