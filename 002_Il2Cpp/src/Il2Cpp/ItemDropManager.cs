/*
 * Lets managed code drive a native IL2CPP object that tracks items dropped on the ground, plus the
 * struct behind its async pick-up routine. The static constructors resolve the native class
 * pointer and cache field and method handles once, and every member below depends on them. Each
 * wrapper method puts its arguments as raw pointers in a stack array, calls il2cpp_runtime_invoke
 * on the native object and turns any native exception into a managed throw. Each property reaches
 * its field by adding the cached field offset to the object pointer. Reference fields are written
 * through the GC write barrier, and a zero pointer reads back as null.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ItemDropManager : Il2CppSystem.Object
{
    [ObfuscatedName("ItemDropManager+<MyPlayerPick>d__11")]
    public sealed unsafe partial class _MyPlayerPick_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested type by name under the outer class pointer, so the outer class
        /// pointer must be set before this runs. It then initialises the native class and caches
        /// the field and method handles that all members of this struct read.
        /// </summary>
        static _MyPlayerPick_d__11()
        {
            Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, "<MyPlayerPick>d__11");
            // Runs native static initialisation before any handle lookup, so field and method
            // queries see a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included,
            // and are later turned into byte offsets by the property accessors.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_idItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, "idItem");
            NativeFieldInfoPtr_myPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, "myPlayer");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, "<>u__1");
            // Methods are bound by metadata token rather than by name, so these tokens must match
            // the loaded native assembly.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr, 100664254);
        }

        /// <summary>
        /// Forwards to the native MoveNext, which advances the async routine one step from the
        /// value stored in __1__state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27217, XrefRangeEnd = 27253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            // Only checks the receiver; the result is discarded and the pointer is fetched again
            // for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // Because this is a value type, the boxed object is unboxed so the native instance
            // method gets a pointer to the struct data and not to the box header.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // Native exceptions come back through the out pointer and are raised here only after
            // the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the state machine reference to the native SetStateMachine, which the async
        /// builder uses to attach a boxed state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One pointer slot for the single parameter; a null stateMachine is stored as a zero
            // pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxing as MoveNext so the instance method acts on the struct data.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public _MyPlayerPick_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of this struct and wraps it.
        /// </summary>
        public _MyPlayerPick_d__11()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MyPlayerPick_d__11>.NativeClassPtr))
        {
        }

        //
        // Instance Properties
        //
        public int __1__state
        {
            // Adds the field's runtime offset to the object pointer and reads four bytes straight
            // from native memory.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            // A plain store is enough here because an int holds no GC reference, so no write
            // barrier is needed.
            set
            {
                int value2 = value;
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                void* ptr = (void*)pointer;
                *(int*)ptr = value2;
            }
        }

        /// <summary>
        /// Read-only because the builder is a struct held inline in the state machine.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the struct found at the field address into a new native object, so
                // changes made through the returned wrapper do not reach the stored builder.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the owning ItemDropManager that the async routine works on.
        /// </summary>
        public ItemDropManager __4__this
        {
            get
            {
                // The field holds a native object pointer, so its address is computed first and
                // the pointer is read from it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDropManager>(intPtr2);
            }
            set
            {
                // The native pointer of the value is fetched; a null value becomes a zero pointer
                // and clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a raw pointer write here would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
            }
        }

        /// <summary>
        /// Item identifier passed to the pick routine, stored as an 8-byte long.
        /// </summary>
        public long idItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idItem));
                // Reads eight bytes at the field address.
                return *(long*)(void*)intPtr;
            }
            // Plain store with no barrier, since a long is not a reference.
            set
            {
                long value2 = value;
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idItem));
                void* ptr = (void*)pointer;
                *(long*)ptr = value2;
            }
        }

        /// <summary>
        /// Transform handed to the pick routine together with idItem.
        /// </summary>
        public Transform myPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null, as with __4__this.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Written through the write barrier because Transform is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayer)), value2);
            }
        }

        /// <summary>
        /// Awaiter kept between steps of the routine while a task is pending.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // As with the builder, boxing yields a copy, so the returned awaiter is detached
                // from the stored field.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Handles cached by the static constructor and read by the properties to compute offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_idItem;
        private static readonly nint NativeFieldInfoPtr_myPlayer;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles used by MoveNext and SetStateMachine for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Must run before any other member of this class is used, since all of them read the class
    /// pointer and handles it stores. It also resolves method handles for members that take item
    /// ids and Transforms.
    /// </summary>
    static ItemDropManager()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemDropManager");
        // Initialises native statics before fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr);
        NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, "_parent");
        NativeFieldInfoPtr__itemDropOnGrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, "_itemDropOnGrounds");
        NativeFieldInfoPtr__itemWaitToPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, "_itemWaitToPick");
        NativeFieldInfoPtr__holderItemDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, "_holderItemDrop");
        NativeFieldInfoPtr_indexLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, "indexLayer");
        // Each method handle is bound by metadata token, so every token here must match the loaded
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_GameManager_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_AddItem_Public_Void_BattleDropItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_PickUpItem_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr_FreePick_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_RemoveItem_Public_Void_Int64_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_OtherPlayerPick_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_MyPlayerPick_Private_Void_Int64_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_CleanItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664250);
        // The handle name is kept as spelled, since it forms part of the member's identity.
        NativeMethodInfoPtr_CheckQuanlityItemDrop_Public_Enum_ItemEquipQuality_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664251);
        NativeMethodInfoPtr_CheckEnemyShowSpineNear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr, 100664252);
    }

    /// <summary>
    /// Managed construction takes two steps: the chained constructor allocates a bare native
    /// object, and then the native constructor runs on it with parent and holder.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 27278, RefRangeEnd = 27280, XrefRangeStart = 27253, XrefRangeEnd = 27278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemDropManager(GameManager parent, Transform holder)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDropManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two pointer slots in parameter order; slot 0 holds parent and slot 1 holder, stored one
        // pointer width further on, which is 8 bytes in a 64-bit process.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
        *(IntPtr*)((ulong)intPtr2 + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(holder);
        // If the native constructor throws, the native object has already been allocated and
        // wrapped, and the exception surfaces from this constructor.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a drop record from the DataResponsePB protobuf types to the native AddItem; a null
    /// record is sent as a zero pointer and the native side decides how to handle it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27305, RefRangeEnd = 27306, XrefRangeStart = 27280, XrefRangeEnd = 27305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(DataResponsePB.BattleDropItemPB data)
    {
        // Checks the receiver before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_BattleDropItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CleanItems with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27361, XrefRangeEnd = 27402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CheckEnemyShowSpineNear with no arguments, following the same invoke
    /// and exception path as CleanItems.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27406, XrefRangeEnd = 27431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckEnemyShowSpineNear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEnemyShowSpineNear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native ItemDropManager without running the native constructor.
    /// </summary>
    public ItemDropManager(IntPtr pointer)
        : base(pointer)
    {
    }

    //
    // Instance Properties
    //
    public unsafe GameManager _parent
    {
        // Reads the stored GameManager pointer and returns null when it is zero.
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr2);
        }
        set
        {
            // Writes through the write barrier, so a null value stores a zero pointer and still
            // passes through the barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), value2);
        }
    }

    /// <summary>
    /// Returns a wrapper over the native dictionary of on-ground items keyed by long id, not a
    /// copy, so edits through it change the native state directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, ItemDropOnGround> _itemDropOnGrounds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDropOnGrounds));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, ItemDropOnGround>>(intPtr2);
        }
        set
        {
            // Replacing the whole dictionary swaps the reference through the write barrier; the
            // previous dictionary is no longer referenced by this field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDropOnGrounds)), value2);
        }
    }

    /// <summary>
    /// Wrapper over a native set of long ids; like the dictionary it is shared and not copied.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<long> _itemWaitToPick
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWaitToPick));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWaitToPick)), value2);
        }
    }

    /// <summary>
    /// Transform that the native constructor receives as holder.
    /// </summary>
    public unsafe Transform _holderItemDrop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holderItemDrop));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool supplies the Transform wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holderItemDrop)), value2);
        }
    }

    /// <summary>
    /// Plain int field read and written at its offset without a barrier.
    /// </summary>
    public unsafe int indexLayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexLayer));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Unlike the struct setters, the value is written directly without a local copy, which
            // behaves the same for an int.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexLayer));
            void* ptr = (void*)pointer;
            *(int*)ptr = value;
        }
    }
    /// <summary>
    /// Field handles turned into byte offsets by the properties above on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parent;
    private static readonly nint NativeFieldInfoPtr__itemDropOnGrounds;
    private static readonly nint NativeFieldInfoPtr__itemWaitToPick;
    private static readonly nint NativeFieldInfoPtr__holderItemDrop;
    private static readonly nint NativeFieldInfoPtr_indexLayer;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, filled once by the static constructor and never
    /// changed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameManager_Transform_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Void_BattleDropItemPB_0;
    private static readonly nint NativeMethodInfoPtr_PickUpItem_Public_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_FreePick_Public_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_RemoveItem_Public_Void_Int64_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OtherPlayerPick_Private_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_MyPlayerPick_Private_Void_Int64_Transform_0;
    private static readonly nint NativeMethodInfoPtr_CleanItems_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckQuanlityItemDrop_Public_Enum_ItemEquipQuality_Int64_0;
    private static readonly nint NativeMethodInfoPtr_CheckEnemyShowSpineNear_Public_Void_0;
}
