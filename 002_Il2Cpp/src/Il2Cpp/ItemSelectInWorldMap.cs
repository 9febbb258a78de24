/*
 * Gives managed C# code a proxy for the native IL2CPP class ItemSelectInWorldMap, so it can create
 * instances, call Setup and read or write the class's fields. The static constructors resolve the
 * native class, field and method handles once and store them in static fields. Each property then
 * adds the runtime-reported field offset to the object's native pointer: value fields are read in
 * place, references are wrapped through Il2CppObjectPool, and reference writes go through the GC
 * write barrier. Method calls pack their arguments into a pointer array, run through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested __c__DisplayClass10_0 follows
 * the same scheme, and its class handle is looked up under the outer class's pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class ItemSelectInWorldMap : MonoBehaviour
    {
        [ObfuscatedName("ItemSelectInWorldMap+<>c__DisplayClass10_0")]
        public sealed partial class __c__DisplayClass10_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Creating an object takes two steps. il2cpp_object_new allocates the native object
            /// and hands its pointer to the IntPtr constructor, which wraps it. The body then runs
            /// the native parameterless constructor, because allocation alone does not run it.
            /// </summary>
            [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSelectInWorldMap.__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument array is null because the native constructor takes no parameters.
                // intPtr receives the native exception pointer, if any, and the returned value is
                // not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSelectInWorldMap.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer from the invoke into a managed exception, so
                // native constructor failures are not lost.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before the nested type is first used and fills every handle that the
            /// constructor, _mapInfo and _Setup_b__0 rely on.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // The nested class is found by its name inside the outer class, so
                // Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr must already hold
                // the outer class pointer here.
                Il2CppClassPointerStore<ItemSelectInWorldMap.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "<>c__DisplayClass10_0");
                // Initializes the native class before any field lookup or method call uses it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSelectInWorldMap.__c__DisplayClass10_0>.NativeClassPtr);
                // Looks up the field handle by its exact native name; the _mapInfo accessors ask
                // the runtime for this handle's offset.
                ItemSelectInWorldMap.__c__DisplayClass10_0.NativeFieldInfoPtr__mapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap.__c__DisplayClass10_0>.NativeClassPtr, "_mapInfo");
                // The two method handles are looked up by metadata token, not by name, so each
                // token must match the native method it names.
                ItemSelectInWorldMap.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectInWorldMap.__c__DisplayClass10_0>.NativeClassPtr, 100666250);
                ItemSelectInWorldMap.__c__DisplayClass10_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectInWorldMap.__c__DisplayClass10_0>.NativeClassPtr, 100666251);
            }

            /// <summary>
            /// Wraps an existing native object without allocating. The object pool and the
            /// allocating constructor both create wrappers through this path.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read/write view of the nested object's native _mapInfo reference.
            /// </summary>
            public unsafe MapInfo _mapInfo
            {
                get
                {
                    // The field address is this object's native base pointer plus the field
                    // offset, which the runtime is asked for on every access.
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.__c__DisplayClass10_0.NativeFieldInfoPtr__mapInfo));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    MapInfo result;
                    // A zero native reference maps to a managed null, so the pool is never asked
                    // to wrap a zero pointer.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool turns the stored native pointer into a managed MapInfo wrapper.
                        result = Il2CppObjectPool.Get<MapInfo>(*(IntPtr*)((void*)intPtr));
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, so the garbage collector
                    // records the new reference held by this object. A raw pointer write would
                    // bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.__c__DisplayClass10_0.NativeFieldInfoPtr__mapInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49841, XrefRangeEnd = 49847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Setup_b__0()
            {
                // This call's result is discarded; the same pointer is fetched again as the invoke
                // target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native _Setup_b__0 with no arguments and captures any exception
                // pointer for the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSelectInWorldMap.__c__DisplayClass10_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// These stay zero until the nested static constructor assigns them, and each member of
            /// the nested class reads one of them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeFieldInfoPtr__mapInfo;
            private static readonly nint NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Same two-step creation as the nested class: allocate a native ItemSelectInWorldMap, then
        /// run its native parameterless constructor on the new object.
        /// </summary>
        [CallerCount(317), CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemSelectInWorldMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Calls the native constructor with no arguments; only the exception pointer is
            // checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSelectInWorldMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the outer class, its ten field handles and its two method handles once, before
        /// the type is first used.
        /// </summary>
        static ItemSelectInWorldMap()
        {
            // Finds the class by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSelectInWorldMap");
            // Initializes the native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr);
            // Each field handle is found by name, so these strings must match the native field
            // names exactly, including case and leading underscores.
            ItemSelectInWorldMap.NativeFieldInfoPtr_idMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "idMap");
            ItemSelectInWorldMap.NativeFieldInfoPtr_LockObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "LockObj");
            ItemSelectInWorldMap.NativeFieldInfoPtr_InMapObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "InMapObj");
            ItemSelectInWorldMap.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "avatar");
            ItemSelectInWorldMap.NativeFieldInfoPtr_txtNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "txtNameMap");
            ItemSelectInWorldMap.NativeFieldInfoPtr_txtNameMapLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "txtNameMapLock");
            ItemSelectInWorldMap.NativeFieldInfoPtr_btnTeleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "btnTeleMap");
            ItemSelectInWorldMap.NativeFieldInfoPtr__questMarkYet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "_questMarkYet");
            ItemSelectInWorldMap.NativeFieldInfoPtr__questMarkDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "_questMarkDone");
            ItemSelectInWorldMap.NativeFieldInfoPtr_MymapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, "MymapInfo");
            // Setup and the constructor are resolved by metadata token rather than by name.
            ItemSelectInWorldMap.NativeMethodInfoPtr_Setup_Public_Void_MapInfo_MapInfo_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, 100666248);
            ItemSelectInWorldMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelectInWorldMap>.NativeClassPtr, 100666249);
        }

        /// <summary>
        /// Forwards its three arguments unchanged to the native Setup and returns nothing. A native
        /// exception comes back to the caller as a managed one.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 49928, RefRangeEnd = 49930, XrefRangeStart = 49847, XrefRangeEnd = 49928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Setup(MapInfo _mapInfo, MapInfo myMapInfo, PlayerProperties playerProperties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three stack slots hold the argument pointers in the native parameter order:
            // _mapInfo, myMapInfo, playerProperties. Reordering them would pass the wrong objects.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_mapInfo);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(myMapInfo);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerProperties);
            IntPtr intPtr;
            // The method handle, the target object pointer and the argument array go to the
            // runtime in one call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSelectInWorldMap.NativeMethodInfoPtr_Setup_Public_Void_MapInfo_MapInfo_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native ItemSelectInWorldMap pointer; nothing is allocated or
        /// constructed.
        /// </summary>
        public ItemSelectInWorldMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// idMap is a plain int, so both accessors read and write four bytes in place at the field
        /// offset, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe int idMap
        {
            get
            {
                return *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_idMap)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_idMap))) = value;
            }
        }

        /// <summary>
        /// Returns the GameObject stored in the native LockObj field, or null when that field is
        /// zero.
        /// </summary>
        public unsafe GameObject LockObj
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_LockObj));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every reference setter here, it writes through the write barrier at this
                // field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_LockObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InMapObj uses the same null-or-pooled read and barrier write as LockObj but has its own
        /// field offset.
        /// </summary>
        public unsafe GameObject InMapObj
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_InMapObj));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_InMapObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// avatar holds a UI Image reference and uses the same accessor pattern.
        /// </summary>
        public unsafe Image avatar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_avatar));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// txtNameMap and txtNameMapLock are separate TextMeshProUGUI fields; each accessor uses
        /// its own handle, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtNameMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_txtNameMap));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native pointer as the Il2CppTMPro TextMeshProUGUI type.
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_txtNameMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second text field, resolved through NativeFieldInfoPtr_txtNameMapLock.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtNameMapLock
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_txtNameMapLock));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_txtNameMapLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// btnTeleMap holds a UI Button reference and follows the same read and write rules.
        /// </summary>
        public unsafe Button btnTeleMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_btnTeleMap));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_btnTeleMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _questMarkYet and _questMarkDone are two independent GameObject fields, each with its
        /// own handle and offset.
        /// </summary>
        public unsafe GameObject _questMarkYet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr__questMarkYet));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr__questMarkYet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the native _questMarkDone GameObject reference and returns null when it
        /// is zero.
        /// </summary>
        public unsafe GameObject _questMarkDone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr__questMarkDone));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr__questMarkDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MymapInfo is a field of the outer object and is separate from the nested object's
        /// _mapInfo, even though both are MapInfo.
        /// </summary>
        public unsafe MapInfo MymapInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_MymapInfo));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                MapInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MapInfo>(*(IntPtr*)((void*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new MapInfo pointer through the write barrier at the MymapInfo
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSelectInWorldMap.NativeFieldInfoPtr_MymapInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These are zero until the outer static constructor fills them; every accessor and method
        /// above reads its handle from here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeFieldInfoPtr_idMap;
        private static readonly nint NativeFieldInfoPtr_LockObj;
        private static readonly nint NativeFieldInfoPtr_InMapObj;
        private static readonly nint NativeFieldInfoPtr_avatar;
        private static readonly nint NativeFieldInfoPtr_txtNameMap;
        private static readonly nint NativeFieldInfoPtr_txtNameMapLock;
        private static readonly nint NativeFieldInfoPtr_btnTeleMap;
        private static readonly nint NativeFieldInfoPtr__questMarkYet;
        private static readonly nint NativeFieldInfoPtr__questMarkDone;
        private static readonly nint NativeFieldInfoPtr_MymapInfo;
        /// <summary>
        /// Handle used only by Setup; it is resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_MapInfo_MapInfo_PlayerProperties_0;
    }
}
