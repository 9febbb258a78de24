/*
 * Wraps a native IL2CPP object of the class PanelServerNote so C# can call its methods and reach
 * its fields through raw pointers. The static constructor runs once. It resolves the native class,
 * then each field descriptor by name and each method descriptor by metadata token, and caches them
 * in static fields. Each wrapped method later passes one of those descriptors to
 * il2cpp_runtime_invoke. Each property adds the field offset the runtime reports to the object
 * pointer and reads or writes memory there. A native exception comes back through an out pointer
 * and is rethrown as a managed exception straight after the call. A nested wrapper covers the
 * enumerator object that SetTextServerNoteRun returns, with its state, current value, owner and
 * two counters.
 */
using System;

namespace Il2Cpp;

public unsafe partial class PanelServerNote : Panelbase
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The returned pointer is thrown away. The call is made only for its check that this
        // wrapper still has a native object, so a detached wrapper fails here before anything is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Start takes no arguments, so a null argument array is passed to the runtime.
        nint* intPtr2 = null;
        // il2cpp_object_get_virtual_method resolves the cached descriptor against the object's
        // actual runtime class, so a native subclass override of Start runs instead of this
        // class's body. The invoke result is a null object for a void method and is ignored.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PanelServerNote.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // il2cpp_runtime_invoke does not throw. It writes any native exception into intPtr, and
        // this call turns a non-zero value into a managed throw. Without it, a failure inside the
        // native Start would pass unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100345, XrefRangeEnd = 100356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // The pattern matches Start: a null check, no arguments, virtual lookup, invoke, then an
        // exception check. Only the cached descriptor differs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        // Virtual dispatch again, so an override of Init in a native subclass is the one that
        // runs.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PanelServerNote.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100356, XrefRangeEnd = 100364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        // Dispose here is the panel's own virtual method overridden from Panelbase and called like
        // the others. It is not the IDisposable method of the nested enumerator.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        // The descriptor is resolved against the runtime class before invoking, as in Init and
        // Start.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PanelServerNote.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100364, XrefRangeEnd = 100380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddTextFormServer(String text)
    {
        // The object pointer is checked before the string is converted, so a detached wrapper
        // fails before any native string is allocated.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // One argument slot is allocated on the stack. For a reference-type parameter such as a
        // string, il2cpp_runtime_invoke expects the slot to hold the object pointer itself, so the
        // next statement stores the converted native string directly.
        nint* intPtr2 = stackalloc nint[(int)1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        // The cached descriptor goes straight to invoke with no virtual lookup. AddTextFormServer
        // is not virtual, so the declared method is always the one that runs.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote.NativeMethodInfoPtr_AddTextFormServer_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception thrown while the text is added surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100380, XrefRangeEnd = 100385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetTextServerNoteRun()
    {
        // Calling this only creates and returns the native enumerator. Its body runs only as
        // MoveNext is called on the result, for example by a coroutine scheduler.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        // The return value is a pointer to the native enumerator object, not a boxed value, so it
        // is used as it stands.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote.NativeMethodInfoPtr_SetTextServerNoteRun_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator enumerators;
        // A zero pointer maps to a managed null instead of a wrapper around address zero.
        if (intPtr3 == (nint)0)
        {
            enumerators = null;
            return enumerators;
        }
        // Il2CppObjectPool.Get wraps the native pointer in a managed object of the requested
        // interface type, so callers can drive the enumerator through the interop IEnumerator
        // interface.
        enumerators = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        return enumerators;
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object of this class with
    /// il2cpp_object_new and wraps its pointer. The body then runs the native parameterless
    /// constructor on that object, so native field initializers have taken effect only after the
    /// invoke below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100385, XrefRangeEnd = 100393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelServerNote() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelServerNote>.NativeClassPtr))
    {
        nint intPtr;
        nint* intPtr2 = null;
        // Without this invoke the wrapper would point at zeroed native memory that no native
        // constructor had set up.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor throws, the exception surfaces here, and the managed wrapper
        // already holds the partly constructed native object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    /// <summary>
    /// The order matters. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because each lookup takes NativeClassPtr as its first argument.
    /// </summary>
    static PanelServerNote()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name. A
        // lookup that finds nothing would leave every later lookup in this constructor working
        // from that result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelServerNote");
        // il2cpp_runtime_class_init runs the native static initializer so native static state is
        // ready before any instance member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr);
        // Only field descriptors are cached here. Each property asks for the byte offset afresh on
        // every access through il2cpp_field_get_offset.
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_ServerNoteLoopCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "ServerNoteLoopCount");
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_ServerNoteTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "ServerNoteTime");
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_ListServerNoteAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "ListServerNoteAction");
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_ListServerNote = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "ListServerNote");
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_servernoteMarsk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "servernoteMarsk");
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_serverNoteTextRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "serverNoteTextRect");
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_serverNoteTextContenSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "serverNoteTextContenSize");
        Il2Cpp.PanelServerNote.NativeFieldInfoPtr_serverNoteText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "serverNoteText");
        // Methods are fetched by metadata token, not by name, so each cached descriptor refers to
        // exactly one method of this class even where names could repeat.
        Il2Cpp.PanelServerNote.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, 100669804);
        Il2Cpp.PanelServerNote.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, 100669805);
        Il2Cpp.PanelServerNote.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, 100669806);
        Il2Cpp.PanelServerNote.NativeMethodInfoPtr_AddTextFormServer_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, 100669807);
        Il2Cpp.PanelServerNote.NativeMethodInfoPtr_SetTextServerNoteRun_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, 100669808);
        // This descriptor is the one the parameterless constructor invokes after allocating the
        // native object.
        Il2Cpp.PanelServerNote.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, 100669809);
        return;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PanelServerNote+<SetTextServerNoteRun>d__12")]
    public sealed partial class _SetTextServerNoteRun_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the enumerator's native explicit IDisposable.Dispose. The pointer check comes
        /// first, and no arguments are passed, as in the outer wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11051)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            // The descriptor is passed directly with no virtual lookup because the nested class is
            // sealed and the method is final.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value. Callers read the value afterwards through jc or jd.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100313, XrefRangeEnd = 100340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            // For a Boolean return, il2cpp_runtime_invoke hands back a boxed native object rather
            // than the raw value.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and that pointer
            // is read as a Boolean. It is not null-checked, so it relies on the invoke having
            // returned a box, and on the exception check having thrown first if it did not.
            return *((Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// jc reads the native generic IEnumerator&lt;object&gt;.Current getter, which is the value
        /// the last MoveNext produced.
        /// </summary>
        public unsafe Il2CppSystem.Object jc
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = null;
                // The getter has no parameters, so a null argument array is passed. The result is
                // an object pointer that may be zero.
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr4 = intPtr3;
                Il2CppSystem.Object @object;
                // If the current value is null, the method returns null instead of a wrapper
                // around address zero. Otherwise the value is wrapped as a plain
                // Il2CppSystem.Object, and the caller casts it if it needs a more specific type.
                if (intPtr3 == (nint)0)
                {
                    @object = null;
                    return @object;
                }
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                return @object;
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Reset. Any exception it raises natively
        /// surfaces through the usual check after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100340, XrefRangeEnd = 100345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// jd reaches the non-generic IEnumerator.Current getter. Apart from that descriptor, it
        /// converts the result exactly as jc does.
        /// </summary>
        public unsafe Il2CppSystem.Object jd
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = null;
                // The non-generic Current getter is invoked with no arguments.
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr4 = intPtr3;
                Il2CppSystem.Object @object;
                // A zero pointer becomes null here, matching the handling in jc.
                if (intPtr3 == (nint)0)
                {
                    @object = null;
                    return @object;
                }
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                return @object;
            }
        }

        /// <summary>
        /// The nested class is resolved under PanelServerNote's class pointer. That outer pointer
        /// must already be set when this static constructor runs, or the lookup has no parent class
        /// to search.
        /// </summary>
        static _SetTextServerNoteRun_d__12()
        {
            // The nested type is found by its native name inside the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote>.NativeClassPtr, "<SetTextServerNoteRun>d__12");
            // The nested class is initialized before its fields and methods are looked up,
            // following the same order as the outer static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr);
            // The field names are the native names of the enumerator's hidden fields. They must
            // match exactly because the lookup is by string.
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, "<>1__state");
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, "<>2__current");
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, "<>4__this");
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, "<i>5__2");
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr__j_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, "<j>5__3");
            // The descriptor of the native constructor that takes an Int32 is cached together with
            // the others.
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, 100669810);
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, 100669811);
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, 100669812);
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, 100669813);
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, 100669814);
            Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PanelServerNote._SetTextServerNoteRun_d__12>.NativeClassPtr, 100669815);
            return;
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer without allocating or constructing
        /// anything. Il2CppObjectPool.Get reaches it through this form when it needs a new wrapper.
        /// </summary>
        public _SetTextServerNoteRun_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the enumerator's Int32 state field in native memory. For example, if
        /// the runtime reports offset 16, the getter reads four bytes at the object address plus
        /// 16.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The offset comes from the runtime on every access and is added to the object
                // pointer, which has been checked to be non-null.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___1__state);
                return *((Int32*)intPtr);
            }
            set
            {
                *((Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// A reference field, so the getter dereferences the slot to get an object pointer and
        /// wraps it. A zero slot is returned as null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___2__current);
                nint intPtr2 = *((nint*)intPtr);
                Il2CppSystem.Object @object;
                if (intPtr2 == (nint)0)
                {
                    @object = null;
                    return @object;
                }
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return @object;
            }
            // Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector's
            // write barrier records the new reference. A plain pointer write could let the
            // collector miss the reference.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so
                // assigning null writes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// The owning panel as stored in the enumerator. It is wrapped back as a PanelServerNote,
        /// or returned as null when the slot is zero.
        /// </summary>
        public Il2Cpp.PanelServerNote __4__this
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___4__this);
                nint intPtr2 = *((nint*)intPtr);
                Il2Cpp.PanelServerNote panelServerNote;
                if (intPtr2 == (nint)0)
                {
                    panelServerNote = null;
                    return panelServerNote;
                }
                panelServerNote = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PanelServerNote>(intPtr2);
                return panelServerNote;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store again, so it uses the write barrier rather than a direct
                // write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// An Int32 counter kept across MoveNext calls. As a value field it is written directly,
        /// with no write barrier.
        /// </summary>
        public int _i_5__2
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr__i_5__2);
                return *((Int32*)intPtr);
            }
            set
            {
                *((Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr__i_5__2))) = value;
            }
        }

        /// <summary>
        /// The second Int32 counter, accessed the same way as _i_5__2.
        /// </summary>
        public int _j_5__3
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr__j_5__3);
                return *((Int32*)intPtr);
            }
            set
            {
                *((Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote._SetTextServerNoteRun_d__12.NativeFieldInfoPtr__j_5__3))) = value;
            }
        }
    }

    /// <summary>
    /// Reads and writes the panel's native Int32 field in place at its runtime offset. A direct
    /// write is enough because it holds no reference.
    /// </summary>
    public int ServerNoteLoopCount
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ServerNoteLoopCount);
            return *((Int32*)intPtr);
        }
        set
        {
            *((Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ServerNoteLoopCount))) = value;
        }
    }

    /// <summary>
    /// Another Int32 field read and written in place, with the same offset lookup as
    /// ServerNoteLoopCount.
    /// </summary>
    public int ServerNoteTime
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ServerNoteTime);
            return *((Int32*)intPtr);
        }
        set
        {
            *((Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ServerNoteTime))) = value;
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine reference. The getter wraps a non-zero slot, and the setter stores
    /// through the write barrier, where null clears the slot.
    /// </summary>
    public UnityEngine.Coroutine ListServerNoteAction
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ListServerNoteAction);
            UnityEngine.Coroutine coroutine;
            nint intPtr2 = *((nint*)intPtr);
            // An empty slot means no coroutine is stored, so null is returned.
            if (intPtr2 == (nint)0)
            {
                coroutine = null;
                return coroutine;
            }
            coroutine = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
            return coroutine;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store keeps the collector aware of the new coroutine reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ListServerNoteAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// The native list of strings, returned as a wrapper over the same native list. Changes made
    /// through the wrapper therefore act on the panel's own list and not on a copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> ListServerNote
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ListServerNote);
            Il2CppSystem.Collections.Generic.List<string> lists;
            nint intPtr2 = *((nint*)intPtr);
            // A field that has not been assigned yet reads as null and not as an empty list.
            if (intPtr2 == (nint)0)
            {
                lists = null;
                return lists;
            }
            lists = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            return lists;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores the new native pointer through the write barrier.
            // Assigning null leaves the field empty.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_ListServerNote)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// A RectTransform reference field, read and written with the same null mapping and barrier
    /// store as the other reference properties.
    /// </summary>
    public UnityEngine.RectTransform servernoteMarsk
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_servernoteMarsk);
            UnityEngine.RectTransform rectTransform;
            nint intPtr2 = *((nint*)intPtr);
            if (intPtr2 == (nint)0)
            {
                rectTransform = null;
                return rectTransform;
            }
            rectTransform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            return rectTransform;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_servernoteMarsk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// The RectTransform stored in serverNoteTextRect, accessed like servernoteMarsk.
    /// </summary>
    public UnityEngine.RectTransform serverNoteTextRect
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_serverNoteTextRect);
            UnityEngine.RectTransform rectTransform;
            nint intPtr2 = *((nint*)intPtr);
            if (intPtr2 == (nint)0)
            {
                rectTransform = null;
                return rectTransform;
            }
            rectTransform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            return rectTransform;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_serverNoteTextRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// A ContentSizeFitter reference field. A zero slot reads as null, and the setter uses the
    /// write barrier.
    /// </summary>
    public UnityEngine.UI.ContentSizeFitter serverNoteTextContenSize
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_serverNoteTextContenSize);
            UnityEngine.UI.ContentSizeFitter contentSizeFitter;
            nint intPtr2 = *((nint*)intPtr);
            if (intPtr2 == (nint)0)
            {
                contentSizeFitter = null;
                return contentSizeFitter;
            }
            contentSizeFitter = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ContentSizeFitter>(intPtr2);
            return contentSizeFitter;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_serverNoteTextContenSize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// The TextMeshProUGUI component stored in serverNoteText. Each read wraps the current native
    /// pointer, so it reflects the latest reassignment.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI serverNoteText
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_serverNoteText);
            Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
            nint intPtr2 = *((nint*)intPtr);
            if (intPtr2 == (nint)0)
            {
                textMeshProUGUI = null;
                return textMeshProUGUI;
            }
            textMeshProUGUI = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            return textMeshProUGUI;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelServerNote.NativeFieldInfoPtr_serverNoteText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// Wraps an existing native PanelServerNote by pointer without running any native constructor.
    /// Il2CppObjectPool.Get and the chained parameterless constructor both go through this form.
    /// </summary>
    public PanelServerNote(nint pointer) : base(pointer)
    {
    }
}
