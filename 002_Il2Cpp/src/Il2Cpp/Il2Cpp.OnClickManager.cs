/*
 * Lets managed code read and drive a native game object that keeps track of the clicked or
 * selected target, by resolving that object's class, fields and methods in the running IL2CPP
 * runtime and routing every access through those handles. The static constructor has to finish
 * first: it finds the class pointer, initializes the native class, and then caches a field handle
 * for each backing field and a method handle, looked up by metadata token, for each native method.
 * The field properties turn a cached field handle into a byte offset from the object's native
 * address, then read or write memory at that address. The method wrappers put the arguments into a
 * pointer array, invoke the native method, rethrow any native exception, and convert the result
 * into a managed value. An instance holds no state of its own, only a native pointer, so two
 * wrappers over the same pointer see the same fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    public partial class OnClickManager : Object
    {
        /// <summary>
        /// Runs once per process, before the first use of the type. It fills in the handles that
        /// every property and method below reads, so any member used before this finishes would
        /// work with unset handles.
        /// </summary>
        static OnClickManager()
        {
            // Resolves the native class a single time. Every field and method lookup below passes
            // this pointer, so it has to be assigned before any of them.
            Il2CppClassPointerStore<OnClickManager>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                    "OnClickManager");
            // Runs the native class's static initialization now, so that the native methods
            // invoked through the handles below never see a class that has not been initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr);
            // Field handles are looked up by the field's native name. Each property later asks the
            // runtime for the handle's byte offset instead of caching the offset here.
            NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                "_parent");
            NativeFieldInfoPtr__playerManager =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_playerManager");
            NativeFieldInfoPtr__enemyManager =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_enemyManager");
            NativeFieldInfoPtr__ueThoManager =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_ueThoManager");
            NativeFieldInfoPtr__onClickCurrent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_onClickCurrent");
            // This field is a value type stored inline in the object. Its handle therefore locates
            // the struct's bytes directly, not a pointer to a separate object.
            NativeFieldInfoPtr__infoTargetCurrent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_infoTargetCurrent");
            NativeFieldInfoPtr__idTargetSelecting =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_idTargetSelecting");
            NativeFieldInfoPtr__idTargetLastSelecting =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_idTargetLastSelecting");
            NativeFieldInfoPtr__actionTargetSelect =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_actionTargetSelect");
            NativeFieldInfoPtr__offTargetSelect =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_offTargetSelect");
            NativeFieldInfoPtr__radiusCheck =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_radiusCheck");
            NativeFieldInfoPtr__isFocusPK =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_isFocusPK");
            NativeFieldInfoPtr__listCheckAround =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr,
                    "_listCheckAround");
            // Methods are resolved by metadata token rather than by name, so each handle names
            // exactly one method even where names could collide. The tokens have to belong to the
            // assembly that is actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_GameManager_PlayerManager_EnemyManager_UeThoManager_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667227);
            NativeMethodInfoPtr_AddSub_SelectTarget_Public_Void_UnityAction_1_TargetUIInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667228);
            NativeMethodInfoPtr_RemoveSub_SelectTarget_Public_Void_UnityAction_1_TargetUIInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667229);
            NativeMethodInfoPtr_CallSub_SelectTarget_Public_Void_TargetUIInfo_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667230);
            NativeMethodInfoPtr_AddSub_OffTarget_Public_Void_UnityAction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667231);
            NativeMethodInfoPtr_RemoveSub_OffTarget_Public_Void_UnityAction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667232);
            NativeMethodInfoPtr_CallSub_OffTarget_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667233);
            NativeMethodInfoPtr_IsNoTarget_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667234);
            NativeMethodInfoPtr_TargetIsPlayer_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667235);
            NativeMethodInfoPtr_TargetIsEnemy_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667236);
            NativeMethodInfoPtr_CoTheTanCongMucTieu_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667237);
            NativeMethodInfoPtr_TypeTargetCurrent_Public_TypeTarget_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667238);
            NativeMethodInfoPtr_IsTargetPlayer_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667239);
            NativeMethodInfoPtr_IdTargetCurrent_Public_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667240);
            NativeMethodInfoPtr_GetTargetDisplayName_Public_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667241);
            NativeMethodInfoPtr_GetTargetUIInfo_Public_TargetUIInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667242);
            NativeMethodInfoPtr_ReturnTransformTarget_Public_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667243);
            NativeMethodInfoPtr_TargetIsPlayerPk_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667244);
            NativeMethodInfoPtr_AutoOnClickPlayerPkNear_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667245);
            // The handle's name spells out the native signature, return type first and then
            // parameter types, which keeps same-named methods apart on the managed side.
            NativeMethodInfoPtr_UeThoGetObjAttackNearPlayer_Public_OnClickTarget_Vector2_TypeTarget_Single_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667246);
            NativeMethodInfoPtr_ClickTarget_Public_Void_Vector2_Boolean_TypeTarget_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667247);
            NativeMethodInfoPtr_ClickFindPlayerByButton_Public_Void_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667248);
            NativeMethodInfoPtr_ClickTargetUeThoOrBoss_Public_Void_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667249);
            NativeMethodInfoPtr_OnClickSelectTarget_Private_Void_TargetUIInfo_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667250);
            NativeMethodInfoPtr_WhenRemoveOnePlayer_Public_Void_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667251);
            NativeMethodInfoPtr_WhenChangeHpCurOnePlayer_Public_Void_Int64_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667252);
            NativeMethodInfoPtr_WhenChangeHpMaxOnePlayer_Public_Void_Int64_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667253);
            NativeMethodInfoPtr_WhenRemoveOneEnemy_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667254);
            NativeMethodInfoPtr_WhenChangeCurOneEnemy_Public_Void_Int64_Int64_Int64_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667255);
            NativeMethodInfoPtr_WhenChangeHpCurOneEnemy_Public_Void_Int64_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667256);
            NativeMethodInfoPtr_WhenChangeHpMaxOne_Public_Void_Int64_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667257);
            NativeMethodInfoPtr_WhenCreateSkillLocal_Public_Void_Int64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667258);
            NativeMethodInfoPtr_WhenCreateBiThuatLocal_Public_Void_Int64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667259);
            // The handles cached from here down serve the focus-list and target-state wrappers at
            // the end of the class.
            NativeMethodInfoPtr_SetTargetForus_Public_Void_List_1_OnClickTarget_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667260);
            NativeMethodInfoPtr_SwitchTargetFocus_Public_Void_OnClickTarget_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667261);
            NativeMethodInfoPtr_IsFocus_Public_Boolean_OnClickTarget_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667262);
            NativeMethodInfoPtr_TargetCurrentIsEnemyDie_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickManager>.NativeClassPtr, 100667263);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated or
        /// constructed on the native side; the base class only records the pointer.
        /// </summary>
        public OnClickManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native reference field as a managed wrapper. Reads and writes go straight to
        /// the native object's memory, so changes are seen by native code at once.
        /// </summary>
        public unsafe GameManager _parent
        {
            get
            {
                // The runtime reports the field offset from the start of the native object, header
                // included, so adding it to the object address gives the field's slot. The NotNull
                // conversion throws if this wrapper's pointer is null.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
                // Loads the object pointer stored in that slot, not the slot's own address.
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer means the native field is null. Any other pointer is mapped
                // through the object pool to a wrapper of that native object instead of being
                // exposed as a raw address.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(valuePtr);
            }
            set
            {
                // The object address is computed once and used both as the owner and as the base
                // for the slot address passed to the barrier call.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier rather than a raw pointer store,
                // so the collector is told about the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-slot read and barrier-protected write as _parent, typed as
        /// PlayerManager.
        /// </summary>
        public unsafe PlayerManager _playerManager
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                // Null maps to null and anything else to a pooled PlayerManager wrapper, matching
                // _parent's behavior on an empty field.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerManager>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern, with the wrapper typed as EnemyManager.
        /// </summary>
        public unsafe EnemyManager _enemyManager
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyManager);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnemyManager>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyManager),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern, with the wrapper typed as UeThoManager.
        /// </summary>
        public unsafe UeThoManager _ueThoManager
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ueThoManager);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UeThoManager>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ueThoManager),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the OnClickTarget object that the native field points at. Setting it replaces
        /// that reference through the write barrier, exactly as the manager fields do.
        /// </summary>
        public unsafe OnClickTarget _onClickCurrent
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickCurrent);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnClickTarget>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickCurrent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has only a getter. It returns a boxed copy of the struct stored inline at the field
        /// offset, so edits made through the returned wrapper change that copy and never the field
        /// inside this object.
        /// </summary>
        public TargetUIInfo _infoTargetCurrent
        {
            get
            {
                // fieldPtr here is the address of the struct's own bytes, because a value-type
                // field has no separate object to dereference.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoTargetCurrent);
                // Boxing needs TargetUIInfo's class handle to know the struct's size and layout,
                // so that type's class pointer has to be registered before this getter runs.
                return new TargetUIInfo(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Holds a plain 64-bit value stored inline. It is read and written directly through a
        /// pointer, and no write barrier is needed because there is no object reference involved.
        /// </summary>
        public unsafe long _idTargetSelecting
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idTargetSelecting);
                // Reads eight bytes at the field address as a signed 64-bit value.
                return *(long*)(void*)fieldPtr;
            }
            set
            {
                *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idTargetSelecting)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct 64-bit access as _idTargetSelecting. The two are separate slots, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public unsafe long _idTargetLastSelecting
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idTargetLastSelecting);
                return *(long*)(void*)fieldPtr;
            }
            set
            {
                *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idTargetLastSelecting)) = value;
            }
        }

        /// <summary>
        /// Stores a single delegate reference. Assigning this property replaces the stored delegate
        /// outright through the write barrier, unlike the subscribe methods below, which hand the
        /// callback to a native method.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction<TargetUIInfo> _actionTargetSelect
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionTargetSelect);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                // Zero maps to null, so a getter result of null means the native field currently
                // holds no delegate.
                return valuePtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<TargetUIInfo>>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionTargetSelect),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The parameterless counterpart of _actionTargetSelect. It is read and written with the
        /// same reference-field pattern.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction _offTargetSelect
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offTargetSelect);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offTargetSelect),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a single-precision value stored inline. Like the id fields, it is accessed by raw
        /// pointer with no barrier, and a write takes effect on the native object immediately.
        /// </summary>
        public unsafe float _radiusCheck
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusCheck);
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusCheck)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list itself, not a copy, so adding or removing items
        /// through it changes the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OnClickTarget> _isFocusPK
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocusPK);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnClickTarget>>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocusPK),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two reads in a row wrap the same native list unless the field is reassigned in between.
        /// Setting a new list only swaps the reference in this object's slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OnClickTarget> _listCheckAround
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCheckAround);
                var valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnClickTarget>>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCheckAround),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Hands a callback to the native method. The delegate has to be an IL2CPP UnityAction
        /// wrapper, and a null callback is sent as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61536, RefRangeEnd = 61537, XrefRangeStart = 61526,
            XrefRangeEnd = 61536,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSub_SelectTarget(UnityEngine.Events.UnityAction<TargetUIInfo> callback)
        {
            // The result is discarded. The call is here only to throw early when this wrapper's
            // pointer is null, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Holds one slot per parameter, on the stack, so each call avoids a heap allocation.
            // The runtime reads reference arguments from it as object pointers.
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // A native exception comes back through exc instead of propagating, so the next line
            // is what surfaces it. The returned pointer is not used because the method is void.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_SelectTarget_Public_Void_UnityAction_1_TargetUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // Throws a managed exception wrapping the native one when exc is non-zero, and
            // otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds its arguments the same way as AddSub_SelectTarget: the callback's native pointer,
        /// or zero for null, is the only entry in the argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61547, RefRangeEnd = 61548, XrefRangeStart = 61537,
            XrefRangeEnd = 61547,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveSub_SelectTarget(UnityEngine.Events.UnityAction<TargetUIInfo> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_SelectTarget_Public_Void_UnityAction_1_TargetUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a parameterless UnityAction, unlike the select-target subscription, whose callback
        /// receives a TargetUIInfo.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61580, RefRangeEnd = 61581, XrefRangeStart = 61572, XrefRangeEnd = 61580,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSub_OffTarget(UnityEngine.Events.UnityAction callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_OffTarget_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors AddSub_OffTarget: one argument slot holding the callback's native pointer,
        /// followed by the usual exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61589, RefRangeEnd = 61590, XrefRangeStart = 61581,
            XrefRangeEnd = 61589,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveSub_OffTarget(UnityEngine.Events.UnityAction callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_OffTarget_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with no arguments, so a null argument pointer is passed instead
        /// of an array.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 61597, RefRangeEnd = 61602, XrefRangeStart = 61590,
            XrefRangeEnd = 61597,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CallSub_OffTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_OffTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns its boolean boxed. The wrapper unboxes it and reads a bool
        /// from the value's address.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 61602, RefRangeEnd = 61605, XrefRangeStart = 61602, XrefRangeEnd = 61602,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsNoTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNoTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the value inside the boxed object. The bool is copied
            // out here, so nothing keeps pointing into the box afterwards.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Uses the same boxed-bool return path as IsNoTarget. The decision itself is made entirely
        /// by the native method.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 61605, RefRangeEnd = 61618, XrefRangeStart = 61605, XrefRangeEnd = 61605,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TargetIsPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetIsPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Uses the same parameterless boxed-bool pattern. Only the method handle differs from
        /// TargetIsPlayer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61618, RefRangeEnd = 61619, XrefRangeStart = 61618, XrefRangeEnd = 61618,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TargetIsEnemy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetIsEnemy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the native method through its own cached handle and unboxes the bool it returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 61619, RefRangeEnd = 61621, XrefRangeStart = 61619, XrefRangeEnd = 61619,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CoTheTanCongMucTieu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoTheTanCongMucTieu_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The enum result comes back boxed and is read through a TypeTarget pointer.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61621,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TypeTarget TypeTargetCurrent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeTargetCurrent_Public_TypeTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterpreting the unboxed bytes as TypeTarget depends on the managed enum having
            // the same underlying size as the native one.
            return *(TypeTarget*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Uses the same call-and-unbox path as TargetIsPlayer, but through a separate cached
        /// handle, so the two invoke different native methods.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 61605, RefRangeEnd = 61618, XrefRangeStart = 61605, XrefRangeEnd = 61618,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsTargetPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The 64-bit result is unboxed the same way as the boolean queries. Its type matches
        /// _idTargetSelecting, but which id it reports is decided by native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe long IdTargetCurrent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdTargetCurrent_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The native string reference is turned into a managed string, so the caller gets an
        /// ordinary .NET string rather than a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61632, XrefRangeEnd = 61634,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTargetDisplayName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetDisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned IL2CPP string pointer into managed text.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// The struct result arrives already boxed by the invoke call, so the wrapper is built
        /// directly on that box. As with _infoTargetCurrent, it is a copy, and edits to it do not
        /// reach the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe TargetUIInfo GetTargetUIInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetUIInfo_Public_TargetUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new TargetUIInfo(ptr);
        }

        /// <summary>
        /// Returns null when the native method returns no Transform, and otherwise a pooled wrapper
        /// for the Transform it returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 61646, RefRangeEnd = 61649, XrefRangeStart = 61634, XrefRangeEnd = 61646,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Transform ReturnTransformTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnTransformTarget_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }

        /// <summary>
        /// A parameterless native query whose boxed bool is unboxed like the others.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61649, RefRangeEnd = 61650, XrefRangeStart = 61649, XrefRangeEnd = 61649,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TargetIsPlayerPk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetIsPlayerPk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwarded like the other parameterless queries. The returned bool is the only result
        /// passed back to managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61654, RefRangeEnd = 61655, XrefRangeStart = 61650, XrefRangeEnd = 61654,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AutoOnClickPlayerPkNear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoOnClickPlayerPkNear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Passes the list as a pointer to its native object, so the native method works on the
        /// same list the caller holds rather than a copy. A null list is passed as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 61973, RefRangeEnd = 61975, XrefRangeStart = 61971, XrefRangeEnd = 61973,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTargetForus(Il2CppSystem.Collections.Generic.List<OnClickTarget> isFocus)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(isFocus);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetForus_Public_Void_List_1_OnClickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the given target's native pointer as the single argument. The method is void, so
        /// only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61975, XrefRangeEnd = 61991,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SwitchTargetFocus(OnClickTarget targetCurrent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(targetCurrent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTargetFocus_Public_Void_OnClickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The target goes in as the single argument, and the native method's answer comes back as
        /// a boxed bool that is unboxed before returning.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 62008, RefRangeEnd = 62009, XrefRangeStart = 61991, XrefRangeEnd = 62008,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsFocus(OnClickTarget target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFocus_Public_Boolean_OnClickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A parameterless query on the current target. Like the others, it rethrows native
        /// exceptions before unboxing the result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 62009, RefRangeEnd = 62010, XrefRangeStart = 62009, XrefRangeEnd = 62009,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TargetCurrentIsEnemyDie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetCurrentIsEnemyDie_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
