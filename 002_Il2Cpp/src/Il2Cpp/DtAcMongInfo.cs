/*
 * Wraps a native IL2CPP object of class DtAcMongInfo, loaded from Assembly-CSharp.dll, so managed
 * code can call its methods and read or write its fields. The static constructor looks up the
 * class pointer once, along with one field-info pointer per field and one method-info pointer per
 * method token. Each method forwards through il2cpp_runtime_invoke and turns any native exception
 * into a managed one. Each property reads or writes memory at the field's offset from the object's
 * native pointer. The nested __c type wraps the nested native type "<>c" and exposes its two
 * static fields in the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class DtAcMongInfo : PopupBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            // The result is discarded; the call only checks up front that this wrapper still holds
            // a native object pointer, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves Close on the object's actual runtime class through
            // il2cpp_object_get_virtual_method, so a native subclass override runs instead of the
            // base method. Close takes no arguments, so null is passed as the argument block, and
            // any native exception comes back in intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMongInfo.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so native failures surface to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same virtual-dispatch pattern as Close: the Dispose override is found on the object's
        /// real native class and then invoked.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMongInfo.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the virtual methods, this invokes the stored method info directly, with no
        /// per-object override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137813, XrefRangeEnd = 137826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke's return value is not read; only the exception out-parameter is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DtAcMongInfo.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one reference argument to the native virtual Init, resolved on the object's
        /// runtime class like Close and Show.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137826, XrefRangeEnd = 137854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers (void**), so a
            // one-slot stack buffer holds the single argument. Il2CppObjectBaseToPtr rather than
            // the NotNull variant is used here, so a null _uiManager is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMongInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual, argument-free call, dispatched the same way as Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137854, XrefRangeEnd = 137862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMongInfo.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Takes all its inputs as one native object array and calls the native method directly,
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137893, RefRangeEnd = 137894, XrefRangeStart = 137862, XrefRangeEnd = 137893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A null array is replaced by an empty one (length 0), so the native method always
            // gets a real array object and never a zero pointer.
            if ((object)args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The whole array is passed as one pointer-sized argument in the one-slot buffer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The method info is invoked as is, so only DtAcMongInfo's own Setup runs even on a
            // derived native object.
            IL2CPP.il2cpp_runtime_invoke(DtAcMongInfo.NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Parameterless constructor. It first allocates a fresh native instance of the class, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137894, XrefRangeEnd = 137902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DtAcMongInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates memory. This invoke runs
            // the native .ctor so the new object's fields get their native initial values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DtAcMongInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Argument-free direct invoke of a private native method, following the same pattern as
        /// FixedUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__10_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DtAcMongInfo.NativeMethodInfoPtr__Init_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Handles C# extra parameters.
        public void Setup(params Il2CppSystem.Object[] args)
        {
            // Wraps the managed params array in an Il2CppReferenceArray and calls the overload
            // above. A call with no arguments arrives as an empty array, which that overload
            // passes on as an empty native array.
            Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }
        
        /// <summary>
        /// Attaches this wrapper to a native object that already exists. No native constructor
        /// runs, so the object keeps whatever state it has.
        /// </summary>
        public DtAcMongInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter returns a managed wrapper for the stored native pointer, and
        /// the setter stores a new pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUI
        {
            get
            {
                // Field address = object pointer + the field's byte offset, which
                // il2cpp_field_get_offset reads from the field info found in the static
                // constructor.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_itemSlotUI));
                // Reads the raw reference stored at that address.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<ItemSlotUI> result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper object of
                    // the requested type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
                // the native garbage collector is told about the new reference. A null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as itemSlotUI, here for a TextMeshProUGUI reference.
        /// </summary>
        public unsafe TextMeshProUGUI txtSolanThamGia
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_txtSolanThamGia));
                IntPtr intPtr = *(IntPtr*)ptr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_txtSolanThamGia)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-at-offset pattern, with a zero pointer giving null and a write-barrier
        /// store.
        /// </summary>
        public unsafe TextMeshProUGUI txtTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_txtTime));
                IntPtr intPtr = *(IntPtr*)ptr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, with its own field-info pointer from the static constructor.
        /// </summary>
        public unsafe TextMeshProUGUI txtLevelReq
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_txtLevelReq));
                IntPtr intPtr = *(IntPtr*)ptr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_txtLevelReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a UI Button, read and written like the text fields above.
        /// </summary>
        public unsafe Button btnJoin
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_btnJoin));
                IntPtr intPtr = *(IntPtr*)ptr;
                Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_btnJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the float is read and written directly in the object's memory. No pool
        /// lookup is needed, and because no reference is stored, no write barrier is used.
        /// </summary>
        public unsafe float timeCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_timeCount));
                // Reinterprets the bytes at the field's offset as a float.
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_timeCount)) = value;
            }
        }

        /// <summary>
        /// Value field stored as a bool at the field's offset, accessed the same way as timeCount.
        /// </summary>
        public unsafe bool isBaoDanh
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_isBaoDanh));
                // Reads the byte at the offset as a C# bool, with no conversion step.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMongInfo.NativeFieldInfoPtr_isBaoDanh)) = value;
            }
        }
        
        [ObfuscatedName("DtAcMongInfo+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Constructor that allocates a new native "&lt;&gt;c" object and runs its native
            /// constructor, in the same two steps as the DtAcMongInfo constructor.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs the native .ctor on the memory that il2cpp_object_new allocated in the
                // chained constructor.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DtAcMongInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__10_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the nested type's argument-free method directly on this instance. Native
                // exceptions are rethrown as with the outer class's methods.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DtAcMongInfo.__c.NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field of the nested type. It is read and written with
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an
            /// instance offset.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The native call copies the static field's pointer into the local variable,
                    // whose address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(DtAcMongInfo.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // A zero pointer means the static field is unset, and the getter returns null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the pointer value directly as the static field's new value. A null
                    // wrapper is stored as zero.
                    IL2CPP.il2cpp_field_static_set_value(DtAcMongInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field of the nested type holding a UnityAction, read and written by the same
            /// static-field pattern as __9.
            /// </summary>
            public static unsafe UnityAction __9__10_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(DtAcMongInfo.__c.NativeFieldInfoPtr___9__10_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    UnityAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Setting null stores zero, so later reads of __9__10_0 return null until a
                    // new value is set.
                    IL2CPP.il2cpp_field_static_set_value(DtAcMongInfo.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Finds the nested native type and resolves its fields and methods before any member
            /// of __c can use them.
            /// </summary>
            static __c()
            {
                // Looks up "<>c" as a nested type of DtAcMongInfo's native class. This needs
                // DtAcMongInfo's class pointer to be set already by its own static constructor.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "<>c");
                // Runs the native class's static initialization, so the static fields read above
                // hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field infos are looked up by their exact native names, which include the angle
                // brackets.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                // Methods are looked up by metadata token, not by name, so each token must match
                // the loaded assembly.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672582);
                __c.NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672583);
            }
            /// <summary>
            /// Cached native handles, filled once in the static constructor and read by every
            /// member of __c.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0;
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__10_0;
        }
        
        /// <summary>
        /// Resolves every native pointer the wrapper uses. C# runs this before the first access to
        /// any member of DtAcMongInfo, so every method and property sees these handles filled in.
        /// </summary>
        static DtAcMongInfo()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            // All later field and method lookups depend on this pointer.
            Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DtAcMongInfo");
            // Runs the class's native static initialization before any instance is created or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr);
            // Each field is found by name. The resulting field info is what the property accessors
            // pass to il2cpp_field_get_offset.
            DtAcMongInfo.NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "itemSlotUI");
            DtAcMongInfo.NativeFieldInfoPtr_txtSolanThamGia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "txtSolanThamGia");
            DtAcMongInfo.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "txtTime");
            DtAcMongInfo.NativeFieldInfoPtr_txtLevelReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "txtLevelReq");
            DtAcMongInfo.NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "btnJoin");
            DtAcMongInfo.NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "timeCount");
            DtAcMongInfo.NativeFieldInfoPtr_isBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, "isBaoDanh");
            // Method infos are found by token. The four virtual ones (Close, Dispose, Init, Show)
            // are later re-resolved per object through il2cpp_object_get_virtual_method.
            DtAcMongInfo.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672573);
            DtAcMongInfo.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672574);
            DtAcMongInfo.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672575);
            DtAcMongInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672576);
            DtAcMongInfo.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672577);
            DtAcMongInfo.NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672578);
            DtAcMongInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672579);
            DtAcMongInfo.NativeMethodInfoPtr__Init_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMongInfo>.NativeClassPtr, 100672580);
        }
        /// <summary>
        /// Method-info handles, set only in the static constructor and read by the matching wrapper
        /// methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__10_1_Private_Void_0;
        /// <summary>
        /// Field-info handles, set only in the static constructor and used by the property
        /// accessors to find field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemSlotUI;
        private static readonly nint NativeFieldInfoPtr_txtSolanThamGia;
        private static readonly nint NativeFieldInfoPtr_txtTime;
        private static readonly nint NativeFieldInfoPtr_txtLevelReq;
        private static readonly nint NativeFieldInfoPtr_btnJoin;
        private static readonly nint NativeFieldInfoPtr_timeCount;
        private static readonly nint NativeFieldInfoPtr_isBaoDanh;
    }
}
