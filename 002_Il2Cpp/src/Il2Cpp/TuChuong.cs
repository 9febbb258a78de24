/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class, its two reference fields and its method handles once, and the members then work on
 * the native object behind the wrapper's pointer. Field properties read and write memory at
 * offsets looked up at runtime. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested class applies the same pattern to the native iterator
 * object linked to PositionSpriteRenderer, exposing its state, current value, owner, A and
 * duration fields.
 */
using System;
using Il2CppSpine.Unity;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class TuChuong : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs, so the
    /// object must already be initialized on the native side.
    /// </summary>
    public TuChuong(IntPtr pointer) : base(pointer) { }

    static TuChuong()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because every field and method lookup takes this pointer.
        Il2CppClassPointerStore<TuChuong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TuChuong");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuChuong>.NativeClassPtr);
        // Field handles are kept rather than raw offsets; each property access asks
        // il2cpp_field_get_offset for the offset again.
        NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuChuong>.NativeClassPtr, "_visual");
        NativeFieldInfoPtr__gong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuChuong>.NativeClassPtr, "_gong");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_Vector2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuChuong>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_PositionSpriteRenderer_Private_IEnumerator_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuChuong>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuChuong>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuChuong>.NativeClassPtr, 100663966);
    }

    /// <summary>
    /// Caller count: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23788, XrefRangeEnd = 23796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Fetches the native pointer ahead of the call, so a wrapper without a valid native object
        // fails here rather than inside the native invoke; the value itself is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispose takes no parameters, so the argument array handed to the runtime has zero
        // entries.
        IntPtr* intPtr = stackalloc IntPtr[(int)0];
        // A native exception does not unwind through this call; it is returned in ex instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Turns a non-null ex into a managed exception, so callers see native failures as ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Caller count: 317
    /// </summary>
    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuChuong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuChuong>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native instance with
        // il2cpp_object_new, but no native constructor code has run on it yet. This invoke runs
        // the parameterless native constructor on that instance.
        IntPtr* intPtr = stackalloc IntPtr[(int)0];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe SkeletonAnimation _visual
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object. Zero maps
            // to null, and any other pointer maps to a managed wrapper taken from the object pool.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkeletonAnimation>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _visual, typed as GameObject.
    /// </summary>
    public unsafe GameObject _gong
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gong));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gong)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("TuChuong+<PositionSpriteRenderer>d__3")]
    public sealed partial class _PositionSpriteRenderer_d__3 : Il2CppSystem.Object
    {
        static _PositionSpriteRenderer_d__3()
        {
            // The nested type is resolved through the outer class pointer, so this lookup needs
            // TuChuong's class pointer to be set.
            Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuChuong>.NativeClassPtr, "<PositionSpriteRenderer>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr);
            // These names are the native field names. Besides state, current value and owning
            // instance, A and duration have the same types as the Vector2 and float parameters in
            // the PositionSpriteRenderer handle name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "A");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "duration");
            // Each handle stands for one member of the native iterator; the properties and methods
            // below each use exactly one of them.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663972);
        }

        /// <summary>
        /// Caller count: 11051
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)0];
            // Runs the iterator's native Dispose on this object; the empty argument array matches
            // its lack of parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23751, XrefRangeEnd = 23758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)0];
            // Advances the native iterator one step. The call takes no arguments, and the result
            // comes back as a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native result and reads it as a bool; true means the iterator produced
            // another value, readable through either Current property.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)0];
                // Fetches the native iterator's current value through the generic IEnumerator
                // getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the iterator's current value is null.
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23758, XrefRangeEnd = 23763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)0];
            // Forwards Reset to the native iterator and rethrows whatever exception the native
            // side raises.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)0];
                // Same call shape as the generic Current, but through the non-generic IEnumerator
                // getter handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object; no native constructor runs here.
        /// </summary>
        public _PositionSpriteRenderer_d__3(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The state is a plain int at its field offset, so it is read and written directly
                // with no write barrier, since it holds no reference.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference-typed iterator fields go through the write barrier, unlike the
                // value-typed state, A and duration.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.TuChuong __4__this
        {
            get
            {
                // Returns the TuChuong instance stored in the iterator, wrapped through the object
                // pool, or null when the slot is zero.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.TuChuong>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector2 A
        {
            get
            {
                // Vector2 is a value type, so reading it copies the struct straight out of native
                // memory, and assigning it overwrites those bytes in place.
                return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A));
            }
            set
            {
                *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                // A float field read and written directly at its offset; like the state, it needs
                // no barrier.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }
    }
}
