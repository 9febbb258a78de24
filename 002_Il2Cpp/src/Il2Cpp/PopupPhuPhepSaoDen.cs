/*
 * Wraps a native IL2CPP popup object so managed code can call its Close, Dispose, Init and Show
 * methods and read or write its four Button fields. The static constructor resolves the native
 * class, field handles and method handles once, and every other member depends on those handles.
 * Each method wrapper finds the override for the object's actual class, invokes it through the
 * runtime and rethrows any native exception as a managed one. Field properties read or write raw
 * memory at the field's offset. The nested __c type exposes its static fields and three
 * parameterless methods the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupPhuPhepSaoDen : PopupBase
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor; Il2CppObjectPool.Get relies on this form to build managed views of existing
    /// objects.
    /// </summary>
    public PopupPhuPhepSaoDen(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class first, then runs the native
    /// parameterless constructor on it, so the wrapper never points at unconstructed memory.
    /// </summary>
    public unsafe PopupPhuPhepSaoDen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* args = null;
        IntPtr exception;
        // The constructor handle is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the runtime is turned into a managed exception here;
        // zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the type; the class pointer must be stored before the field
    /// and method lookups below, since each lookup takes it.
    /// </summary>
    static PopupPhuPhepSaoDen()
    {
        Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupPhuPhepSaoDen");
        // Runs the native class initializer so native static state is ready before any member
        // touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr);
        // Field handles are kept so each property access can ask for the field's current offset.
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_btnPPHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, "btnPPHp");
        NativeFieldInfoPtr_btnPPKi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, "btnPPKi");
        NativeFieldInfoPtr_btnPPAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, "btnPPAtk");
        // Method handles are looked up by metadata token within this class; the constructor handle
        // used by the parameterless constructor is resolved here too.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, 100672431);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, 100672432);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, 100672433);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, 100672434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, 100672435);
    }

    /// <summary>
    /// Resolves the Close override for the object's runtime class via
    /// il2cpp_object_get_virtual_method, so a native subclass's Close runs rather than this class's
    /// own body.
    /// </summary>
    public unsafe override void Close()
    {
        // The result is discarded; the call only throws early if this wrapper has no native
        // pointer, before any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as Close: null check, virtual lookup, invoke with no arguments, then rethrow
    /// any native exception.
    /// </summary>
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Init override, passing the manager as its single argument.
    /// </summary>
    public unsafe override void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the argument pointer the runtime reads. The plain conversion, not
        // the NotNull one, is used, so a null manager is passed as a zero pointer rather than
        // rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as Close, dispatching to the native Show override for the object's runtime
    /// class.
    /// </summary>
    public unsafe override void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native btnClose reference field directly in the object's memory.
    /// </summary>
    public Button btnClose
    {
        get
        {
            unsafe
            {
                // Field address = object base + field offset; for example, base 0x1000 with offset
                // 0x18 reads the pointer stored at 0x1018.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
                // A zero pointer means the native field is null, so null is returned instead of
                // wrapping address zero.
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool supplies a managed Button wrapper for the native pointer.
                    return Il2CppObjectPool.Get<Button>(intPtr);
                }
                return null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier rather than a plain memory write, so the
                // native collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as btnClose, against the btnPPHp field offset.
    /// </summary>
    public Button btnPPHp
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPPHp));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Button>(intPtr);
                }
                return null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPPHp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as btnClose, against the btnPPKi field offset.
    /// </summary>
    public Button btnPPKi
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPPKi));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Button>(intPtr);
                }
                return null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPPKi)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as btnClose, against the btnPPAtk field offset.
    /// </summary>
    public Button btnPPAtk
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPPAtk));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Button>(intPtr);
                }
                return null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPPAtk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    [ObfuscatedName("PopupPhuPhepSaoDen+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// __c wraps the native type nested in PopupPhuPhepSaoDen under the name "&lt;&gt;c"; this
        /// form adopts an existing native instance without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native __c instance, then runs its native constructor through the handle
        /// resolved in the static constructor.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // The nested type is found through the outer class's stored pointer, so that pointer
            // must already be set when this lookup runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupPhuPhepSaoDen>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field handles are looked up by their native names exactly as written; the
            // properties below read and write through them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
            NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
            // Method handles are resolved by metadata token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672437);
            NativeMethodInfoPtr__Init_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672438);
            NativeMethodInfoPtr__Init_b__6_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672439);
            NativeMethodInfoPtr__Init_b__6_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672440);
        }

        /// <summary>
        /// Invokes the native method directly by handle, with no virtual lookup and no arguments,
        /// then rethrows any native exception.
        /// </summary>
        public unsafe void _Init_b__6_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argument-free invocation, using the _Init_b__6_1 handle.
        /// </summary>
        public unsafe void _Init_b__6_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argument-free invocation, using the _Init_b__6_2 handle.
        /// </summary>
        public unsafe void _Init_b__6_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static properties read native static storage instead of an object offset, because static
        /// fields have no instance base address.
        /// </summary>
        public static __c __9
        {
            get
            {
                unsafe
                {
                    IntPtr value = default(IntPtr);
                    // The runtime copies the field's pointer value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // Zero means the static field is null, so null is returned rather than a
                    // wrapper.
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<__c>(value);
                    }
                    return null;
                }
            }
            set
            {
                unsafe
                {
                    // The wrapper's native pointer is written into the static field; a null value
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same static-field pattern as __9, typed as UnityAction and backed by the __9__6_0
        /// handle.
        /// </summary>
        public static UnityAction __9__6_0
        {
            get
            {
                unsafe
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UnityAction>(value);
                    }
                    return null;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same static-field pattern, backed by the __9__6_1 handle.
        /// </summary>
        public static UnityAction __9__6_1
        {
            get
            {
                unsafe
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UnityAction>(value);
                    }
                    return null;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same static-field pattern, backed by the __9__6_2 handle.
        /// </summary>
        public static UnityAction __9__6_2
        {
            get
            {
                unsafe
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UnityAction>(value);
                    }
                    return null;
                }
            }
            set
            {
                unsafe
                {
                    // As with the other static setters, a null UnityAction clears the native field
                    // to zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
