/*
 * Wraps a native ListEnemyPB object living in the IL2CPP runtime so managed code can read and
 * write it. The static constructor runs first and resolves the native class, two field handles and
 * the method handles, and every accessor and constructor below depends on them. The field
 * properties locate each field as the object pointer plus the runtime field offset and read or
 * write memory there. listEnemies instead calls the native getter through the runtime. Native
 * references come back as wrappers from the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public class ListEnemyPB : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handles set once by the static constructor; field offsets are asked of the runtime
    /// on every access rather than kept here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
    private static readonly IntPtr NativeFieldInfoPtr__listEnemies_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_listEnemies_Public_get_List_1_EnemyInfoPB_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // Field address is the native object pointer plus the field offset, e.g. an object at
            // address A with offset 16 is read at A+16.
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
            nint obj = *(nint*)field;
            // The slot holds a native reference: zero maps to null, anything else to a managed
            // wrapper obtained from the pool.
            return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IExtension>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier so the garbage collector
            // sees the new reference; a plain pointer write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EnemyInfoPB> _listEnemies_k__BackingField
    {
        get
        {
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEnemies_k__BackingField);
            nint obj = *(nint*)field;
            return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnemyInfoPB>>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the extension field, applied to the enemy list
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEnemies_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the list by running the native getter, so whatever that getter does runs too, unlike
    /// the backing-field property, which reads memory directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EnemyInfoPB> listEnemies
    {
        [CallerCount(14)] [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check on this wrapper; the pointer it returns is discarded and
            // fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listEnemies_Public_get_List_1_EnemyInfoPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
            // A native exception is handed back through exc instead of unwinding, and is rethrown
            // here as a managed exception before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = ret;
            // The getter returns a native reference, mapped to null on zero or to a pooled wrapper
            // otherwise.
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnemyInfoPB>>(val);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it so the native side sets up its own fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154812, XrefRangeEnd = 154820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ListEnemyPB() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ListEnemyPB(IntPtr pointer) : base(pointer)
    {
    }

    static ListEnemyPB()
    {
        // The class pointer must be stored before anything else, since every lookup below and the
        // allocating constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListEnemyPB");
        // Runs the native class's own static initialization before any field or method is resolved
        // or any instance created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr);
        NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__listEnemies_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr, "<listEnemies>k__BackingField");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr, 100674820);
        NativeMethodInfoPtr_get_listEnemies_Public_get_List_1_EnemyInfoPB_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr, 100674821);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListEnemyPB>.NativeClassPtr, 100674822);
    }
}
