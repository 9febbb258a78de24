/*
 * Exposes a native TabNapHoanTra object, a PopupBase subclass from Assembly-CSharp.dll, to managed
 * code by forwarding every call and field access through the IL2CPP runtime. The static
 * constructor runs once, before any instance member. It resolves the class pointer, then each
 * field-info pointer by field name and each method-info pointer by token, and every other member
 * relies on those cached pointers. Methods pack their arguments as an array of native object
 * pointers, call il2cpp_runtime_invoke on this instance's native pointer, and rethrow any native
 * exception as a managed one. Properties read or write object references at the field's offset
 * inside the native object, wrap non-zero pointers through Il2CppObjectPool, and store through the
 * GC write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppTMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDataResponsePB;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Il2Cpp
{
    public partial class TabNapHoanTra : PopupBase
    {
        /// <summary>
        /// Wraps a native object that already exists, given by its pointer, and does not run the
        /// native constructor. Il2CppObjectPool and the parameterless constructor below both create
        /// wrappers through this overload.
        /// </summary>
        public TabNapHoanTra(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Close through virtual dispatch. il2cpp_object_get_virtual_method picks
        /// the implementation for the object's actual runtime class, so an override in a further
        /// subclass runs instead of this class's own body.
        /// </summary>
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Close takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The runtime does not unwind an exception through managed frames. It writes any
            // thrown native exception into obj, and the call returns normally.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapHoanTra.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // A non-zero obj is turned into a managed exception and thrown. A zero obj returns,
            // and Close completes.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Follows the same virtual-dispatch path as Close for the native Dispose. A subclass
        /// override on the native side is the one that runs.
        /// </summary>
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Dispose has no parameters, so the argument array pointer stays null.
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapHoanTra.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // Surfaces a native failure in Dispose as a managed exception. Without this line the
            // failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards the UiManager to the native Init, using virtual dispatch so the runtime class's
        /// override is chosen.
        /// </summary>
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Reserves one stack slot, matching the single parameter. The runtime reads the
            // argument from this array, so the slot count must equal the parameter count.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The array holds the UiManager's native pointer. A null _uiManager becomes a zero
            // pointer there, so the native Init receives null rather than failing in this wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapHoanTra.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // Any exception raised inside the native Init, including one caused by a null manager,
            // is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Invokes the native Show virtually, with no arguments. It follows the same pattern as
        /// Close.
        /// </summary>
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            // The virtual lookup happens on every call instead of being cached. The method chosen
            // therefore always matches the object's current runtime class.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapHoanTra.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Unlike the four virtual methods above, this passes the resolved method-info pointer
        /// straight to il2cpp_runtime_invoke. No override lookup happens, and this class's own
        /// UpdateInfoHoangTra always runs.
        /// </summary>
        public unsafe void UpdateInfoHoangTra(PBIntInt pBIntInt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // One slot holds the native pointer of pBIntInt. A null argument is passed on as a
            // zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pBIntInt);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TabNapHoanTra.NativeMethodInfoPtr_UpdateInfoHoangTra_Public_Void_PBIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // An exception thrown while the native side handles pBIntInt comes back through obj
            // and is raised here.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it from the cached class
        /// pointer, the pointer overload wraps it, and then the body runs the native parameterless
        /// constructor on it. The class pointer is already set because the static constructor runs
        /// before any instance constructor.
        /// </summary>
        public unsafe TabNapHoanTra() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr* intPtr = null;
            // The constructor is called directly, not through virtual dispatch. It needs this
            // wrapper's native pointer, which exists only after the chained constructor has
            // returned.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TabNapHoanTra.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // If the native constructor throws, the exception surfaces here. The allocated native
            // object is already wrapped at that point.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native private method of this name directly, with no arguments and no override
        /// lookup. The three siblings below follow the same pattern with their own method-info
        /// pointers.
        /// </summary>
        public unsafe void _Init_b__23_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            // Passes a null argument array because the native method takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same direct, argument-free invocation as _Init_b__23_0, using the second of the four
        /// resolved pointers.
        /// </summary>
        public unsafe void _Init_b__23_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Same direct, argument-free invocation, using the third resolved pointer.
        /// </summary>
        public unsafe void _Init_b__23_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same direct, argument-free invocation, using the last of the four resolved pointers.
        /// </summary>
        public unsafe void _Init_b__23_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            // A native exception from this method is surfaced through obj exactly as for the other
            // calls.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Maps to the native hoanTraJsons field, which holds an IL2CPP list of HoanTraJson
        /// objects. Both accessors find the field at the offset the runtime reports for the
        /// field-info pointer resolved in the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HoanTraJson> hoanTraJsons
        {
            get
            {
                // Example: with the object at 0x1000 and a reported field offset of 0x20, the slot
                // is at 0x1020. The offset arrives unsigned and is cast to int before it is added.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_hoanTraJsons);
                // Reads the raw object reference stored in the field slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<HoanTraJson> result;
                // A zero reference means the native field is null, so null is returned and no
                // wrapper is created.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a managed wrapper for the native list pointer.
                    // Changes made through it act on the native list itself.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HoanTraJson>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the collector's write barrier records the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_hoanTraJsons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native btnbuy1 Button field. Reads and writes use the same offset-based
        /// access as hoanTraJsons.
        /// </summary>
        public unsafe Button btnbuy1
        {
            
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is wrapped as a Unity Button.
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the Button reference now held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native btnbuy11 Button field. It has its own field-info pointer and its own
        /// offset.
        /// </summary>
        public unsafe Button btnbuy11
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy11);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field, because Il2CppObjectBaseToPtr yields
                // zero for a null wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy11), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native btnbuy2 Button field. Its getter returns null when the slot is zero.
        /// </summary>
        public unsafe Button btnbuy2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native btnbuy21 Button field. Its setter also goes through the GC write
        /// barrier.
        /// </summary>
        public unsafe Button btnbuy21
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy21);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_btnbuy21), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native colected1 GameObject field. A zero slot reads as null.
        /// </summary>
        public unsafe GameObject colected1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_colected1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_colected1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native colected2 GameObject field. It uses the same read and write path as
        /// colected1, at a different offset.
        /// </summary>
        public unsafe GameObject colected2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_colected2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_colected2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native timeObj1 GameObject field.
        /// </summary>
        public unsafe GameObject timeObj1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_timeObj1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_timeObj1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native timeObj2 GameObject field.
        /// </summary>
        public unsafe GameObject timeObj2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_timeObj2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_timeObj2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native defaultTimeObj1 GameObject field. The lookup string in the static
        /// constructor must match this spelling exactly.
        /// </summary>
        public unsafe GameObject defaultTimeObj1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_defaultTimeObj1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_defaultTimeObj1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native defautTimeObj2 field under exactly this spelling. The static
        /// constructor resolves it by the same string, and the name must match the native field for
        /// GetIl2CppField to find it.
        /// </summary>
        public unsafe GameObject defautTimeObj2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_defautTimeObj2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_defautTimeObj2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native txtTime1 TextMeshProUGUI field. Its value is wrapped as the interop
        /// TextMeshProUGUI type.
        /// </summary>
        public unsafe TextMeshProUGUI txtTime1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_txtTime1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_txtTime1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native txtTime2 TextMeshProUGUI field.
        /// </summary>
        public unsafe TextMeshProUGUI txtTime2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_txtTime2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_txtTime2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native price1 TextMeshProUGUI field.
        /// </summary>
        public unsafe TextMeshProUGUI price1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native price2 TextMeshProUGUI field.
        /// </summary>
        public unsafe TextMeshProUGUI price2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native price11 TextMeshProUGUI field.
        /// </summary>
        public unsafe TextMeshProUGUI price11
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price11);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price11), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native price21 TextMeshProUGUI field. It is the last of the text fields
        /// resolved in the static constructor.
        /// </summary>
        public unsafe TextMeshProUGUI price21
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price21);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_price21), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native itemSlotUIPack1 field, an IL2CPP array of ItemSlotUI references. The
        /// getter wraps the array object itself, so element reads and writes go to native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUIPack1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_itemSlotUIPack1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<ItemSlotUI> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The array is wrapped as one Il2CppReferenceArray. Its length is whatever the
                    // native array holds.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores only the new array reference; elements are not
                // copied. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_itemSlotUIPack1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native itemSlotUIPack2 ItemSlotUI array, handled in the same way as
        /// itemSlotUIPack1.
        /// </summary>
        public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUIPack2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_itemSlotUIPack2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<ItemSlotUI> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_itemSlotUIPack2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native ObjCollecctedPack1 field, an array of GameObject references. The
        /// spelling must match the field name resolved in the static constructor.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> ObjCollecctedPack1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_ObjCollecctedPack1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_ObjCollecctedPack1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native ObjCollecctedPack2 GameObject array, wrapped and stored exactly like
        /// ObjCollecctedPack1.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> ObjCollecctedPack2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_ObjCollecctedPack2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapHoanTra.NativeFieldInfoPtr_ObjCollecctedPack2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per process, before any member of this class is used. It fills every cached
        /// pointer that the accessors and methods above read.
        /// </summary>
        static TabNapHoanTra()
        {
            // Looks up the class by assembly, namespace and name; the empty string is the
            // namespace argument. This must come first, because every later lookup passes this
            // class pointer.
            Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNapHoanTra");
            // Runs the native class initializer, so the native class is initialized before any
            // field or method lookup and before any instance is created through the wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr);
            // Field lookups go by name. A name that does not match the native field leaves that
            // property without a usable field-info pointer.
            TabNapHoanTra.NativeFieldInfoPtr_hoanTraJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "hoanTraJsons");
            TabNapHoanTra.NativeFieldInfoPtr_btnbuy1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "btnbuy1");
            TabNapHoanTra.NativeFieldInfoPtr_btnbuy11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "btnbuy11");
            TabNapHoanTra.NativeFieldInfoPtr_btnbuy2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "btnbuy2");
            TabNapHoanTra.NativeFieldInfoPtr_btnbuy21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "btnbuy21");
            TabNapHoanTra.NativeFieldInfoPtr_colected1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "colected1");
            TabNapHoanTra.NativeFieldInfoPtr_colected2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "colected2");
            TabNapHoanTra.NativeFieldInfoPtr_timeObj1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "timeObj1");
            TabNapHoanTra.NativeFieldInfoPtr_timeObj2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "timeObj2");
            TabNapHoanTra.NativeFieldInfoPtr_defaultTimeObj1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "defaultTimeObj1");
            TabNapHoanTra.NativeFieldInfoPtr_defautTimeObj2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "defautTimeObj2");
            TabNapHoanTra.NativeFieldInfoPtr_txtTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "txtTime1");
            TabNapHoanTra.NativeFieldInfoPtr_txtTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "txtTime2");
            TabNapHoanTra.NativeFieldInfoPtr_price1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "price1");
            TabNapHoanTra.NativeFieldInfoPtr_price2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "price2");
            TabNapHoanTra.NativeFieldInfoPtr_price11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "price11");
            TabNapHoanTra.NativeFieldInfoPtr_price21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "price21");
            TabNapHoanTra.NativeFieldInfoPtr_itemSlotUIPack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "itemSlotUIPack1");
            TabNapHoanTra.NativeFieldInfoPtr_itemSlotUIPack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "itemSlotUIPack2");
            TabNapHoanTra.NativeFieldInfoPtr_ObjCollecctedPack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "ObjCollecctedPack1");
            TabNapHoanTra.NativeFieldInfoPtr_ObjCollecctedPack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, "ObjCollecctedPack2");
            // Method lookups go by token, not by name. Each token value here is tied to one native
            // method, and the resulting pointer is what the matching wrapper method invokes.
            TabNapHoanTra.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673225);
            TabNapHoanTra.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673226);
            TabNapHoanTra.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673227);
            TabNapHoanTra.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673228);
            TabNapHoanTra.NativeMethodInfoPtr_UpdateInfoHoangTra_Public_Void_PBIntInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673229);
            TabNapHoanTra.NativeMethodInfoPtr_Onclick_Buy_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673230);
            TabNapHoanTra.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673231);
            TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673232);
            TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673233);
            TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673234);
            // This is the last lookup. After it, every NativeFieldInfoPtr and NativeMethodInfoPtr
            // member used in this class has been assigned.
            TabNapHoanTra.NativeMethodInfoPtr__Init_b__23_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapHoanTra>.NativeClassPtr, 100673235);

        }
    }
}
