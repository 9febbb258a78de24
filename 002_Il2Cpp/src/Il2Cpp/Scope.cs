/*
 * Managed wrapper for the native Scope class, which holds two per-instance dictionaries.
 * subscribers maps a Type to a list of Action<IMessagePubSub>, and handlerMapping maps a Delegate
 * to an Action<IMessagePubSub>. Subscribe<T> and Unsubscribe<T> pass a typed Action<T> to the
 * native methods of the same name. Because those methods are generic, each closed T gets its own
 * native method pointer, built once from the open definition by a nested MethodInfoStoreGeneric
 * class. The nested generic __c__DisplayClass3_0<T> mirrors a native type that holds an Action<T>
 * handler and has a method taking an IMessagePubSub.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UI;
using Il2CppNewtonsoft.Json;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2Cpp
{
    public partial class Scope : global::Il2CppSystem.Object
    {
        static Scope()
        {
            Il2CppClassPointerStore<Scope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scope");
            // Runs the native static initializer so native state is ready before the field and
            // method lookups and before any later call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scope>.NativeClassPtr);
            NativeFieldInfoPtr_subscribers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scope>.NativeClassPtr, "subscribers");
            NativeFieldInfoPtr_handlerMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scope>.NativeClassPtr, "handlerMapping");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scope>.NativeClassPtr, 100668145);
            // These three handles point at open generic method definitions. They are never invoked
            // as they are, only inflated per T by the MethodInfoStoreGeneric classes below.
            NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scope>.NativeClassPtr, 100668146);
            NativeMethodInfoPtr_Unsubscribe_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scope>.NativeClassPtr, 100668147);
            NativeMethodInfoPtr_Publish_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scope>.NativeClassPtr, 100668148);
        }

        /// <summary>
        /// Allocates an uninitialized native Scope with il2cpp_object_new and wraps it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object,
        /// and any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77102, RefRangeEnd = 77104, XrefRangeStart = 77087, XrefRangeEnd = 77102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Scope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Scope>.NativeClassPtr))
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes handler to the native generic Subscribe for type T and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 77143, RefRangeEnd = 77151, XrefRangeStart = 77104, XrefRangeEnd = 77143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Subscribe<T>(global::Il2CppSystem.Action<T> handler)
        {
            // Called up front only to throw if this wrapper has no native object, before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var __args = stackalloc void*[1];
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(handler);
            __args[0] = (void*)__arg0;
            // The Pointer for this T is the method inflated for that T, so Subscribe<A> and
            // Subscribe<B> invoke two different native methods, each resolved on its first use.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Subscribe_Public_Void_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// T selects which closed native Unsubscribe method runs; it is resolved separately from
        /// the Subscribe pointer for the same T.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 77186, RefRangeEnd = 77197, XrefRangeStart = 77151, XrefRangeEnd = 77186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unsubscribe<T>(global::Il2CppSystem.Action<T> handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var __args = stackalloc void*[1];
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(handler);
            __args[0] = (void*)__arg0;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unsubscribe_Public_Void_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native Scope without running any native constructor.
        /// </summary>
        public Scope(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Action<global::Il2Cpp.IMessagePubSub>>> subscribers
        {
            get
            {
                // The field sits at a fixed byte offset inside the native object. The getter reads
                // the pointer stored there and returns null when it is zero, otherwise a pooled
                // wrapper.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribers));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Action<global::Il2Cpp.IMessagePubSub>>>>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Delegate, global::Il2CppSystem.Action<global::Il2Cpp.IMessagePubSub>> handlerMapping
        {
            get
            {
                // Same offset-based access as subscribers; because it is keyed by Delegate,
                // handlers of different T share this one dictionary.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerMapping));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Delegate, global::Il2CppSystem.Action<global::Il2Cpp.IMessagePubSub>>>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("Scope+<>c__DisplayClass3_0`1")]
        public sealed partial class __c__DisplayClass3_0<T> : global::Il2CppSystem.Object
        {
            static __c__DisplayClass3_0()
            {
                // Builds the closed native class for this T. It finds the open nested type by
                // name, turns it into an Il2CppSystem.Type, applies T's native type through
                // MakeGenericType, and takes the resulting type handle as the class pointer.
                Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scope>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // The field and method lookups below use this closed class pointer, so it must be
                // set first. Each T runs this static constructor separately and gets its own
                // handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "handler");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100668149);
                NativeMethodInfoPtr__Subscribe_b__0_Internal_Void_IMessagePubSub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100668150);
            }

            /// <summary>
            /// Allocates and constructs a fresh native instance of the closed type for this T.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Scope.__c__DisplayClass3_0<T>>.NativeClassPtr))
            {
                var ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native method on this instance with message as its one argument. Its
            /// signature matches the Action&lt;IMessagePubSub&gt; values that subscribers and
            /// handlerMapping hold.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77075, XrefRangeEnd = 77087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Subscribe_b__0(global::Il2Cpp.IMessagePubSub message)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                var __args = stackalloc void*[1];
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(message);
                __args[0] = (void*)__arg0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Subscribe_b__0_Internal_Void_IMessagePubSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The Action&lt;T&gt; held by this instance, read and written at its native field
            /// offset in the same way as Scope's fields.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<T> handler
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(__result);
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        private sealed partial class MethodInfoStoreGeneric_Subscribe_Public_Void_Action_1_T_0<T>
        {
            /// <summary>
            /// Runs once per closed T. It wraps the open Subscribe definition as a reflection
            /// MethodInfo, calls MakeGenericMethod with T's native type, and turns the result back
            /// into a native method pointer kept in Pointer. For example, the first
            /// Subscribe&lt;X&gt; call triggers this for X, and later Subscribe&lt;X&gt; calls
            /// reuse that pointer.
            /// </summary>
            static MethodInfoStoreGeneric_Subscribe_Public_Void_Action_1_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0, Il2CppClassPointerStore<Scope>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        private sealed partial class MethodInfoStoreGeneric_Unsubscribe_Public_Void_Action_1_T_0<T>
        {
            /// <summary>
            /// Same per-T inflation as the Subscribe store, applied to the open Unsubscribe
            /// definition.
            /// </summary>
            static MethodInfoStoreGeneric_Unsubscribe_Public_Void_Action_1_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unsubscribe_Public_Void_Action_1_T_0, Il2CppClassPointerStore<Scope>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        private sealed partial class MethodInfoStoreGeneric_Publish_Public_Void_T_0<T>
        {
            /// <summary>
            /// Same per-T inflation, applied to the open Publish definition.
            /// </summary>
            static MethodInfoStoreGeneric_Publish_Public_Void_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Publish_Public_Void_T_0, Il2CppClassPointerStore<Scope>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
