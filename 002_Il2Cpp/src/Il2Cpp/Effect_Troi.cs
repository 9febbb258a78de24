/*
 * Lets managed code drive a native runtime class and its nested iterator class through raw object
 * pointers. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles. Every later method call or field access uses those cached
 * handles against the native pointer the wrapper holds. Method calls go through
 * il2cpp_runtime_invoke, and any exception reported by the native side is raised again as a
 * managed exception. The nested class exposes the iterator's stepping, reset, dispose and
 * current-value members, plus its raw fields: its progress counter, current value, owning object
 * and the int it was given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public partial class Effect_Troi : EffectAbility
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be resolved and initialized
    /// first, because every field and method lookup below takes it as its first argument.
    /// </summary>
    static Effect_Troi()
    {
        Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect_Troi");
        // Initializes the native class's static state before any native method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr);
        NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr, "_visual");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr, "_state");
        // Methods are found by metadata token rather than by name, so each handle stays tied to
        // one exact native method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_ChangeAnim_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr, 100664531);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a live instance of this class.
    /// </summary>
    public Effect_Troi(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30294, XrefRangeEnd = 30306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
    {
        // A null argument is replaced by an empty native array, so the native method gets an array
        // reference in every case.
        if (data == null)
        {
            data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        // Fails early if this wrapper holds no native pointer, before any arguments are marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument block is a one-slot stack buffer holding the array's native pointer,
        // matching the native method's single parameter.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Looks up the method for this object's runtime class first, so an override in a derived
        // native class runs instead of this class's own Init. The out parameter receives any
        // native exception.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a managed exception, while a zero pointer returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes no arguments, so a null argument block is passed.
        IntPtr* intPtr2 = null;
        // Dispatched virtually like Init, so a derived native class's Dispose is the one that
        // runs.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native field at its runtime offset from the object pointer, and the
    /// offset is queried again on every access.
    /// </summary>
    public unsafe Il2CppSpine.Unity.SkeletonAnimation _visual
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual));
            var intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSpine.Unity.SkeletonAnimation result;
            // A zero pointer in the field maps to null rather than to a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which returns a managed
                // SkeletonAnimation wrapper for it.
                result = Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the collector's write barrier instead of a raw pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int field, read and written directly at its offset with no barrier or wrapping.
    /// </summary>
    public unsafe int _state
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            var num = *(int*)(void*)ptr;
            return num;
        }
        [param: In]
        set
        {
            // Writes four bytes in place, so the value is stored exactly as given with no range
            // check.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object in the chained constructor, then runs the native constructor
    /// on it. Because the allocation happens first, the wrapper already holds the pointer when the
    /// constructor call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30312, XrefRangeEnd = 30313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Effect_Troi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The constructor is called through its cached handle directly, with no virtual lookup and
        // no arguments.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObfuscatedName("Effect_Troi+<ChangeAnim>d__4")]
    public sealed partial class _ChangeAnim_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class as a type nested inside the outer class, so this lookup needs the
        /// outer class pointer.
        /// </summary>
        static _ChangeAnim_d__4()
        {
            Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect_Troi>.NativeClassPtr, "<ChangeAnim>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, "state");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, 100664532);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, 100664533);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeAnim_d__4>.NativeClassPtr, 100664537);
        }

        /// <summary>
        /// Wraps an existing native iterator object, and no native code runs.
        /// </summary>
        public _ChangeAnim_d__4(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30277, XrefRangeEnd = 30289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Called through the cached handle directly, with no per-object virtual lookup.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed. Unboxing yields a pointer to the bool inside,
            // which is read as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30289, XrefRangeEnd = 30294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Forwards to the native Reset with no arguments, and whatever that method does or
            // throws surfaces here through the exception check.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Forwards to the native Dispose with no arguments, and any native exception is raised
            // after the call.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both Current properties call their own native getters and wrap the returned pointer the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var obj = intPtr3;
                Il2CppSystem.Object result;
                // A zero result becomes null, so a caller can't tell an empty current value from a
                // null object.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var obj = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
        }

        /// <summary>
        /// The iterator's int progress field, read and written at its offset; writing it sets the
        /// native value directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var num = *(int*)(void*)ptr;
                return num;
            }
            [param: In]
            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field holding the current value, wrapped on read and stored through the write
        /// barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning Effect_Troi object, returned as an Effect_Troi wrapper from the pool, or null
        /// when the field is zero.
        /// </summary>
        public unsafe Effect_Troi __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)(void*)ptr;
                Effect_Troi result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Effect_Troi>(intPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate int field from __1__state, holding the int the iterator was created with; it
        /// is accessed the same raw way.
        /// </summary>
        public unsafe int state
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                var num = *(int*)(void*)ptr;
                return num;
            }
            [param: In]
            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                *(int*)(void*)ptr = value;
            }
        }
    }
}
