/*
 * Wraps a native IL2CPP `ScriptableObject` that holds a list of entry assets, along with a nested
 * class that exposes enumerable and enumerator members over `PlayerSkillVisualEntry` items. Each
 * static constructor resolves its native class once, initializes it, and caches the field and
 * method handles that every member later depends on. Field properties read and write raw memory at
 * offsets taken from those handles. Method wrappers call `il2cpp_runtime_invoke` with no
 * arguments, rethrow any native exception, and turn returned pointers into pooled managed
 * wrappers, or null for a zero pointer. The nested class reaches its native type through the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerSkillVisualDatabase : ScriptableObject
{
    /// <summary>
    /// The list lives only in the native object's `Entries` field, so every get and set goes to
    /// native memory and nothing is held on the managed side.
    /// </summary>
    public unsafe List<PlayerSkillVisualEntrySO> Entries
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is a byte distance from the start of the native object; it is
            // looked up again on every access and added to the object's address.
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            IntPtr value = *(IntPtr*)(void*)ptr;
            // A zero pointer in the field comes back as null; any other address is handed to the
            // object pool to get a managed `List` wrapper for that same native list.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<PlayerSkillVisualEntrySO>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier rather than a raw pointer store, so
            // the native collector learns of the new reference; the value is converted with the
            // plain `Il2CppObjectBaseToPtr` rather than the `NotNull` variant used for the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("PlayerSkillVisualDatabase+<BuildRuntimeEntries>d__1")]
    public sealed partial class _BuildRuntimeEntries_d__1 : Il2CppSystem.Object
    {
        static _BuildRuntimeEntries_d__1()
        {
            // The nested class is found by its name inside the outer class, so
            // `PlayerSkillVisualDatabase`'s class pointer must already be set when this runs.
            Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkillVisualDatabase>.NativeClassPtr, "<BuildRuntimeEntries>d__1");
            // The native class is initialized before any of its field or method handles are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>7__wrap1");
            // Method handles are fetched by metadata token rather than by name, and each wrapper
            // below passes its cached handle to `il2cpp_runtime_invoke`.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_PlayerSkillVisualEntry__get_Current_Private_Virtual_Final_New_get_PlayerSkillVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_PlayerSkillVisualEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerSkillVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665407);
        }

        /// <summary>
        /// A plain int field, so the get and set go straight through an `int*` at the field's
        /// offset and need no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// A reference field handled like `Entries`: a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe PlayerSkillVisualEntry __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerSkillVisualEntry>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another raw int field with no barrier, like `__1__state`.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Holds a reference to a `PlayerSkillVisualDatabase`, read and written with the same
        /// pointer-plus-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe PlayerSkillVisualDatabase __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerSkillVisualDatabase>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enumerator is a value type stored inline in the object, so there is no setter. The
        /// getter boxes the bytes at the field's address into a new native object, which means the
        /// returned wrapper is a copy: advancing it does not move the stored field.
        /// </summary>
        public unsafe List<PlayerSkillVisualEntrySO>.Enumerator __7__wrap1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                // `il2cpp_value_box` needs the enumerator's class pointer to know the struct's
                // size and layout when it copies from `ptr`.
                return new List<PlayerSkillVisualEntrySO>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<PlayerSkillVisualEntrySO>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at `pointer` without running any native constructor.
        /// </summary>
        public _BuildRuntimeEntries_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Like every method wrapper here, this calls the cached native method on this object and
        /// then turns any exception reported in `ret` into a managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38961, RefRangeEnd = 38962, XrefRangeStart = 38956, XrefRangeEnd = 38961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// `MoveNext` runs natively, and its bool result comes back as a boxed object that must be
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38962, XrefRangeEnd = 38980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // `il2cpp_object_unbox` yields the address of the boxed value, and that is read as a
            // `bool`; this happens only after the exception check, so a failed call never reaches
            // the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native `__m__Finally1` on this object with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38980, XrefRangeEnd = 38983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Fetches the current item through the native generic `Current` getter rather than reading
        /// `__2__current` directly.
        /// </summary>
        public unsafe PlayerSkillVisualEntry System_Collections_Generic_IEnumerator_PlayerSkillVisualEntry__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_PlayerSkillVisualEntry__get_Current_Private_Virtual_Final_New_get_PlayerSkillVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero result maps to null; otherwise the pool wraps it as a
                // `PlayerSkillVisualEntry`.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerSkillVisualEntry>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Forwards to the native `Reset`, and any exception it raises surfaces here through
        /// `RaiseExceptionIfNecessary`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38983, XrefRangeEnd = 38988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The non-generic `Current` returns the same kind of native result typed only as
        /// `Il2CppSystem.Object`, so callers must cast it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the native enumerator as a wrapped `IEnumerator&lt;PlayerSkillVisualEntry&gt;`,
        /// or null if the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38988, XrefRangeEnd = 38990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<PlayerSkillVisualEntry> System_Collections_Generic_IEnumerable_PlayerSkillVisualEntry__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_PlayerSkillVisualEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerSkillVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<PlayerSkillVisualEntry>>(intPtr2) : null;
        }

        /// <summary>
        /// The non-generic counterpart of the method above; its result is wrapped as the
        /// `Il2CppSystem.Collections.IEnumerator` interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Runs before any member of the class is used, so every cached handle is set by the time a
    /// property or method reads it.
    /// </summary>
    static PlayerSkillVisualDatabase()
    {
        // The class is found by assembly and type name, and the result is stored in the shared
        // pointer store that the nested class and the constructors read.
        Il2CppClassPointerStore<PlayerSkillVisualDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillVisualDatabase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSkillVisualDatabase>.NativeClassPtr);
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualDatabase>.NativeClassPtr, "Entries");
        // Both method handles are resolved by metadata token after the class has been initialized.
        NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_PlayerSkillVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualDatabase>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualDatabase>.NativeClassPtr, 100665398);
    }

    /// <summary>
    /// The native method builds the result; this wrapper only forwards the call and wraps the
    /// returned enumerable, giving null when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38990, XrefRangeEnd = 38996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<PlayerSkillVisualEntry> BuildRuntimeEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_PlayerSkillVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<PlayerSkillVisualEntry>>(intPtr3) : null;
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it. The order matters because the `invoke` call needs the wrapped
    /// native address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38996, XrefRangeEnd = 39004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSkillVisualDatabase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSkillVisualDatabase>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // The parameterless native constructor takes no arguments, so the argument array is null,
        // and a native failure is rethrown by the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Used both by the pool when wrapping existing native objects and by the parameterless
    /// constructor above after allocation.
    /// </summary>
    public PlayerSkillVisualDatabase(IntPtr pointer)
        : base(pointer)
    {
    }
}
