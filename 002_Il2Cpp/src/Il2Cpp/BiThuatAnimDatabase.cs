/*
 * Lets managed code drive a native IL2CPP ScriptableObject, and the enumerator object nested in
 * it, through raw runtime pointers. Each static constructor looks up its native class, initializes
 * it, and caches field and method handles once. Every wrapper member then uses those cached
 * handles, so they must be resolved before any call is made. Methods forward to
 * il2cpp_runtime_invoke with the instance pointer and no arguments, turn a reported native
 * exception into a managed throw, and wrap any non-zero returned pointer through the object pool.
 * Properties add a field offset to the instance pointer and read or write that address directly.
 */
namespace Il2Cpp
{
    public partial class BiThuatAnimDatabase : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs once, before any member of this type is used, and fills the static handles that
        /// every method and property below reads. If a lookup here yields a bad handle, the later
        /// invoke and offset calls act on that bad handle.
        /// </summary>
        static BiThuatAnimDatabase()
        {
            // The native class is found by assembly file, an empty namespace and the bare class
            // name, so renaming the class or moving it into a namespace changes what this lookup
            // finds.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatAnimDatabase");
            // Class initialization runs before any field or method handle is taken, so the native
            // type is ready before the later lookups in this constructor use it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase>.NativeClassPtr);
            // Caches the handle for the native Entries field; both accessors of the Entries
            // property turn it into a byte offset on each access.
            global::Il2Cpp.BiThuatAnimDatabase.NativeFieldInfoPtr_Entries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase>.NativeClassPtr, "Entries");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly exactly or the wrong method, or none, is bound.
            global::Il2Cpp.BiThuatAnimDatabase.NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_BiThuatAnimEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase>.NativeClassPtr, 100664425);
            // Caches the native parameterless constructor, which the managed parameterless
            // constructor runs on freshly allocated memory.
            global::Il2Cpp.BiThuatAnimDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase>.NativeClassPtr, 100664426);
        }
        
        /// <summary>
        /// Asks the native object to build its runtime entries and returns the enumerable it
        /// produces, or null when the native call returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29333, XrefRangeEnd = 29339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2Cpp.BiThuatAnimEntry> BuildRuntimeEntries()
        {
            // The result of this call is discarded; the same conversion is done again inside the
            // invoke call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            // The arguments pointer is null because the native method takes no parameters; any
            // exception thrown natively is reported through the out value instead of unwinding
            // into managed code.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase.NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_BiThuatAnimEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // This has to come before the result is used, so that a native failure surfaces as a
            // managed exception and no half-valid pointer gets wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2Cpp.BiThuatAnimEntry> val2;
            // A zero pointer is mapped to null instead of being wrapped. For example, a result of
            // 0 returns null, while any other value is passed to the pool to obtain a managed
            // wrapper of the requested interface type.
            if (result != 0)
            {
                val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2Cpp.BiThuatAnimEntry>>(result);
            }
            else
            {
                val2 = null;
            }
            return val2;
        }
        
        /// <summary>
        /// Creates a new native instance in two steps. The base constructor receives freshly
        /// allocated native memory for this class, and then the native parameterless constructor is
        /// run on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29339, XrefRangeEnd = 29347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BiThuatAnimDatabase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            // Without this invoke the native object would keep the default state it received from
            // allocation, because allocation alone does not run the native constructor body.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A failure in the native constructor is thrown here, after the managed wrapper
            // already points at the allocated object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address. The native constructor is
        /// not run, so the object keeps whatever state it already has.
        /// </summary>
        public BiThuatAnimDatabase(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the native Entries list field by reading and writing memory at the field's
        /// offset within this object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BiThuatAnimEntrySO> Entries
        {
            get
            {
                // The field address is the instance pointer plus the offset looked up from the
                // cached field handle. For an object at address 4096 and a field offset of 24, the
                // pointer is read from address 4120.
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase.NativeFieldInfoPtr_Entries));
                // The field holds a reference, so a pointer-sized value is read; a value of zero
                // means the native list is unset.
                nint value = *(nint*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BiThuatAnimEntrySO> val2;
                // Zero gives null; any other pointer is wrapped as a managed list proxy through
                // the object pool.
                if (value != 0)
                {
                    val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BiThuatAnimEntrySO>>(value);
                }
                else
                {
                    val2 = null;
                }
                return val2;
            }
            set
            {
                // The instance pointer is kept in a local because the write barrier below needs
                // both the owning object and the field address.
                nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase.NativeFieldInfoPtr_Entries));
                // The store goes through the garbage collector's write barrier so that the
                // collector records the new reference held by this object. The incoming value is
                // converted with the plain variant rather than the NotNull one that is used for
                // the instance.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BiThuatAnimDatabase+<BuildRuntimeEntries>d__1")]
        public sealed partial class _BuildRuntimeEntries_d__1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native class through the outer class pointer, so it relies on
            /// BiThuatAnimDatabase's class pointer already having been set. It then caches the
            /// handles of five fields and nine methods by name or token.
            /// </summary>
            static _BuildRuntimeEntries_d__1()
            {
                // The lookup is by the nested type's native name under its outer class, and not by
                // assembly and namespace the way the outer class is found.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase>.NativeClassPtr, "<BuildRuntimeEntries>d__1");
                // Initializing the nested class before reading its fields ensures the handles
                // below are taken from a ready type.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr);
                // Field names are matched exactly as stored natively, including the angle
                // brackets, so each property below depends on these exact strings.
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>1__state");
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>2__current");
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>l__initialThreadId");
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>4__this");
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, "<>7__wrap1");
                // The native constructor that takes an int is cached here, like the other method
                // handles.
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664427);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664428);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664429);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664430);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BiThuatAnimEntry__get_Current_Private_Virtual_Final_New_get_BiThuatAnimEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664431);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664432);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664433);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BiThuatAnimEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BiThuatAnimEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664434);
                global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1>.NativeClassPtr, 100664435);
            }
            
            /// <summary>
            /// Forwards the dispose call to the native object, which can release the native
            /// iteration state; any native exception it raises is thrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29304, RefRangeEnd = 29305, XrefRangeStart = 29299, XrefRangeEnd = 29304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                // Like every invoke in this class, it passes no arguments and reports a native
                // exception through the out value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Advances the native enumerator by one step and returns whether a current item is now
            /// available.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29305, XrefRangeEnd = 29323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool. Unboxing yields a pointer to its payload,
                // which is read as a bool; there is no zero check before the unbox, unlike the
                // object-returning members.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Invokes the native finally step of the iteration, with the same exception handling
            /// as the other forwarding methods.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29323, XrefRangeEnd = 29326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Returns the current entry through the generic enumerator interface; it is wrapped
            /// when the pointer is non-zero and null otherwise.
            /// </summary>
            public unsafe global::Il2Cpp.BiThuatAnimEntry System_Collections_Generic_IEnumerator_BiThuatAnimEntry__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** arguments = null;
                    // The native getter is invoked rather than the __2__current field being read,
                    // so the value comes from whatever that getter returns.
                    nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BiThuatAnimEntry__get_Current_Private_Virtual_Final_New_get_BiThuatAnimEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Il2Cpp.BiThuatAnimEntry val2;
                    if (result != 0)
                    {
                        // The pool supplies a BiThuatAnimEntry wrapper for the returned pointer; a
                        // zero pointer skips this and yields null.
                        val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BiThuatAnimEntry>(result);
                    }
                    else
                    {
                        val2 = null;
                    }
                    return val2;
                }
            }
            
            /// <summary>
            /// Forwards a reset request to the native enumerator; any native exception it raises
            /// surfaces here as a managed throw.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29326, XrefRangeEnd = 29331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Non-generic view of the current item, wrapped only as Il2CppSystem.Object, so
            /// callers must cast it themselves to reach entry members.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** arguments = null;
                    // This calls a separate native getter from the generic Current above, each
                    // bound by its own token.
                    nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Il2CppSystem.Object val2;
                    if (result != 0)
                    {
                        val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                    }
                    else
                    {
                        val2 = null;
                    }
                    return val2;
                }
            }
            
            /// <summary>
            /// Returns the native generic enumerator over entries, wrapped as an interface proxy,
            /// or null when the native method returns zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29331, XrefRangeEnd = 29333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.BiThuatAnimEntry> System_Collections_Generic_IEnumerable_BiThuatAnimEntry__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                // The handle used here is cached under the generic GetEnumerator name and is
                // separate from the non-generic one used below.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BiThuatAnimEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BiThuatAnimEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.BiThuatAnimEntry> val2;
                if (result != 0)
                {
                    val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.BiThuatAnimEntry>>(result);
                }
                else
                {
                    val2 = null;
                }
                return val2;
            }
            
            /// <summary>
            /// Non-generic counterpart of the method above; it returns an untyped IEnumerator
            /// wrapper, or null for a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.IEnumerator val2;
                if (result != 0)
                {
                    val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
                }
                else
                {
                    val2 = null;
                }
                return val2;
            }
            
            /// <summary>
            /// Wraps an existing native iteration object at the given address without running any
            /// native constructor.
            /// </summary>
            public _BuildRuntimeEntries_d__1(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native int state field directly; no write barrier is needed
            /// because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up on each access and added to the instance address,
                    // and four bytes are read there as an int.
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    // Writing to this field changes the native iteration state without calling any
                    // native method, so it affects what later MoveNext calls see.
                    byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Direct access to the stored current entry, which is separate from the Current
            /// getters that go through native methods.
            /// </summary>
            public unsafe global::Il2Cpp.BiThuatAnimEntry __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___2__current));
                    nint value = *(nint*)fieldAddress;
                    global::Il2Cpp.BiThuatAnimEntry val2;
                    if (value != 0)
                    {
                        val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BiThuatAnimEntry>(value);
                    }
                    else
                    {
                        val2 = null;
                    }
                    return val2;
                }
                set
                {
                    nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___2__current));
                    // A reference is stored, so the write goes through the write barrier, just as
                    // the Entries setter does.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place; like the state field, a write takes effect
            /// immediately with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference from the iteration object to its owning database; a zero pointer
            /// reads as null.
            /// </summary>
            public unsafe global::Il2Cpp.BiThuatAnimDatabase __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldAddress;
                    global::Il2Cpp.BiThuatAnimDatabase val2;
                    if (value != 0)
                    {
                        val2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BiThuatAnimDatabase>(value);
                    }
                    else
                    {
                        val2 = null;
                    }
                    return val2;
                }
                set
                {
                    nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___4__this));
                    // The barrier lets the collector track the iteration object's reference to the
                    // database after the store.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The List enumerator field is a value type stored inline in the object, so it is read
            /// by boxing it rather than by following a pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BiThuatAnimEntrySO>.Enumerator __7__wrap1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatAnimDatabase._BuildRuntimeEntries_d__1.NativeFieldInfoPtr___7__wrap1));
                    // Boxing copies the bytes at the field address into a new native object of the
                    // Enumerator class, and that box is wrapped. Changes made through the returned
                    // wrapper therefore do not reach the field, and no setter is defined.
                    return new global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BiThuatAnimEntrySO>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BiThuatAnimEntrySO>.Enumerator>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
