/*
 * Exposes the native TabKhamNgoc popup tab and three nested native helper types to managed code;
 * none of these wrappers keeps managed state of its own. Static constructors find each native
 * class, run its class initializer, then cache field-info and method-info pointers that later
 * accessors depend on. Field properties read or write memory at a field offset inside the native
 * object, and reference writes go through the GC write barrier. Method wrappers pack arguments
 * into a pointer buffer, call il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, then unbox value results or map object pointers to wrappers through Il2CppObjectPool. The
 * nested types cover the enumerator object returned by RealoadBtn and two helper objects that hold
 * an id next to bool methods taking an ItemSlotUI.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
/// <summary>
/// Managed face of a native PopupBase subclass. Every property and method reaches into the native
/// object behind this wrapper, so two wrappers for the same pointer see the same data. The static
/// constructor must have resolved the field and method pointers before any member is used.
/// </summary>
public class TabKhamNgoc : PopupBase
{
    /// <summary>
    /// Wraps the native enumerator object that RealoadBtn hands back. It has a pointer constructor
    /// and no parameterless one, so instances come from wrapping an existing native object.
    /// MoveNext advances it, kc and kd read its current value through native getters, and the
    /// __1__state, __2__current and __4__this properties expose its raw fields.
    /// </summary>
    [ObfuscatedName("TabKhamNgoc+<RealoadBtn>d__35")]
    public sealed class _RealoadBtn_d__35 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, filled once by the static constructor. Accessors turn each handle
        /// into a byte offset with il2cpp_field_get_offset on every access, so a handle left at
        /// zero breaks every read and write of that field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method-info handles for the native enumerator methods, resolved by metadata token in the
        /// static constructor and passed unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state field of the native enumerator, read and written in place. Nothing here
        /// checks the value written; it lands straight in native memory without calling native
        /// code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Its return value is discarded; the call throws before any pointer arithmetic
                // when this wrapper has no live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is object pointer plus field offset: for an object at 1000 with an
                // offset of 16, the int is read from bytes 1016 to 1019.
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the enumerator's current element as stored in native memory,
        /// read without calling the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw native pointer stored at the field's offset; no wrapper exists yet
                // at this point.
                IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // A zero pointer means the native field is null, so null is returned rather than a
                // wrapper around address zero.
                if (le == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                    // wrapper of the requested type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(le);
                }

                return result;
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner argument and as
                // the base for the field address.
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference back to the owning TabKhamNgoc native object, handled like __2__current: zero
        /// reads as null and writes pass through the GC write barrier.
        /// </summary>
        public unsafe TabKhamNgoc __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___4__this));
                TabKhamNgoc result;
                if (le == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TabKhamNgoc>(le);
                }

                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
        /// __2__current directly, so the result is whatever that getter returns, mapped to null
        /// when it returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object kc
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475,
                XrefRangeEnd = 16489)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No parameters, so a null argument buffer is handed to the native invoke.
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    TabKhamNgoc._RealoadBtn_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
                // If the native call raised an exception it is rethrown here, before the returned
                // pointer is looked at.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var le = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(le);
                }

                return result;
            }
        }

        /// <summary>
        /// Same shape as kc but invokes the non-generic IEnumerator.Current getter; the two may be
        /// two views of one native value, but only the native code decides that.
        /// </summary>
        public unsafe Il2CppSystem.Object kd
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475,
                XrefRangeEnd = 16489)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    TabKhamNgoc._RealoadBtn_d__35
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var le = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(le);
                }

                return result;
            }
        }

        /// <summary>
        /// Runs the native IDisposable.Dispose of the enumerator; there is no return value, and a
        /// native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(11051), CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164,
            XrefRangeEnd = 16215)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc._RealoadBtn_d__35
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator. The native method returns a boxed bool, which is unboxed
        /// and read from the box's data.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128504,
            XrefRangeEnd = 128510)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc._RealoadBtn_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives a pointer to the value inside the box; dereferencing it as
            // bool reads one byte, false on zero and true otherwise.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset; whatever the native method throws is raised here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128510,
            XrefRangeEnd = 128515)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc._RealoadBtn_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters: the nested class is found under the outer TabKhamNgoc class pointer, so
        /// that pointer must already be stored; the class is then initialized before its fields and
        /// methods are looked up.
        /// </summary>
        static _RealoadBtn_d__35()
        {
            // Looks up the nested native type by name inside the outer class and stores it for
            // this wrapper type; a zero outer pointer leaves this lookup with nothing to search.
            Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr,
                    "<RealoadBtn>d__35");
            // Runs the native class initializer before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>
                .NativeClassPtr);
            // Field handles are found by their native field names; these names must match the
            // native class exactly or the handle will not resolve.
            TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    "<>1__state");
            TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    "<>2__current");
            TabKhamNgoc._RealoadBtn_d__35.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    "<>4__this");
            // Method handles are found by metadata token rather than by name, so each token must
            // belong to this nested class.
            TabKhamNgoc._RealoadBtn_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    100671644);
            TabKhamNgoc._RealoadBtn_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    100671645);
            TabKhamNgoc._RealoadBtn_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    100671646);
            TabKhamNgoc._RealoadBtn_d__35
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    100671647);
            TabKhamNgoc._RealoadBtn_d__35
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    100671648);
            TabKhamNgoc._RealoadBtn_d__35
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc._RealoadBtn_d__35>.NativeClassPtr,
                    100671649);
        }

        /// <summary>
        /// Wraps an existing native enumerator without running a native constructor; the pointer
        /// must refer to an object of this native class.
        /// </summary>
        public _RealoadBtn_d__35(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper object carrying an id and an ItemSlotUI, plus two bool methods that take an
    /// ItemSlotUI. The fields are plain storage read and written in place, and the two methods run
    /// native code.
    /// </summary>
    [ObfuscatedName("TabKhamNgoc+<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_itemSlotUI;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0;
        private static readonly IntPtr NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0;

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; skipping that last
        /// call would leave an object whose constructor never ran.
        /// </summary>
        [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14,
            XrefRangeEnd = 2096)]
        public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no arguments, so the argument buffer is null.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one ItemSlotUI to native code and returns its bool result; a null argument is
        /// sent as a zero pointer, and how the native method treats it is up to that method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InputEquipPb_b__0(ItemSlotUI t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the single argument pointer; il2cpp_runtime_invoke
            // reads argument pointers from it in parameter order.
            var stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.__c__DisplayClass29_0.NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)stackPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool returned by the native method is unboxed and read as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same calling shape as _InputEquipPb_b__0 but bound to a different native method handle;
        /// which handle is used decides the test applied to t.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128500,
            XrefRangeEnd = 128504)]
        public unsafe bool _InputEquipPb_b__1(ItemSlotUI t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.__c__DisplayClass29_0.NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)stackPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// 64-bit id stored inline in the native object; reads and writes touch eight bytes at the
        /// field offset with no write barrier, because a long is not a reference.
        /// </summary>
        public unsafe long id
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.__c__DisplayClass29_0.NativeFieldInfoPtr_id));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.__c__DisplayClass29_0.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Reference field for an ItemSlotUI; reads map zero to null and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe ItemSlotUI itemSlotUI
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.__c__DisplayClass29_0.NativeFieldInfoPtr_itemSlotUI));
                ItemSlotUI result;
                if (le == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ItemSlotUI>(le);
                }

                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.__c__DisplayClass29_0.NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Finds this nested class under TabKhamNgoc, initializes it, then resolves the two field
        /// handles by name and the three method handles by token.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr,
                    "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>
                .NativeClassPtr);
            TabKhamNgoc.__c__DisplayClass29_0.NativeFieldInfoPtr_id =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>.NativeClassPtr,
                    "id");
            TabKhamNgoc.__c__DisplayClass29_0.NativeFieldInfoPtr_itemSlotUI =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>.NativeClassPtr,
                    "itemSlotUI");
            TabKhamNgoc.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>.NativeClassPtr, 100671639);
            TabKhamNgoc.__c__DisplayClass29_0.NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>.NativeClassPtr, 100671640);
            TabKhamNgoc.__c__DisplayClass29_0.NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass29_0>.NativeClassPtr, 100671641);
        }

        /// <summary>
        /// Wraps an existing native instance without calling the native constructor.
        /// </summary>
        public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper object with a single 64-bit id and one bool method taking an ItemSlotUI; it
    /// has no ItemSlotUI field of its own.
    /// </summary>
    [ObfuscatedName("TabKhamNgoc+<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0;

        /// <summary>
        /// Allocates a native object and runs its native constructor, the same two-step creation as
        /// in __c__DisplayClass29_0.
        /// </summary>
        [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14,
            XrefRangeEnd = 2096)]
        public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass31_0>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sends t as a single argument pointer and unboxes the bool that comes back; a native
        /// exception is raised before the unbox happens.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ClearItemInBag_b__0(ItemSlotUI t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.__c__DisplayClass31_0.NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)stackPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Eight-byte id read and written at its field offset; as a value field it needs no write
        /// barrier.
        /// </summary>
        public unsafe long id
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.__c__DisplayClass31_0.NativeFieldInfoPtr_id));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.__c__DisplayClass31_0.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Nested lookup under the TabKhamNgoc class pointer, class initialization, one field
        /// handle by name, then two method handles by token.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass31_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr,
                    "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass31_0>
                .NativeClassPtr);
            TabKhamNgoc.__c__DisplayClass31_0.NativeFieldInfoPtr_id =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass31_0>.NativeClassPtr,
                    "id");
            TabKhamNgoc.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass31_0>.NativeClassPtr, 100671642);
            TabKhamNgoc.__c__DisplayClass31_0.NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TabKhamNgoc.__c__DisplayClass31_0>.NativeClassPtr, 100671643);
        }

        /// <summary>
        /// Pointer constructor used when native code already owns the instance.
        /// </summary>
        public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the TabKhamNgoc instance fields, filled by the static constructor and
    /// turned into byte offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_popupCuongHoa;
    private static readonly IntPtr NativeFieldInfoPtr_NgocKhamSlotSprite;
    private static readonly IntPtr NativeFieldInfoPtr_NgocKhamSlots;
    private static readonly IntPtr NativeFieldInfoPtr_equipSlot;
    private static readonly IntPtr NativeFieldInfoPtr__ngocKhamSlot_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_ryoReq;
    private static readonly IntPtr NativeFieldInfoPtr_kcReq;
    private static readonly IntPtr NativeFieldInfoPtr_textTitleXuRyo;
    private static readonly IntPtr NativeFieldInfoPtr_btnKham;
    private static readonly IntPtr NativeFieldInfoPtr_btnThao;
    private static readonly IntPtr NativeFieldInfoPtr_ToggleXu;
    private static readonly IntPtr NativeFieldInfoPtr_ToggleRyo;
    private static readonly IntPtr NativeFieldInfoPtr_curentStar;
    private static readonly IntPtr NativeFieldInfoPtr_IsUseXu;
    /// <summary>
    /// Method handles for the native TabKhamNgoc methods, each looked up by token in the static
    /// constructor. Wrappers pass them to il2cpp_runtime_invoke directly, or to the virtual method
    /// lookup for overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ngocKhamSlot_Public_get_ItemSlotUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ngocKhamSlot_Private_set_Void_ItemSlotUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoiTextThongTin_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNgocSlotId_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupNgocKhamList_Private_Void_Il2CppStructArray_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearNgocKhamList_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearReq_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DuaItemTroVeBag_Private_Void_Int64_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_DuaNgocKhamVeBag_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupText_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Onclick_Thao_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Onclick_Thao_b__34_0_Private_Void_0;

    /// <summary>
    /// Invokes the native method and returns its 64-bit result, taken from the boxed long that the
    /// runtime hands back.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 127635, RefRangeEnd = 127637, XrefRangeStart = 127635, XrefRangeEnd = 127637)]
    public unsafe long GetEquipSlotId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads eight bytes from inside the returned box; the exception check above runs first, so
        // this line is reached only when the native call completed.
        return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes two arguments, a PopupCuongHoa and a list of ItemSlotUI wrappers, to the native Show
    /// overload; null arguments become zero pointers.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128598,
        XrefRangeEnd = 128615)]
    public unsafe void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A managed two-slot array holds the argument pointers; slot 0 is the popup and slot 1 the
        // list, matching the native parameter order.
        var array = new IntPtr[2];
        // The array is pinned so the garbage collector cannot move it while native code reads the
        // argument pointers.
        fixed (IntPtr* intPtrs = array)
        {
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_popupCuongHoa);
            intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSlotUIs);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Override of the parameterless Show. It calls the native method found through virtual lookup
    /// on this object, so a native subclass override runs in place of the TabKhamNgoc one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128584,
        XrefRangeEnd = 128598)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method resolves the cached Show handle against the object's
        // actual native class before the invoke.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                TabKhamNgoc.NativeMethodInfoPtr_Show_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands the native array behind data to the native method as its single argument; a null data
    /// becomes a zero pointer.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 128668, RefRangeEnd = 128669, XrefRangeStart = 128615,
        XrefRangeEnd = 128668)]
    public unsafe void SetupNgocKhamList(Il2CppStructArray<long> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the array's native pointer for the invoke.
        var r = stackalloc IntPtr[1];
        *r = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_SetupNgocKhamList_Private_Void_Il2CppStructArray_1_Int64_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)r, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method through its cached handle with no virtual lookup, so a native
    /// override would not be reached through this wrapper.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 128687, RefRangeEnd = 128689, XrefRangeStart = 128669,
        XrefRangeEnd = 128687)]
    public unsafe void ClearNgocKhamList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_ClearNgocKhamList_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless direct call; the native method's effect on the instance is not visible from
    /// here, and only its exceptions come back.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 128695, RefRangeEnd = 128698, XrefRangeStart = 128689,
        XrefRangeEnd = 128695)]
    public unsafe void ClearReq()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_ClearReq_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct parameterless call through the cached handle; any native exception is rethrown after
    /// the call returns.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 128786, RefRangeEnd = 128788, XrefRangeStart = 128783,
        XrefRangeEnd = 128786)]
    public unsafe void DuaNgocKhamVeBag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_DuaNgocKhamVeBag_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native handler with no arguments; it returns nothing, so only a native
    /// exception reports failure.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128824,
        XrefRangeEnd = 128840)]
    public unsafe void Onclick_Upgrade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native handler directly; _Onclick_Thao_b__34_0 further down is a separate native
    /// method with its own handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128840,
        XrefRangeEnd = 128866)]
    public unsafe void Onclick_Thao()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_Onclick_Thao_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native method and wraps the enumerator object it returns as an Il2CppSystem
    /// IEnumerator; a zero return maps to null. Stepping it through MoveNext belongs to the caller.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 128871, RefRangeEnd = 128872, XrefRangeStart = 128866,
        XrefRangeEnd = 128871)]
    public unsafe IEnumerator RealoadBtn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(TabKhamNgoc.NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var le = intPtr;
        IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned pointer is wrapped as an IEnumerator, not as _RealoadBtn_d__35; that
            // nested wrapper can be built from the same pointer to reach its fields.
            result = Il2CppObjectPool.Get<IEnumerator>(le);
        }

        return result;
    }

    /// <summary>
    /// Creates a new native TabKhamNgoc: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and the native parameterless constructor then runs on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128874,
        XrefRangeEnd = 128882)]
    public unsafe TabKhamNgoc() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(TabKhamNgoc.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless method directly through its own handle; _Init_b__22_1 calls
    /// a different handle with the same shape.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128882,
        XrefRangeEnd = 128883)]
    public unsafe void _Init_b__22_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(TabKhamNgoc.NativeMethodInfoPtr__Init_b__22_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same calling pattern as _Init_b__22_0: no arguments, no return value, exceptions rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128883,
        XrefRangeEnd = 128884)]
    public unsafe void _Init_b__22_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(TabKhamNgoc.NativeMethodInfoPtr__Init_b__22_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct native call with no arguments; only a native exception is reported back.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128884,
        XrefRangeEnd = 128886)]
    public unsafe void _Onclick_Thao_b__34_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(TabKhamNgoc.NativeMethodInfoPtr__Onclick_Thao_b__34_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Must finish before any member of this wrapper or its nested types is used. The class pointer
    /// is looked up and stored first, then the class is initialized, then field handles are fetched
    /// by name and method handles by token.
    /// </summary>
    static TabKhamNgoc()
    {
        // Looks up the class in Assembly-CSharp.dll and stores the pointer that the nested types'
        // static constructors later search under.
        Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabKhamNgoc");
        // Runs the native static initializer before any field or method handle is resolved from
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr);
        // Field handles are fetched by exact native field names; a name that does not match leaves
        // a handle that breaks the matching property.
        TabKhamNgoc.NativeFieldInfoPtr_popupCuongHoa =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "popupCuongHoa");
        TabKhamNgoc.NativeFieldInfoPtr_NgocKhamSlotSprite =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "NgocKhamSlotSprite");
        TabKhamNgoc.NativeFieldInfoPtr_NgocKhamSlots =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "NgocKhamSlots");
        TabKhamNgoc.NativeFieldInfoPtr_equipSlot =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "equipSlot");
        TabKhamNgoc.NativeFieldInfoPtr__ngocKhamSlot_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "<ngocKhamSlot>k__BackingField");
        TabKhamNgoc.NativeFieldInfoPtr_ryoReq =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "ryoReq");
        TabKhamNgoc.NativeFieldInfoPtr_kcReq =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "kcReq");
        TabKhamNgoc.NativeFieldInfoPtr_textTitleXuRyo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "textTitleXuRyo");
        TabKhamNgoc.NativeFieldInfoPtr_btnKham =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "btnKham");
        TabKhamNgoc.NativeFieldInfoPtr_btnThao =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "btnThao");
        TabKhamNgoc.NativeFieldInfoPtr_ToggleXu =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "ToggleXu");
        TabKhamNgoc.NativeFieldInfoPtr_ToggleRyo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "ToggleRyo");
        TabKhamNgoc.NativeFieldInfoPtr_curentStar =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "curentStar");
        TabKhamNgoc.NativeFieldInfoPtr_IsUseXu =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, "IsUseXu");
        // Method handles by token; these tokens have to belong to TabKhamNgoc for the invokes
        // below to target the right methods.
        TabKhamNgoc.NativeMethodInfoPtr_get_ngocKhamSlot_Public_get_ItemSlotUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671613);
        TabKhamNgoc.NativeMethodInfoPtr_set_ngocKhamSlot_Private_set_Void_ItemSlotUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671614);
        TabKhamNgoc.NativeMethodInfoPtr_DoiTextThongTin_Private_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671615);
        TabKhamNgoc.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671616);
        TabKhamNgoc.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671617);
        TabKhamNgoc.NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671618);
        TabKhamNgoc.NativeMethodInfoPtr_GetNgocSlotId_Public_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671619);
        TabKhamNgoc.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671620);
        TabKhamNgoc.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671621);
        TabKhamNgoc.NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671622);
        TabKhamNgoc.NativeMethodInfoPtr_SetupNgocKhamList_Private_Void_Il2CppStructArray_1_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671623);
        TabKhamNgoc.NativeMethodInfoPtr_ClearNgocKhamList_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671624);
        TabKhamNgoc.NativeMethodInfoPtr_ClearReq_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671625);
        TabKhamNgoc.NativeMethodInfoPtr_DuaItemTroVeBag_Private_Void_Int64_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671626);
        TabKhamNgoc.NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671627);
        TabKhamNgoc.NativeMethodInfoPtr_DuaNgocKhamVeBag_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671628);
        TabKhamNgoc.NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671629);
        TabKhamNgoc.NativeMethodInfoPtr_SetupText_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671630);
        TabKhamNgoc.NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671631);
        TabKhamNgoc.NativeMethodInfoPtr_Onclick_Thao_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671632);
        TabKhamNgoc.NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671633);
        TabKhamNgoc.NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671634);
        TabKhamNgoc.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671635);
        TabKhamNgoc.NativeMethodInfoPtr__Init_b__22_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671636);
        TabKhamNgoc.NativeMethodInfoPtr__Init_b__22_1_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671637);
        TabKhamNgoc.NativeMethodInfoPtr__Onclick_Thao_b__34_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgoc>.NativeClassPtr, 100671638);
    }

    /// <summary>
    /// Property that runs the native get and set accessors rather than touching memory, unlike
    /// _ngocKhamSlot_k__BackingField, which reads the field in place and skips whatever the
    /// accessors do.
    /// </summary>
    public unsafe ItemSlotUI ngocKhamSlot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.NativeMethodInfoPtr_get_ngocKhamSlot_Public_get_ItemSlotUI_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var le = intPtr;
            ItemSlotUI result;
            // A zero pointer from the native getter becomes null; otherwise the pool wraps it as
            // an ItemSlotUI.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemSlotUI>(le);
            }

            return result;
        }
        // Setter that passes the value as the single argument to the native setter; null is sent
        // as a zero pointer.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128515,
            XrefRangeEnd = 128516)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TabKhamNgoc.NativeMethodInfoPtr_set_ngocKhamSlot_Private_set_Void_ItemSlotUI_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)stackPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Override that dispatches Close through virtual lookup on the native object, so the
    /// most-derived native Close runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                TabKhamNgoc.NativeMethodInfoPtr_Close_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Override that resolves Dispose virtually on the native object before invoking it; the
    /// wrapper holds no managed resources of its own to release.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128535,
        XrefRangeEnd = 128556)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                TabKhamNgoc.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native 64-bit result, read from the boxed long returned by the invoke.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 128556, RefRangeEnd = 128557, XrefRangeStart = 128556, XrefRangeEnd = 128556)]
    public unsafe long GetNgocSlotId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            TabKhamNgoc.NativeMethodInfoPtr_GetNgocSlotId_Public_Int64_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Override of Init that passes the UiManager as its one argument and resolves the target
    /// virtually, so a native subclass override is the one called.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128557,
        XrefRangeEnd = 128584)]
    public override unsafe void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the UiManager pointer; a null manager is passed as zero.
        var stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                TabKhamNgoc.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)stackPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native TabKhamNgoc without running its native constructor; the base class
    /// keeps the pointer.
    /// </summary>
    public TabKhamNgoc(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field read in place; this getter computes the field address in one expression
    /// instead of calling the not-null guard separately.
    /// </summary>
    public unsafe PopupCuongHoa popupCuongHoa
    {
        get
        {
            // Object pointer plus field offset gives the address of the slot holding the
            // PopupCuongHoa pointer.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_popupCuongHoa);
            // Dereferences that slot to get the stored native pointer, which is zero when the
            // field is null.
            var le = *(IntPtr*)(void*)value;
            PopupCuongHoa result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PopupCuongHoa>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the new reference through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_popupCuongHoa)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field read in place; zero maps to null and writes pass through the write
    /// barrier.
    /// </summary>
    public unsafe Sprite NgocKhamSlotSprite
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_NgocKhamSlotSprite));
            Sprite result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_NgocKhamSlotSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a native List of Image objects; the getter wraps the same native
    /// list pointer that the field holds.
    /// </summary>
    public unsafe List<Image> NgocKhamSlots
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_NgocKhamSlots));
            List<Image> result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the native list pointer as List<Image>, so calls on the result
                // run against that native list.
                result = Il2CppObjectPool.Get<List<Image>>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_NgocKhamSlots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// ItemSlotUI reference field read and written in place, with the same zero-to-null mapping and
    /// write barrier as the other reference fields.
    /// </summary>
    public unsafe ItemSlotUI equipSlot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_equipSlot));
            ItemSlotUI result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemSlotUI>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_equipSlot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind ngocKhamSlot; reading or writing here does not run the
    /// native accessors.
    /// </summary>
    public unsafe ItemSlotUI _ngocKhamSlot_k__BackingField
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr__ngocKhamSlot_k__BackingField));
            ItemSlotUI result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemSlotUI>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr__ngocKhamSlot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Text component reference read from the native field; assigning replaces the reference in the
    /// field.
    /// </summary>
    public unsafe TextMeshProUGUI ryoReq
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_ryoReq));
            TextMeshProUGUI result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_ryoReq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second text component field with the same in-place access and write barrier on stores.
    /// </summary>
    public unsafe TextMeshProUGUI kcReq
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_kcReq));
            TextMeshProUGUI result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_kcReq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Text component reference stored in the native object, read and written at its field offset.
    /// </summary>
    public unsafe TextMeshProUGUI textTitleXuRyo
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_textTitleXuRyo));
            TextMeshProUGUI result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_textTitleXuRyo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Button reference field; reads wrap the stored pointer and writes replace it through the
    /// write barrier.
    /// </summary>
    public unsafe Button btnKham
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_btnKham));
            Button result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_btnKham)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Button reference field handled the same way as btnKham.
    /// </summary>
    public unsafe Button btnThao
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_btnThao));
            Button result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_btnThao)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Typed as Button in native memory and wrapped as Button here; a write must supply a Button or
    /// null.
    /// </summary>
    public unsafe Button ToggleXu
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_ToggleXu));
            Button result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_ToggleXu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Button reference field paired with ToggleXu, using the same in-place access.
    /// </summary>
    public unsafe Button ToggleRyo
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr le = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_ToggleRyo));
            Button result;
            if (le == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(le);
            }

            return result;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_ToggleRyo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// 32-bit integer field read and written directly at its offset; no range is enforced here, and
    /// a write takes effect without notifying native code.
    /// </summary>
    public unsafe int curentStar
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_curentStar));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_curentStar)) = value;
        }
    }

    /// <summary>
    /// Boolean field stored as one byte in the native object; writes change the byte directly, with
    /// no call into native code.
    /// </summary>
    public unsafe bool IsUseXu
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_IsUseXu));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TabKhamNgoc.NativeFieldInfoPtr_IsUseXu)) = value;
        }
    }
}
}
