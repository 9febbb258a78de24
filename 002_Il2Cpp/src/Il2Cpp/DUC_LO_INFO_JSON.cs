/*
 * Exposes a native runtime object of the class DUC_LO_INFO_JSON to managed code as a thin wrapper
 * that holds only a native pointer. The static constructor resolves the native class once. It also
 * caches a field-info handle for each field and a handle for the native constructor. Every
 * property then reads or writes raw memory at the wrapped object's address plus that field's
 * offset. Instances come either from an existing native pointer or from the parameterless
 * constructor, which allocates a native object and runs its native constructor, so all state lives
 * in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using DG;
using DG.Tweening;
using System.Runtime;
using Spine.Unity;
using Spine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds seven 64-bit fields and two 32-bit fields, each reached through one property; the only
    /// other members are the two constructors.
    /// </summary>
    public unsafe class DUC_LO_INFO_JSON : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles, one per property, filled by the static constructor and used
        /// only to ask the runtime for that field's byte offset on each access.
        /// </summary>
        public static readonly global::System.IntPtr NativeFieldInfoPtr_star;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_rate;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_VangReq;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_BacReq;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_xuReq;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_PhaLeReq;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_diaReq;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_tinhThachId;
        public static readonly global::System.IntPtr NativeFieldInfoPtr_tinhThachReq;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public parameterless
        /// constructor below.
        /// </summary>
        public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used; every later lookup reads the class pointer
        /// stored on the first line, so that store must stay first.
        /// </summary>
        static DUC_LO_INFO_JSON()
        {
            // Finds the class by assembly file name, an empty namespace and the class name; all
            // handles below are resolved against this pointer.
            Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DUC_LO_INFO_JSON");
            // Makes sure the native class's own static initialization has run before any of its
            // objects are created or touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr);
            // Each field is looked up by its exact native name, so these strings must match the
            // native field names for the offset lookups in the properties to work.
            NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "star");
            NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "rate");
            NativeFieldInfoPtr_VangReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "VangReq");
            NativeFieldInfoPtr_BacReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "BacReq");
            NativeFieldInfoPtr_xuReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "xuReq");
            NativeFieldInfoPtr_PhaLeReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "PhaLeReq");
            NativeFieldInfoPtr_diaReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "diaReq");
            NativeFieldInfoPtr_tinhThachId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "tinhThachId");
            NativeFieldInfoPtr_tinhThachReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, "tinhThachReq");
            // The constructor is found by metadata token rather than by name, so the token has to
            // match the assembly that is actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr, 100671560);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer.
        /// </summary>
        public DUC_LO_INFO_JSON(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a fresh native object: the chained call allocates it with il2cpp_object_new and
        /// wraps the pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DUC_LO_INFO_JSON() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DUC_LO_INFO_JSON>.NativeClassPtr))
        {
            // The cast to the base wrapper type gives the helper below access to the stored native
            // pointer, which that helper refuses to return when it is null.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
            // Passes a null argument array because the native constructor takes no parameters; a
            // native exception is reported back through exc_.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DUC_LO_INFO_JSON.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)0, out var exc_);
            // Turns a native exception reported by the invoke into a managed throw, so a failed
            // native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Every property below follows one pattern: take the object's native address, add the
        /// field's offset and dereference as the field's exact type.
        /// </summary>
        public long star
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                // The offset is requested from the runtime on every read rather than cached. For
                // example, with the object at address A and an offset of 16, this returns the 8
                // bytes at A + 16 read as a long.
                return *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star));
            }
            set
            {
                // The setter writes the value straight into native memory with no range check, so
                // whatever long is given is stored as is.
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star)) = value;
            }
        }

        public long rate
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                return *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
            }
        }

        public long VangReq
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                return *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VangReq));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VangReq)) = value;
            }
        }

        public long BacReq
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                return *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacReq));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacReq)) = value;
            }
        }

        public long xuReq
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                return *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuReq));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuReq)) = value;
            }
        }

        public long PhaLeReq
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                return *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaLeReq));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaLeReq)) = value;
            }
        }

        public long diaReq
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                return *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diaReq));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(long*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diaReq)) = value;
            }
        }

        /// <summary>
        /// This property and the next are 32-bit, so they read and write through int pointers; an
        /// 8-byte access here would take in 4 bytes past the field.
        /// </summary>
        public int tinhThachId
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                // Same address arithmetic as the long properties, but only 4 bytes are read at the
                // object address plus this field's offset.
                return *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinhThachId));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinhThachId)) = value;
            }
        }

        /// <summary>
        /// Same 32-bit access as the property above, using its own field handle for the offset.
        /// </summary>
        public int tinhThachReq
        {
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                return *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinhThachReq));
            }
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this);
                *(int*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinhThachReq)) = value;
            }
        }
    }
}
