using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

public partial class ItemToDoi : MonoBehaviour
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84303, XrefRangeEnd = 84311, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The result is discarded, but the call fails fast when this wrapper holds no native
        // pointer, so the invoke is never reached with a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A null argument array is passed because the native Start takes no parameters.
        IntPtr* ptr = null;
        // num receives the native exception pointer, which is zero when the call succeeded; the
        // returned object pointer is unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84311, XrefRangeEnd = 84317, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public unsafe void OnclickReqJoin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr* ptr = null;
        // Same invoke pattern as Start, with no arguments and the method handle for
        // OnclickReqJoin.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickReqJoin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 84344, RefRangeEnd = 84345, XrefRangeStart = 84317, XrefRangeEnd = 84344, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public unsafe void Setup(ToDoiShortPB toDoiShortPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toDoiShortPB);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_ToDoiShortPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it via invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84345, XrefRangeEnd = 84346, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public unsafe ItemToDoi()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr))
    {
        nint num;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public ItemToDoi(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI txtName
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime for this field handle.
            IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TextMeshProUGUI result;
            // A zero pointer means the field holds no reference, so the getter returns null
            // instead of asking the pool for a wrapper.
            if (intPtr != IntPtr.Zero)
            {
                // The pool maps the native pointer to a managed TextMeshProUGUI wrapper.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI MemberValue
    {
        get
        {
            // Same offset-based read as txtName, using the MemberValue field handle.
            IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberValue);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TextMeshProUGUI result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as txtName, targeting the MemberValue field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtXinVao
    {
        get
        {
            // Same offset-based read pattern, using the txtXinVao field handle.
            IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtXinVao);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TextMeshProUGUI result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtXinVao), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnReqJoin
    {
        get
        {
            // Same pattern as the text fields, but the pointer is wrapped as a Button.
            IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReqJoin);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Button result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Button>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReqJoin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _maxMember
    {
        get
        {
            IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxMember);
            // The int is read straight from the field's memory; value-type fields need no pool
            // lookup and no write barrier.
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxMember)) = value;
        }
    }

    public unsafe long idToDoi
    {
        get
        {
            // Reads the 64-bit field directly from the native object's memory.
            IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idToDoi);
            return *(long*)(void*)num;
        }
        set
        {
            *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idToDoi)) = value;
        }
    }

    static ItemToDoi()
    {
        // Resolves the native class by assembly, namespace and class name; every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemToDoi");
        // Runs the native class initialisation before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr);
        // Field handles are resolved by name once here, while the offsets are fetched on each
        // property access.
        NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_MemberValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, "MemberValue");
        NativeFieldInfoPtr_txtXinVao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, "txtXinVao");
        NativeFieldInfoPtr_btnReqJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, "btnReqJoin");
        NativeFieldInfoPtr__maxMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, "_maxMember");
        NativeFieldInfoPtr_idToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, "idToDoi");
        // Method handles are resolved by metadata token, not by name, so they stay bound to those
        // exact method definitions.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, 100668511);
        NativeMethodInfoPtr_OnclickReqJoin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, 100668512);
        NativeMethodInfoPtr_Setup_Public_Void_ToDoiShortPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, 100668513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToDoi>.NativeClassPtr, 100668514);
    }
    /// <summary>
    /// Each handle stays zero until the static constructor assigns it, and all instance members
    /// rely on these values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnclickReqJoin_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_ToDoiShortPB_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeFieldInfoPtr_txtName;
    private static readonly nint NativeFieldInfoPtr_MemberValue;
    private static readonly nint NativeFieldInfoPtr_txtXinVao;
    private static readonly nint NativeFieldInfoPtr_btnReqJoin;
    private static readonly nint NativeFieldInfoPtr__maxMember;
    private static readonly nint NativeFieldInfoPtr_idToDoi;
}
