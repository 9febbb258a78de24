/*
 * Exposes the native QuaVipItemUI MonoBehaviour from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class, its field handles and its method
 * handles once. Each property then turns a field handle into a byte offset and reads or writes
 * that slot inside the native object. Reference-typed fields come back as pooled wrappers or null,
 * and assignments go through the runtime's GC write barrier. The nested __c__DisplayClass7_0 type
 * wraps a native object holding an Il2CppSystem.Action<int> and an int id, and its _Setup_b__0
 * runs that object's native method with no arguments.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class QuaVipItemUI : MonoBehaviour
    {
        static QuaVipItemUI()
        {
            // The class is looked up by assembly file name, an empty namespace and its type name.
            // Every later lookup in this constructor uses the pointer stored here, so this line
            // must run first.
            Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaVipItemUI");
            // Runs the native class initializer before any field or method is queried, so native
            // static state is ready by the first instance access. C# makes sure this static
            // constructor finishes before any member of the wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr);
            // Field handles are fetched by native field name. The properties below ask the runtime
            // for each handle's offset on every access rather than caching a number.
            QuaVipItemUI.NativeFieldInfoPtr_txtThoiVangMoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "txtThoiVangMoc");
            QuaVipItemUI.NativeFieldInfoPtr_txtProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "txtProgress");
            QuaVipItemUI.NativeFieldInfoPtr_fillBarValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "fillBarValue");
            QuaVipItemUI.NativeFieldInfoPtr_objDaNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "objDaNhan");
            QuaVipItemUI.NativeFieldInfoPtr_objChuaNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "objChuaNhan");
            QuaVipItemUI.NativeFieldInfoPtr_btnNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "btnNhan");
            QuaVipItemUI.NativeFieldInfoPtr_itemSlotUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "itemSlotUis");
            // Methods are resolved by metadata token rather than by name. The handle stored here
            // is what il2cpp_runtime_invoke receives when that native method is called.
            QuaVipItemUI.NativeMethodInfoPtr_Setup_Public_Void_QuaVipThoiVangJson_Int64_Boolean_Boolean_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, 100673317);
            QuaVipItemUI.NativeMethodInfoPtr_FormatNumber_Private_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, 100673318);
            // The parameterless constructor below needs this handle to run the native .ctor body.
            QuaVipItemUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, 100673319);
        }

        /// <summary>
        /// Creating a wrapper from managed code takes two steps. il2cpp_object_new allocates an
        /// uninitialised native object and the pointer constructor wraps it; the body then runs the
        /// native constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147764, XrefRangeEnd = 147772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public QuaVipItemUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Passes a null argument array because the native constructor takes no parameters.
                // A native exception does not unwind into managed code; it comes back through the
                // out pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuaVipItemUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer is turned into a managed exception. With zero the
                // call returns and construction completes.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already allocated native object and runs no native constructor. The
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public QuaVipItemUI(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI txtThoiVangMoc
        {
            get
            {
                // The slot address is the native object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_txtThoiVangMoc));
                // The slot holds a raw native object pointer, not a managed reference.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the field is unset and maps to null. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws for a null receiver, so neither accessor
                // computes an address from a zero base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr maps a null value to
                // a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_txtThoiVangMoc))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as txtThoiVangMoc, against the txtProgress field
        /// handle.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtProgress
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_txtProgress));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_txtProgress))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine.UI.Image. Only the element type and the field handle differ from the
        /// text properties.
        /// </summary>
        public unsafe UnityEngine.UI.Image fillBarValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_fillBarValue));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_fillBarValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// objDaNhan and objChuaNhan both hold GameObject references and are read and written
        /// separately. Nothing in this wrapper keeps the two consistent with each other.
        /// </summary>
        public unsafe GameObject objDaNhan
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_objDaNhan));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_objDaNhan))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject objChuaNhan
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_objChuaNhan));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_objChuaNhan))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the UnityEngine.UI.Button reference, using the same offset-based access as the
        /// fields above.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnNhan
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_btnNhan));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_btnNhan))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native List&lt;ItemSlotUI&gt;, so adding or
        /// removing through it changes the native list itself. The setter replaces the reference to
        /// the whole list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUis
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_itemSlotUis));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.NativeFieldInfoPtr_itemSlotUis))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("QuaVipItemUI+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer rather than by assembly and
            /// name. It then gathers the handles for its two fields and its two methods.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuaVipItemUI>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                QuaVipItemUI.__c__DisplayClass7_0.NativeFieldInfoPtr_onClickNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onClickNhan");
                QuaVipItemUI.__c__DisplayClass7_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "id");
                QuaVipItemUI.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673320);
                QuaVipItemUI.__c__DisplayClass7_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673321);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same two steps
            /// as QuaVipItemUI's parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2082)]
            public __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuaVipItemUI.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Runs the native method on this object with a null argument array, since the method
            /// takes no parameters. Any native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Setup_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuaVipItemUI.__c__DisplayClass7_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds an Il2CppSystem.Action&lt;int&gt;, which is a native delegate and not a
            /// System.Action&lt;int&gt;. Assigning one stores its native pointer through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> onClickNhan
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.__c__DisplayClass7_0.NativeFieldInfoPtr_onClickNhan));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.__c__DisplayClass7_0.NativeFieldInfoPtr_onClickNhan))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int is stored inline in the object. Both accessors therefore read and write the
            /// four bytes at the offset directly, with no pool lookup and no write barrier.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.__c__DisplayClass7_0.NativeFieldInfoPtr_id));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipItemUI.__c__DisplayClass7_0.NativeFieldInfoPtr_id))) = value;
                }
            }
        }
    }
}
