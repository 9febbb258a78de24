/*
 * Proxy for a native class derived from SingletonPersisten<Observer> that holds a dictionary from
 * string keys to lists of ISubject. The static constructor finds and initializes the class, then
 * caches handles for the _observers field and five native methods. Each managed method marshals
 * its arguments into a stack block, runs the matching native method on this instance and rethrows
 * any native exception. Adding, removing and notifying are done entirely by those native methods,
 * so the managed side keeps no state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppJalnoVia.DesignPattern
{
    public class Observer : SingletonPersisten<Observer>
    {
        /// <summary>
        /// Handle for the dictionary field that the _observers property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__observers;
        private static readonly IntPtr NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifySub_Public_Void_String_0;
        /// <summary>
        /// The two NotifySub overloads map to separate native methods with distinct tokens, and
        /// managed overload resolution picks which one runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Observer()
        {
            Il2CppClassPointerStore<Observer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalnoVia.DesignPattern", "Observer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Observer>.NativeClassPtr);
            NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Observer>.NativeClassPtr, "_observers");
            NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100673795);
            NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100673796);
            NativeMethodInfoPtr_NotifySub_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100673797);
            NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100673798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100673799);
        }

        // Constructors

        public Observer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Observer and runs its native constructor. The IntPtr overload above
        /// instead wraps an existing native object without running any constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153905, XrefRangeEnd = 153915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Observer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Observer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        // Properties

        public unsafe Dictionary<string, List<ISubject>> _observers
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot gives null. Otherwise the pool returns a proxy over the native
                // dictionary itself, so changes made through it affect this Observer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, List<ISubject>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the new dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153850, XrefRangeEnd = 153865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSub(string key, ISubject sub)
        {
            // The result is discarded, and the call only checks this before the arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The managed key is converted to a native string, and args[1] carries the subject's
            // native pointer. This order must match the native signature (string, ISubject).
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sub);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153871, XrefRangeEnd = 153898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NotifySub(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Only the key string is passed, so which subjects get notified is decided by the
            // native method.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySub_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153898, XrefRangeEnd = 153905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NotifySub(ISubject sub)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The subject's native pointer is the single argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sub);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153865, XrefRangeEnd = 153871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveSub(string key, ISubject sub)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same two-slot layout as AddSub, with the key at index 0 and the subject at
            // index 1.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sub);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
            // Every invoke is followed by this check, so native failures surface as managed
            // exceptions at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
