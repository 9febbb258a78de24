/*
 * Exposes a native IL2CPP object of the game's ItemInfoTargetPanelNhiemVuVaToDoi class to managed
 * code as a Unity MonoBehaviour. The static constructor finds the native class once, runs its
 * class initializer, and stores handles to its fields and methods in static fields, and every
 * member below depends on those handles. Properties read and write the native object's memory
 * directly at each field's offset, and reference fields are turned into managed wrappers through
 * Il2CppObjectPool. Dispose and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    /// <summary>
    /// Keeps no managed state of its own; each instance is a handle to a native object whose
    /// address is held by the base class.
    /// </summary>
    public class ItemInfoTargetPanelNhiemVuVaToDoi : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, such as one read from a field; no native
        /// constructor runs, unlike the parameterless constructor further down.
        /// </summary>
        public ItemInfoTargetPanelNhiemVuVaToDoi(System.IntPtr pointer) : base(pointer) { }

        public bool IsInit
        {
            get
            {
                unsafe
                {
                    // The offset is asked of the runtime on every access, and the field address is
                    // this object's native base address plus that offset.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInit);
                    // Reinterprets the field's memory as a bool without any conversion.
                    return *((bool*)ptr);
                }
            }
            set
            {
                unsafe
                {
                    // A value-type field, so a plain store is enough; no GC write barrier is
                    // needed, unlike the reference-field setters below.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInit);
                    *((bool*)ptr) = value;
                }
            }
        }

        public TextMeshProUGUI ToDoiName
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiName);
                    // The field holds a raw pointer to a native object, and zero means the native
                    // reference is null.
                    var fieldValue = *(System.IntPtr*)ptr;
                    // A zero pointer maps to a managed null; any other pointer is handed to
                    // Il2CppObjectPool to get a managed TextMeshProUGUI wrapper.
                    return fieldValue == System.IntPtr.Zero ? (TextMeshProUGUI)null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    // The object's base address is kept separately because the write barrier needs
                    // both the owning object and the field address.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiName);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                    // directly tells the native garbage collector about the new reference. The
                    // value goes through the plain Il2CppObjectBaseToPtr, not the NotNull form, so
                    // assigning null stores zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public TextMeshProUGUI ToDoiLevel
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiLevel);
                    var fieldValue = *(System.IntPtr*)ptr;
                    return fieldValue == System.IntPtr.Zero ? (TextMeshProUGUI)null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiLevel);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Image ToDoiIcon
        {
            get
            {
                unsafe
                {
                    // Same pattern, but the wrapper type is Image.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiIcon);
                    var fieldValue = *(System.IntPtr*)ptr;
                    return fieldValue == System.IntPtr.Zero ? (Image)null : Il2CppObjectPool.Get<Image>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiIcon);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Image ToDoiHpBar
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiHpBar);
                    var fieldValue = *(System.IntPtr*)ptr;
                    return fieldValue == System.IntPtr.Zero ? (Image)null : Il2CppObjectPool.Get<Image>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDoiHpBar);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public UnityEngine.GameObject FlagObj
        {
            get
            {
                unsafe
                {
                    // Same pattern, wrapping the pointer as a GameObject.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagObj);
                    var fieldValue = *(System.IntPtr*)ptr;
                    return fieldValue == System.IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagObj);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Runs the native Dispose on this object with no arguments; whatever it releases lives on
        /// the native side.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 22769, RefRangeEnd = 22772, XrefRangeStart = 22769, XrefRangeEnd = 22772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            // Receives the native exception pointer and stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ItemInfoTargetPanelNhiemVuVaToDoi.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native failure as a managed Il2CppException; without this line an
            // exception inside the native method would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a fresh native object of this class through the pointer constructor,
        /// then runs the native parameterless constructor on it. The class pointer it needs is
        /// already set, because C# runs the static constructor before the first instance is
        /// created.
        /// </summary>
        [CallerCount(317), CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemInfoTargetPanelNhiemVuVaToDoi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ItemInfoTargetPanelNhiemVuVaToDoi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Native constructor failures surface here as managed exceptions, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are resolved once by name in the static constructor, and the properties
        /// pass them to il2cpp_field_get_offset to locate each field.
        /// </summary>
        public static unsafe IntPtr NativeFieldInfoPtr_IsInit;

        public static unsafe IntPtr NativeFieldInfoPtr_ToDoiName;

        public static unsafe IntPtr NativeFieldInfoPtr_ToDoiLevel;

        public static unsafe IntPtr NativeFieldInfoPtr_ToDoiIcon;

        public static unsafe IntPtr NativeFieldInfoPtr_ToDoiHpBar;

        public static unsafe IntPtr NativeFieldInfoPtr_FlagObj;

        /// <summary>
        /// Method handles are resolved by metadata token; Dispose and the constructor pass theirs
        /// to il2cpp_runtime_invoke.
        /// </summary>
        public static unsafe IntPtr NativeMethodInfoPtr_UpdateInfoToDOi_Public_Void_PartyInfoCharacter_Int32_0;

        public static unsafe IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        public static unsafe IntPtr NativeMethodInfoPtr_SetColortext_Private_Void_Boolean_0;

        public static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any member is used, since every property and method reads the handles
        /// it fills in.
        /// </summary>
        static ItemInfoTargetPanelNhiemVuVaToDoi()
        {
            // Looks up the class by assembly name, an empty namespace and the class name; every
            // later lookup passes this pointer, so it has to come first.
            Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfoTargetPanelNhiemVuVaToDoi");
            // Runs the native class's static initializer so its static state is ready before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr);
            // Each field lookup is by exact name; a name absent from the native class leaves its
            // handle unusable for the matching property.
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeFieldInfoPtr_IsInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, "IsInit");
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeFieldInfoPtr_ToDoiName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, "ToDoiName");
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeFieldInfoPtr_ToDoiLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, "ToDoiLevel");
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeFieldInfoPtr_ToDoiIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, "ToDoiIcon");
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeFieldInfoPtr_ToDoiHpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, "ToDoiHpBar");
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeFieldInfoPtr_FlagObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, "FlagObj");
            // Lookup by metadata token instead of by name ties each handle to one exact method
            // definition, even where names or overloads could clash.
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeMethodInfoPtr_UpdateInfoToDOi_Public_Void_PartyInfoCharacter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, 100668507);
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, 100668508);
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeMethodInfoPtr_SetColortext_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, 100668509);
            ItemInfoTargetPanelNhiemVuVaToDoi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTargetPanelNhiemVuVaToDoi>.NativeClassPtr, 100668510);
        }
    }
}
