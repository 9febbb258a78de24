/*
 * Wraps a native IL2CPP object of the runtime's ListDropItemPB class so managed code can reach its
 * list of BattleDropItemPB entries and its extension data. The static constructor resolves the
 * class pointer, two field handles and three method handles once. The listDrops getter calls the
 * native getter through its handle, while the two field properties read and write the object's
 * memory directly at runtime-reported offsets. Native exceptions are rethrown as managed ones, and
 * a zero native pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

public class ListDropItemPB : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle that is turned into a byte offset each time the extension-data property is read
    /// or written.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr___pbn__extensionData;

    public static readonly System.IntPtr NativeFieldInfoPtr__listDrops_k__BackingField;

    public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_listDrops_Public_get_List_1_BattleDropItemPB_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<BattleDropItemPB> listDrops
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception;
            // The native getter takes no arguments, so the argument array is null and only the
            // instance pointer is passed.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listDrops_Public_get_List_1_BattleDropItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native list is null; otherwise the pointer is wrapped
            // through the object pool.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleDropItemPB>>(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155060, XrefRangeEnd = 155068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListDropItemPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ListDropItemPB()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListDropItemPB");
        // Runs the native class initialiser before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr);
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__listDrops_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr, "<listDrops>k__BackingField");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr, 100675198);
        NativeMethodInfoPtr_get_listDrops_Public_get_List_1_BattleDropItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr, 100675199);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDropItemPB>.NativeClassPtr, 100675200);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ListDropItemPB(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object base plus the runtime field offset, so a base of
            // 0x1000 with offset 16 reads at 0x1010.
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListDropItemPB.NativeFieldInfoPtr___pbn__extensionData));
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(ptr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ListDropItemPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<BattleDropItemPB> _listDrops_k__BackingField
    {
        get
        {
            // Reads the backing field directly at its offset, without calling the native listDrops
            // getter.
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListDropItemPB.NativeFieldInfoPtr__listDrops_k__BackingField));
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleDropItemPB>>(ptr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ListDropItemPB.NativeFieldInfoPtr__listDrops_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
