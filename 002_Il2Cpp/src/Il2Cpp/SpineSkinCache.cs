/*
 * Exposes the static state of the native IL2CPP class SpineSkinCache in Assembly-CSharp.dll to
 * managed code: three string lists, an isInitialized flag and a static Init method that takes a
 * Spine SkeletonData. The static constructor resolves the native class, runs its class initializer
 * and stores the field and method handles that every other member depends on; C# runs it before
 * any static member is used. ListHead, ListSword and ListCloth call the native getter and setter
 * methods through il2cpp_runtime_invoke. The matching _k__BackingField properties read and write
 * static fields directly, so none of those methods run. A native exception is rethrown as a
 * managed one after each invoke, and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public abstract partial class SpineSkinCache : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so il2cpp_runtime_invoke gets IntPtr.Zero as the instance; the getter passes no
        /// arguments and the setter passes one pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<System.String> ListHead
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77243, XrefRangeEnd = 77245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SpineSkinCache.NativeMethodInfoPtr_get_ListHead_Public_Static_get_List_1_String_0, IntPtr.Zero, null, out exceptionPtr);
                // This must run before the result is used: if the native getter threw, the
                // captured exception pointer becomes a managed exception and returnedPtr is never
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = returnedPtr;
                global::Il2CppSystem.Collections.Generic.List<System.String> result;
                // A zero pointer means the native list is null, so null is returned instead of a
                // wrapper; otherwise Il2CppObjectPool supplies the managed wrapper for that
                // pointer.
                if (!(returnedPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.String>>(objectPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77245, XrefRangeEnd = 77249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exceptionPtr;
                // The native invoke takes an array of argument pointers; this one-slot stack
                // buffer holds the native pointer of value and lives only for this call.
                IntPtr* args = stackalloc IntPtr[(int)1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The set method returns void, so returnedPtr carries nothing; only the exception
                // pointer is checked.
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SpineSkinCache.NativeMethodInfoPtr_set_ListHead_Private_Static_set_Void_List_1_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Same pattern as ListHead, bound to the ListSword getter and setter handles set in the
        /// static constructor.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<System.String> ListSword
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77249, XrefRangeEnd = 77251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SpineSkinCache.NativeMethodInfoPtr_get_ListSword_Public_Static_get_List_1_String_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = returnedPtr;
                global::Il2CppSystem.Collections.Generic.List<System.String> result;
                if (!(returnedPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.String>>(objectPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77251, XrefRangeEnd = 77255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int)1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SpineSkinCache.NativeMethodInfoPtr_set_ListSword_Private_Static_set_Void_List_1_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Same pattern as ListHead, bound to the ListCloth getter and setter handles.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<System.String> ListCloth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77255, XrefRangeEnd = 77257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SpineSkinCache.NativeMethodInfoPtr_get_ListCloth_Public_Static_get_List_1_String_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = returnedPtr;
                global::Il2CppSystem.Collections.Generic.List<System.String> result;
                if (!(returnedPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.String>>(objectPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77257, XrefRangeEnd = 77261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int)1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SpineSkinCache.NativeMethodInfoPtr_set_ListCloth_Private_Static_set_Void_List_1_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Passes the native pointer of data as the single argument to the native static Init; this
        /// wrapper adds no logic beyond rethrowing any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77396, RefRangeEnd = 77397, XrefRangeStart = 77261, XrefRangeEnd = 77396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Init(global::Il2CppSpine.SkeletonData data)
        {
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SpineSkinCache.NativeMethodInfoPtr_Init_Public_Static_Void_SkeletonData_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Reads the static field straight from native memory into a local pointer with
        /// il2cpp_field_static_get_value, without calling the native ListHead getter; a zero value
        /// yields null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<string> _ListHead_k__BackingField
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(SpineSkinCache.NativeFieldInfoPtr__ListHead_k__BackingField, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                global::Il2CppSystem.Collections.Generic.List<string> result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Writes the object pointer of value into the static field with no method invoke,
                // so any code in the native ListHead setter does not run.
                IL2CPP.il2cpp_field_static_set_value(SpineSkinCache.NativeFieldInfoPtr__ListHead_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _ListHead_k__BackingField, using the ListSword field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<string> _ListSword_k__BackingField
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(SpineSkinCache.NativeFieldInfoPtr__ListSword_k__BackingField, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                global::Il2CppSystem.Collections.Generic.List<string> result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SpineSkinCache.NativeFieldInfoPtr__ListSword_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _ListHead_k__BackingField, using the ListCloth field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<string> _ListCloth_k__BackingField
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(SpineSkinCache.NativeFieldInfoPtr__ListCloth_k__BackingField, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                global::Il2CppSystem.Collections.Generic.List<string> result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SpineSkinCache.NativeFieldInfoPtr__ListCloth_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here: the bool is copied straight out of the native static field, and no
        /// setter is exposed.
        /// </summary>
        public static unsafe bool isInitialized
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SpineSkinCache.NativeFieldInfoPtr_isInitialized, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so this runs only
        /// through a derived type.
        /// </summary>
        public SpineSkinCache(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the first use of any static member; every handle used above is
        /// assigned here, and field reads or invokes made with an unset handle would receive zero.
        /// </summary>
        static SpineSkinCache()
        {
            // Looks the class up by assembly file, empty namespace and name; the resulting pointer
            // keys every field and method lookup that follows.
            Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpineSkinCache");
            // Runs the native class's static initialization so its static fields hold their
            // initial values before they are read or its methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr);
            // Field handles are found by exact native field name, so these strings must match the
            // fields of the native class.
            SpineSkinCache.NativeFieldInfoPtr__ListHead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, "<ListHead>k__BackingField");
            SpineSkinCache.NativeFieldInfoPtr__ListSword_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, "<ListSword>k__BackingField");
            SpineSkinCache.NativeFieldInfoPtr__ListCloth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, "<ListCloth>k__BackingField");
            SpineSkinCache.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, "isInitialized");
            // Method handles are found by metadata token rather than by name; each token must
            // belong to the method its handle is used for, or an invoke would call a different
            // method.
            SpineSkinCache.NativeMethodInfoPtr_get_ListHead_Public_Static_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, 100668158);
            SpineSkinCache.NativeMethodInfoPtr_set_ListHead_Private_Static_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, 100668159);
            SpineSkinCache.NativeMethodInfoPtr_get_ListSword_Public_Static_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, 100668160);
            SpineSkinCache.NativeMethodInfoPtr_set_ListSword_Private_Static_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, 100668161);
            SpineSkinCache.NativeMethodInfoPtr_get_ListCloth_Public_Static_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, 100668162);
            SpineSkinCache.NativeMethodInfoPtr_set_ListCloth_Private_Static_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, 100668163);
            // This handle is used only by Init, which passes one SkeletonData pointer to it.
            SpineSkinCache.NativeMethodInfoPtr_Init_Public_Static_Void_SkeletonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinCache>.NativeClassPtr, 100668164);
        }
    }
}
