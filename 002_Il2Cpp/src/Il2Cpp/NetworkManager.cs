/*
 * Gives managed code access to a native IL2CPP class: reading and writing its fields and calling
 * its methods. Each wrapper holds a pointer to a native object. The static constructors resolve
 * the class, field and method handles once per type. Instance members then either add a field's
 * offset to the object pointer, or call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. A nested wrapper exposes the native enumerator type named <KeepConnected>d__3, and
 * a generic helper binds SendOut to a concrete type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppJalnoVia.DesignPattern;
namespace Il2Cpp
{
    /// <summary>
    /// A managed proxy for the native NetworkManager. Every member works on the native object whose
    /// pointer was given to, or allocated by, one of the constructors.
    /// </summary>
    public class NetworkManager : SingletonPersisten<NetworkManager>
    {
        /// <summary>
        /// These handles are resolved once in the static constructor and shared by every instance.
        /// Instance members combine them with their own object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AliveCounter;
        private static readonly IntPtr NativeFieldInfoPtr__SendTimes;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_KeepConnected_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendKeepingAlivePackage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendOut_Public_Void_T_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendOut_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendKeepingAlive_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NetworkManager()
        {
            // The native class is looked up by assembly file, an empty namespace and its name.
            // Every handle below is resolved against this pointer, so it has to be stored first.
            Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkManager");
            // Runs the native class's static initialisation before any field or method handle is
            // used. This matters for static fields such as _SendTimes, which are read straight
            // from native storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr);
            // Fields are looked up by their exact native names. For instance fields the handle
            // later supplies an offset; for the static field it is passed directly to the value
            // read.
            NativeFieldInfoPtr__AliveCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "_AliveCounter");
            NativeFieldInfoPtr__SendTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "_SendTimes");
            // Methods are resolved by metadata token rather than by name. This keeps same-named
            // entries, such as the two SendOut overloads, bound to distinct handles.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, 100667971);
            NativeMethodInfoPtr_KeepConnected_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, 100667972);
            NativeMethodInfoPtr_SendKeepingAlivePackage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, 100667973);
            NativeMethodInfoPtr_SendOut_Public_Void_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, 100667974);
            NativeMethodInfoPtr_SendOut_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_SendKeepingAlive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, 100667976);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, 100667977);
        }
    
        /// <summary>
        /// Wraps the native enumerator object whose type is nested in NetworkManager. It exposes
        /// MoveNext, Reset, Dispose, both current-value getters and its four stored fields.
        /// </summary>
        [ObfuscatedName("NetworkManager+<KeepConnected>d__3")]
        public sealed class _KeepConnected_d__3 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_interval;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _KeepConnected_d__3()
            {
                // The nested type is found under NetworkManager's native class pointer, so that
                // pointer must already hold the outer class when this runs.
                Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "<KeepConnected>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr);
                // Names are passed exactly as the native type declares them, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, "interval");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, 100667978);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, 100667979);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, 100667980);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, 100667981);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, 100667982);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepConnected_d__3>.NativeClassPtr, 100667983);
            }

            [CallerCount(11051)]
            [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. A thrown native
                // exception comes back through the out pointer, and the next line raises it as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72648, XrefRangeEnd = 72655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The native call returns the bool boxed. Unboxing gives a pointer to its payload,
                // which is then read as a bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the current element through the native generic-interface getter. A zero
            /// native pointer gives null instead of a wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Object ic
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Il2CppObjectPool.Get maps a non-zero native pointer to a managed wrapper of
                    // the requested type.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72655, XrefRangeEnd = 72660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the same current element as ic, but through the native non-generic IEnumerator
            /// getter, with the same null mapping.
            /// </summary>
            public unsafe global::Il2CppSystem.Object ie
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running a native
            /// constructor.
            /// </summary>
            public _KeepConnected_d__3(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::System.Int32 __1__state
            {
                get
                {
                    // The field lives at the object pointer plus the field's offset. For example,
                    // an object at 0x1000 with offset 0x10 reads the int at 0x1010. The setter
                    // writes to the same address.
                    return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // A reference field holds a native object pointer, which is read raw and then
                    // mapped to a wrapper, or to null when it is zero.
                    IntPtr ptr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr) : null;
                }
                set
                {
                    // Reference fields are stored through the GC write barrier rather than with a
                    // raw write, so the native collector sees the new reference. The plain
                    // conversion is used for value so that null can be stored.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::System.Single interval
            {
                get
                {
                    // Reads the 4-byte float stored at the field's offset. The setter overwrites
                    // it in place.
                    return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)));
                }
                set
                {
                    *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval))) = value;
                }
            }

            public unsafe global::Il2Cpp.NetworkManager __4__this
            {
                get
                {
                    // A zero pointer means the field is unset and yields null; any other pointer
                    // is wrapped.
                    IntPtr ptr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    if (!(ptr == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<global::Il2Cpp.NetworkManager>(ptr);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reads and writes the native int directly in the object's memory. The native code sees
        /// changes immediately, and no locking is involved.
        /// </summary>
        public unsafe int _AliveCounter
        {
            get
            {
                return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AliveCounter)));
            }
            set
            {
                *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AliveCounter))) = value;
            }
        }

        /// <summary>
        /// Static storage is not at an offset from any instance, so the value is copied out through
        /// the runtime. No setter is exposed, so this value can only be read here.
        /// </summary>
        public static unsafe int _SendTimes
        {
            get
            {
                int result;
                // The runtime writes the field's current value into the local result, which is
                // then returned by value. Later native changes are not reflected in an earlier
                // result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SendTimes, &result);
                return result;
            }
        }

        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native Start body on this object. Nothing in this wrapper enforces when it
            // is called.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72674, RefRangeEnd = 72675, XrefRangeStart = 72665, XrefRangeEnd = 72674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendKeepingAlivePackage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native SendKeepingAlivePackage with no arguments. Its effect lives
            // entirely in native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendKeepingAlivePackage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72713, RefRangeEnd = 72714, XrefRangeStart = 72705, XrefRangeEnd = 72713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendKeepingAlive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same pattern as SendKeepingAlivePackage, but bound to the separate SendKeepingAlive
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendKeepingAlive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72714, XrefRangeEnd = 72717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native NetworkManager pointer, as Il2CppObjectPool.Get does
        /// when mapping fields such as __4__this.
        /// </summary>
        public NetworkManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the SendOut method handle instantiated for one type argument. Each closed T gets
        /// its own static Pointer, which is resolved once on that type's first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SendOut_Public_Void_T_Int32_Int32_0<T>
        {
            private static IntPtr Pointer;

            static MethodInfoStoreGeneric_SendOut_Public_Void_T_Int32_Int32_0()
            {
                // The open generic method handle becomes a reflection MethodInfo, is closed over
                // T's native type with MakeGenericMethod, and is converted back to a method
                // pointer. This needs T's native class pointer to be already registered.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendOut_Public_Void_T_Int32_Int32_0, Il2CppClassPointerStore<NetworkManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}
