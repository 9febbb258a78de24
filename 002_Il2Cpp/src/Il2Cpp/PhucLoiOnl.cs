/*
 * Exposes a native popup object, derived from PopupBase, to managed code by reading and writing
 * its fields and invoking its methods inside the IL2CPP runtime. The static constructor resolves
 * the native class once and caches one field-info pointer per field and one method-info pointer
 * per method. Every property and method below relies on those cached pointers, and the CLR runs
 * the static constructor before any member is touched. Properties work on the object's memory at
 * offsets reported by the runtime. Methods forward through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Il2Cpp
{
    public partial class PhucLoiOnl : PopupBase
    {
        /// <summary>
        /// Reference field holding a native array of ItemPhucLoiOnl objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<ItemPhucLoiOnl>? itemPhucLoiOnls
        {
            get
            {
                // The field's byte offset is asked of the runtime on every read and added to the
                // object's start address. The pointer stored there is the array, or zero if the
                // field is unset.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPhucLoiOnls));
                // Zero maps to null. Any other pointer is wrapped through Il2CppObjectPool, so the
                // caller gets an Il2CppReferenceArray view of the native array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemPhucLoiOnl>>(intPtr);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPhucLoiOnls));
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the garbage collector learns of the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read, null mapping and barrier-guarded write as itemPhucLoiOnls. The value
        /// is wrapped as the runtime's own generic List, not as a managed
        /// System.Collections.Generic.List.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PhucLoiOnl_Json>? phucLoiOnl_Jsons
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phucLoiOnl_Jsons));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhucLoiOnl_Json>>(intPtr);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phucLoiOnl_Jsons));
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers to a TextMeshPro UI text component, using the same reference-field pattern as the
        /// two properties above.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI? txtTime
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the DateTime struct is read and written directly in the object's
        /// memory at its offset. There is no null mapping and no write barrier, since no object
        /// reference is stored.
        /// </summary>
        public unsafe Il2CppSystem.DateTime currentTime1
        {
            get
            {
                return *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime1));
            }

            set
            {
                *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime1)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as currentTime1, but for a four-byte float.
        /// </summary>
        public unsafe float timeOnl
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOnl));
            }

            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOnl)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is resolved from the
        /// assembly, an empty namespace and the class name, and the class is initialised in the
        /// runtime first. Every lookup below passes that class pointer.
        /// </summary>
        static PhucLoiOnl()
        {
            Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhucLoiOnl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_itemPhucLoiOnls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, "itemPhucLoiOnls");
            NativeFieldInfoPtr_phucLoiOnl_Jsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, "phucLoiOnl_Jsons");
            NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, "txtTime");
            NativeFieldInfoPtr_currentTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, "currentTime1");
            NativeFieldInfoPtr_timeOnl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, "timeOnl");
            // Methods are resolved by token instead of by name. Each pointer is stored in its own
            // static field for the wrappers below.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673398);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673399);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673400);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673401);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673402);
            NativeMethodInfoPtr_SetCooldownTimeResert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673403);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673404);
            NativeMethodInfoPtr_Data_Public_Void_PhucLoiDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673405);
            NativeMethodInfoPtr_updateTime_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr, 100673407);
        }

        /// <summary>
        /// Calls the native Awake directly through its cached method pointer, with no argument
        /// array and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148475, XrefRangeEnd = 148480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded. The call remains for its null check, which fails before the
            // native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception. Without this line, a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike Awake, the method pointer is first resolved against this object's runtime class
        /// through il2cpp_object_get_virtual_method. This means a native override of Close in a
        /// more derived class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches virtually, like Close, so the runtime picks the most derived native Dispose.
        /// No arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148480, XrefRangeEnd = 148488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one argument through a one-slot argument array holding the native pointer of
        /// _uiManager. A null manager becomes a zero pointer rather than a managed exception.
        /// Dispatch is virtual, as in Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148488, XrefRangeEnd = 148507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument buffer lives on the stack until this method returns, so it stays valid
            // for the whole invoke call. Its single slot matches the native method's single
            // parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch as in Close, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148507, XrefRangeEnd = 148522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call with no arguments through the cached pointer, like Awake.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 148568, RefRangeEnd = 148569, XrefRangeStart = 148522, XrefRangeEnd = 148568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCooldownTimeResert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCooldownTimeResert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call with no arguments through the cached pointer, like Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148569, XrefRangeEnd = 148580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one PhucLoiDataPB object through a one-slot argument array, like Init. Unlike
        /// Init, it calls the cached pointer directly instead of resolving a virtual override. A
        /// null argument is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148580, XrefRangeEnd = 148586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Data(DataResponsePB.PhucLoiDataPB phucLoiDataPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(phucLoiDataPB);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Data_Public_Void_PhucLoiDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it from the
        /// class pointer, the IntPtr constructor binds this wrapper to it, and then the native
        /// parameterless constructor runs on it. Native field initialisation therefore happens
        /// inside the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148596, XrefRangeEnd = 148604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhucLoiOnl()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhucLoiOnl>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public PhucLoiOnl(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Field-info pointers filled by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemPhucLoiOnls;
        private static readonly nint NativeFieldInfoPtr_phucLoiOnl_Jsons;
        private static readonly nint NativeFieldInfoPtr_txtTime;
        private static readonly nint NativeFieldInfoPtr_currentTime1;
        private static readonly nint NativeFieldInfoPtr_timeOnl;
        /// <summary>
        /// Method-info pointers, also set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetCooldownTimeResert_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Data_Public_Void_PhucLoiDataPB_0;
        private static readonly nint NativeMethodInfoPtr_updateTime_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
