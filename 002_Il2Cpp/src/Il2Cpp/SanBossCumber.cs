/*
 * Wraps a native IL2CPP object of the popup class SanBossCumber so managed code can read and write
 * its fields and call its methods. Each property finds its field by adding an offset to the
 * object's native address. The offset comes from a field handle that the static constructor looks
 * up once by name, so that constructor must run before any accessor; C# static-constructor rules
 * ensure this. Each method passes its arguments as native pointers to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Two nested wrappers cover small native helper
 * objects that hold a button or an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDataResponsePB;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp
{
    public partial class SanBossCumber : PopupBase
    {
        /// <summary>
        /// The Button stored in the native field lastbtnHeader. The wrapper keeps no copy of its
        /// own: each get or set works out the field's address again from the object's native
        /// pointer and the offset that NativeFieldInfoPtr_lastbtnHeader resolves to.
        /// </summary>
        public unsafe Button lastbtnHeader
        {
            get
            {
                // The address is the native object base plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018. This only holds while
                // the native object is alive, because the base is read from this wrapper each
                // time.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_lastbtnHeader));
                // Reads the raw object reference stored in the field. A value of zero means the
                // native field holds no object.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Zero is mapped to C# null. Any other pointer goes to Il2CppObjectPool.Get, which
                // gives back the managed Button wrapper for that native object, so callers never
                // see a raw pointer.
                return (Button)((intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr));
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference. The target object
                // uses the NotNull conversion, but the value uses Il2CppObjectBaseToPtr, so
                // assigning null writes zero, and the getter reads that back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native list of header Buttons, held in the field listBtnHeader. The getter returns
        /// null when the field holds no list, so check for null before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
        {
            get
            {
                // Same address rule as the other reference fields: the object base plus the offset
                // resolved for listBtnHeader.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_listBtnHeader));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // The pool lookup is typed as Il2CppSystem.Collections.Generic.List<Button>, the
                // runtime's own list type, not System.Collections.Generic.List, so the result
                // cannot be used where a managed list is expected.
                return (Il2CppSystem.Collections.Generic.List<Button>)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr));
            }
            set
            {
                // Goes through the write barrier like every reference field here, so replacing the
                // whole list keeps the collector aware of the new list object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native list of BossInfoUi entries in the field bossInfoUis. It is read and written
        /// with the same offset, zero-check and write-barrier pattern as listBtnHeader.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BossInfoUi> bossInfoUis
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_bossInfoUis));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero field becomes null rather than an empty list, so code reading bossInfoUis
                // has to handle both an empty list and a missing one.
                return (Il2CppSystem.Collections.Generic.List<BossInfoUi>)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossInfoUi>>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_bossInfoUis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native list of ItemSlotUI objects in the field itemSlotUI. The property name is
        /// singular, but the type is a list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUI
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_itemSlotUI));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Like the other list getters, this returns null when the native field holds zero.
                return (Il2CppSystem.Collections.Generic.List<ItemSlotUI>)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Spine SkeletonGraphic component stored in spineMainChar, wrapped through the
        /// Il2CppSpine.Unity namespace rather than a managed Spine type.
        /// </summary>
        public unsafe Il2CppSpine.Unity.SkeletonGraphic spineMainChar
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_spineMainChar));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // The object pool is asked for an Il2CppSpine.Unity.SkeletonGraphic wrapper.
                // Reading the field as any other type would misinterpret the native object.
                return (Il2CppSpine.Unity.SkeletonGraphic)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonGraphic>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_spineMainChar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TextMeshProUGUI component stored in txtLastKill. This and the other txt* properties
        /// hold references to text components, not string values.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtLastKill
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtLastKill));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Null here means the native field has no text component assigned.
                return (Il2CppTMPro.TextMeshProUGUI)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtLastKill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TextMeshProUGUI component stored in txtName. It follows the same access pattern,
        /// with its own field handle NativeFieldInfoPtr_txtName.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtName));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (Il2CppTMPro.TextMeshProUGUI)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr));
            }
            set
            {
                // Assigning a different component replaces only the reference in this object's
                // field. The write barrier keeps the collector aware of the new target.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TextMeshProUGUI component stored in txtTime.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtTime));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (Il2CppTMPro.TextMeshProUGUI)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TextMeshProUGUI component stored in txtMap.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtMap
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtMap));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (Il2CppTMPro.TextMeshProUGUI)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject stored in btnPrefabs, held as a reference to a native
        /// UnityEngine.GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject btnPrefabs
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_btnPrefabs));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // The pool gives back a UnityEngine.GameObject wrapper, or null when the field
                // holds zero.
                return (UnityEngine.GameObject)((intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_btnPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Transform stored in btnContent.
        /// </summary>
        public unsafe UnityEngine.Transform btnContent
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_btnContent));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (UnityEngine.Transform)((intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_btnContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Transform stored in conteninfo. Its address is resolved the same way as btnContent's
        /// but through its own field handle.
        /// </summary>
        public unsafe UnityEngine.Transform conteninfo
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_conteninfo));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (UnityEngine.Transform)((intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_conteninfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float stored inline in the native field timeRenew. Because it is a value, the getter
        /// and setter access the memory directly, with no pool lookup and no null case.
        /// </summary>
        public unsafe float timeRenew
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_timeRenew));
                // Reads four bytes at base plus offset as a float. A field that has never been set
                // reads as 0.
                return *(float*)(void*)num;
            }
            // Writes straight into the object's memory without a write barrier. A float holds no
            // object reference, so there is nothing for the collector to track.
            set
            {
                *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_timeRenew))) = value;
            }
        }

        /// <summary>
        /// The TextMeshProUGUI component stored in txtTimeReNew. It is a separate field from the
        /// float timeRenew, even though the names are close.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtTimeReNew
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtTimeReNew));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (Il2CppTMPro.TextMeshProUGUI)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_txtTimeReNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject stored in parentbtnJoinMapBoss.
        /// </summary>
        public unsafe UnityEngine.GameObject parentbtnJoinMapBoss
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_parentbtnJoinMapBoss));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (UnityEngine.GameObject)((intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_parentbtnJoinMapBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Button stored in btnJoinMapBoss.
        /// </summary>
        public unsafe Button btnJoinMapBoss
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_btnJoinMapBoss));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (Button)((intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_btnJoinMapBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The BossInfoUi object stored in curentBossInfoUi. The getter reads one reference, in
        /// contrast to the bossInfoUis list.
        /// </summary>
        public unsafe BossInfoUi curentBossInfoUi
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_curentBossInfoUi));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Null means no BossInfoUi is currently stored in the field.
                return (BossInfoUi)((intPtr == 0) ? null : Il2CppObjectPool.Get<BossInfoUi>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.NativeFieldInfoPtr_curentBossInfoUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves every native handle that the members need, once per process. The class must be
        /// found first because each field and method lookup takes its class pointer. If a field
        /// name does not exist natively, its handle stays unusable and the matching property cannot
        /// work.
        /// </summary>
        static SanBossCumber()
        {
            // Looks up the class by assembly file name, an empty namespace and the class name. It
            // stores the pointer in Il2CppClassPointerStore, where the constructors, nested types
            // and other lookups read it.
            Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanBossCumber");
            // Asks the runtime to initialise the native class before any handle is fetched, so its
            // static state exists before fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr);
            // Field handles are found by their native field names. The strings must match the
            // native declarations exactly, including case.
            SanBossCumber.NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "lastbtnHeader");
            SanBossCumber.NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "listBtnHeader");
            SanBossCumber.NativeFieldInfoPtr_bossInfoUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "bossInfoUis");
            SanBossCumber.NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "itemSlotUI");
            SanBossCumber.NativeFieldInfoPtr_spineMainChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "spineMainChar");
            SanBossCumber.NativeFieldInfoPtr_txtLastKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "txtLastKill");
            SanBossCumber.NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "txtName");
            SanBossCumber.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "txtTime");
            SanBossCumber.NativeFieldInfoPtr_txtMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "txtMap");
            SanBossCumber.NativeFieldInfoPtr_btnPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "btnPrefabs");
            SanBossCumber.NativeFieldInfoPtr_btnContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "btnContent");
            SanBossCumber.NativeFieldInfoPtr_conteninfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "conteninfo");
            SanBossCumber.NativeFieldInfoPtr_timeRenew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "timeRenew");
            SanBossCumber.NativeFieldInfoPtr_txtTimeReNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "txtTimeReNew");
            SanBossCumber.NativeFieldInfoPtr_parentbtnJoinMapBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "parentbtnJoinMapBoss");
            SanBossCumber.NativeFieldInfoPtr_btnJoinMapBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "btnJoinMapBoss");
            SanBossCumber.NativeFieldInfoPtr_curentBossInfoUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "curentBossInfoUi");
            // Method handles are found by metadata token instead of by name. Each number is tied
            // to one native method, and a changed token would bind a wrapper to the wrong method.
            SanBossCumber.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672744);
            SanBossCumber.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672745);
            SanBossCumber.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672746);
            SanBossCumber.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672747);
            SanBossCumber.NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672748);
            SanBossCumber.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672749);
            SanBossCumber.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672750);
            SanBossCumber.NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672751);
            SanBossCumber.NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672752);
            SanBossCumber.NativeMethodInfoPtr_SetupBtnName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672753);
            SanBossCumber.NativeMethodInfoPtr_setlaytou_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672754);
            SanBossCumber.NativeMethodInfoPtr_SetupData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672755);
            // The last handle is the native parameterless constructor, which the managed
            // parameterless constructor below invokes.
            SanBossCumber.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, 100672756);
        }

        /// <summary>
        /// Calls the native FixedUpdate through its stored method handle, with no arguments.
        /// Because the handle is used directly rather than resolved per object, the call always
        /// reaches this class's own implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140195, XrefRangeEnd = 140201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Converts this wrapper to its native pointer and discards the result, so a wrapper
            // without a native object fails here before the invoke starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke runs the native method on this object. A null argument array
            // matches the zero parameters, and any thrown native exception comes back through the
            // out pointer instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. A zero pointer
            // means the call succeeded and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Close overrides the base popup's Close. Calling it from managed code reaches the native
        /// override for the object's real class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method turns the declared handle into the implementation
            // for this instance's runtime class. A native subclass override therefore runs, not
            // necessarily SanBossCumber's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SanBossCumber.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispose uses the same virtual lookup as Close, so the native override for the actual
        /// runtime class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140201, XrefRangeEnd = 140209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // As with Close, the handle is resolved against the instance before the invoke, and
            // exceptions come back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SanBossCumber.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Init receives a UiManager and forwards it to the native virtual Init. The argument
        /// travels as one native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140209, XrefRangeEnd = 140284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
            // array holds the single UiManager reference for the length of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
            IntPtr intPtr2;
            // The argument array is passed as void**, and the virtual lookup picks the override
            // for this instance, as with Close and Show.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SanBossCumber.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native OnClick_JOinBoss directly through its handle, with no arguments and
        /// no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick_JOinBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Show overrides the base popup's Show and dispatches through the instance's virtual
        /// method table like Close and Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140284, XrefRangeEnd = 140302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SanBossCumber.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Button to the native OnClick_Header_Btn. The call goes directly through its
        /// handle, not through a virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136294, RefRangeEnd = 136295, XrefRangeStart = 136294, XrefRangeEnd = 136295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick_Header_Btn(Button btn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A one-element pointer array on the stack carries the Button's native pointer. A null
            // Button goes through Il2CppObjectBaseToPtr rather than the NotNull variant.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)btn);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native CloseAllTab with no arguments. Its effect depends entirely on the
        /// native implementation.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseAllTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one BossWordlInfoPB object to the native UpdateInfoDataBoss. The argument is cast
        /// through object to Il2CppObjectBase before it is converted to a pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140302, XrefRangeEnd = 140314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateInfoDataBoss(BossWordlInfoPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A single stack slot holds the pointer to pb, which is handed to the invoke as its
            // argument list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pb);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native SetupBtnName on this object with no arguments, then raises any native
        /// exception it reports.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140353, RefRangeEnd = 140354, XrefRangeStart = 140314, XrefRangeEnd = 140353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupBtnName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr_SetupBtnName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native setlaytou on this object with no arguments. Like the other direct
        /// calls, it skips the virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 140381, RefRangeEnd = 140383, XrefRangeStart = 140354, XrefRangeEnd = 140381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void setlaytou()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr_setlaytou_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native SanBossCumber. il2cpp_object_new allocates it, the IntPtr
        /// constructor binds this wrapper to it, and then the native constructor runs on it.
        /// Skipping that last invoke would leave the object's fields at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140415, XrefRangeEnd = 140437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SanBossCumber()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor after allocation. Any exception it throws
            // is raised as a managed one, and the object has already been allocated by then.
            IL2CPP.il2cpp_runtime_invoke(SanBossCumber.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no native
        /// constructor. The pool uses this form when it turns field values into wrappers.
        /// </summary>
        public SanBossCumber(IntPtr pointer)
            : base(pointer)
        {
        }

        [ObfuscatedName("SanBossCumber+<>c__DisplayClass20_0")]
        public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wrapper for a nested native class with two fields, btn and a SanBossCumber
            /// reference. btn returns the stored Button, read and written with the same offset and
            /// write-barrier pattern as the outer class.
            /// </summary>
            public unsafe UnityEngine.UI.Button btn
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_0.NativeFieldInfoPtr_btn));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (UnityEngine.UI.Button)((intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_0.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the SanBossCumber stored in the native field named "&lt;&gt;4__this". It is
            /// null only when that field holds zero.
            /// </summary>
            public unsafe SanBossCumber __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (SanBossCumber)((intPtr == 0) ? null : Il2CppObjectPool.Get<SanBossCumber>(intPtr));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested class through the outer class's pointer with GetIl2CppNestedType,
            /// so the outer class pointer must already be in the pointer store. It then initialises
            /// the class and resolves its two fields and two methods.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                // The nested type name passed here must match the native one exactly, including
                // the angle brackets.
                Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_0>.NativeClassPtr);
                SanBossCumber.__c__DisplayClass20_0.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_0>.NativeClassPtr, "btn");
                // The field handle is looked up under the native name "<>4__this", not under the
                // managed property name __4__this.
                SanBossCumber.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                SanBossCumber.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_0>.NativeClassPtr, 100672757);
                SanBossCumber.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_0>.NativeClassPtr, 100672758);
            }

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its native constructor.
            /// The fields btn and the SanBossCumber reference stay unset until a caller assigns
            /// them.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Any exception from the native constructor is raised as a managed one after
                // allocation.
                IL2CPP.il2cpp_runtime_invoke(SanBossCumber.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method _Init_b__0 on this helper object with no arguments. Any
            /// data it uses has to be read from this object's own fields, btn and the SanBossCumber
            /// reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140191, XrefRangeEnd = 140193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SanBossCumber.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Handles filled by the nested static constructor. The property getters and setters
            /// turn them into offsets, and the wrapper methods invoke them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_btn;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        }

        [ObfuscatedName("SanBossCumber+<>c__DisplayClass20_1")]
        public sealed partial class __c__DisplayClass20_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wrapper for a second nested native class that holds an int field a and a
            /// SanBossCumber reference. a is read and written in place like the outer float
            /// timeRenew, with no write barrier and no null case.
            /// </summary>
            public unsafe int a
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_1.NativeFieldInfoPtr_a));
                    // Reads four bytes at base plus offset as an int. A helper that has never been
                    // assigned reads 0.
                    return *(int*)(void*)num;
                }
                // The setter writes the int straight into native memory. A value type needs no
                // barrier because the collector tracks no reference in it.
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_1.NativeFieldInfoPtr_a))) = value;
                }
            }

            /// <summary>
            /// Returns the SanBossCumber stored under the native name "&lt;&gt;4__this", or null
            /// when that field holds zero.
            /// </summary>
            public unsafe SanBossCumber __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_1.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (SanBossCumber)((intPtr == 0) ? null : Il2CppObjectPool.Get<SanBossCumber>(intPtr));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(SanBossCumber.__c__DisplayClass20_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the second nested class through the outer class pointer, then initialises
            /// it and resolves its field and method handles.
            /// </summary>
            static __c__DisplayClass20_1()
            {
                // The nested name ends in _1 and differs from the previous helper's only in that
                // suffix, so the two helpers must not be confused.
                Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanBossCumber>.NativeClassPtr, "<>c__DisplayClass20_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_1>.NativeClassPtr);
                SanBossCumber.__c__DisplayClass20_1.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_1>.NativeClassPtr, "a");
                SanBossCumber.__c__DisplayClass20_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_1>.NativeClassPtr, "<>4__this");
                SanBossCumber.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_1>.NativeClassPtr, 100672759);
                SanBossCumber.__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_1>.NativeClassPtr, 100672760);
            }

            /// <summary>
            /// Allocates a new native helper and runs its native constructor. The fields a and the
            /// SanBossCumber reference start at their defaults until assigned.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanBossCumber.__c__DisplayClass20_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SanBossCumber.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native _Init_b__1 on this helper with no arguments. Its inputs come from
            /// the helper's own fields, a and the SanBossCumber reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140193, XrefRangeEnd = 140195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SanBossCumber.__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native helper at the given pointer without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass20_1(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Handles for the second helper's field a, its SanBossCumber field, its constructor
            /// and _Init_b__1, all filled once by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_a;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
        }
        /// <summary>
        /// Field handles for the outer class. The static constructor fills them, and each property
        /// converts its handle into a byte offset on every access.
        /// </summary>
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
        /// Method handles for the outer class. The virtual ones are resolved again against each
        /// instance before they are invoked, while the rest are invoked as they are.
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
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor after il2cpp_object_new.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
