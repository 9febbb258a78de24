/*
 * Exposes a native ranking list cell to managed code as a wrapper around a pointer into the IL2CPP
 * runtime, deriving from a scroller cell view wrapper. The static constructor looks up the native
 * class, field and method handles once. Every property then reads or writes the native object's
 * memory at that field's offset. Every method forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Object-typed fields
 * become pooled managed wrappers on read and are stored through the GC write barrier on write, and
 * a nested class wraps a native helper type holding a cached delegate and a lambda body.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class RankingItem : Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The pointer must
    /// refer to a RankingItem instance, because every accessor below adds this class's field
    /// offsets to it.
    /// </summary>
    public RankingItem(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Runs once before the class is first used and fills in every handle the members rely on. The
    /// class pointer is resolved and initialised first because each later lookup takes it as its
    /// first argument.
    /// </summary>
    static RankingItem()
    {
        // Looks the class up by assembly file, an empty namespace and its simple name. The result
        // is kept per wrapper type, so other code, including the nested class below, can reach it.
        Il2CppClassPointerStore<RankingItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RankingItem");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankingItem>.NativeClassPtr);
        // Field handles are looked up by their native names, so renaming a property here does not
        // change which native field it maps to. The string must stay equal to the native field
        // name.
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "id");
        NativeFieldInfoPtr_avatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "avatar");
        NativeFieldInfoPtr_iconRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "iconRank");
        NativeFieldInfoPtr_txtIconRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "txtIconRank");
        NativeFieldInfoPtr_txtName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_txtGiaToc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "txtGiaToc");
        NativeFieldInfoPtr_txtLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "txtLevel");
        NativeFieldInfoPtr_txtSucManh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "txtSucManh");
        NativeFieldInfoPtr_sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "sprites");
        NativeFieldInfoPtr_btnShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "btnShow");
        NativeFieldInfoPtr__uiManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "_uiManager");
        NativeFieldInfoPtr__rankPB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "_rankPB");
        NativeFieldInfoPtr__curState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "_curState");
        NativeFieldInfoPtr_btnCopyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "btnCopyID");
        // Methods are resolved by metadata token rather than by name, so each number has to match
        // a method in the loaded native assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673005);
        NativeMethodInfoPtr_LoadData_Public_Void_RankPB_RankingState_UiManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673006);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673007);
        NativeMethodInfoPtr_ShowInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673008);
        NativeMethodInfoPtr_SetupValue_Private_Void_RankPB_RankingState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673009);
        NativeMethodInfoPtr_CopyfakeId_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673010);
        NativeMethodInfoPtr_GetLevelByExp_Private_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673011);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, 100673012);
    }
    
    /// <summary>
    /// Int64 field stored inline in the native object, so it is read and written as raw memory with
    /// no wrapper and no write barrier.
    /// </summary>
    public System.Int64 id
    {
        get
        {
            // The address is the object's base plus the field offset, and the offset is asked of
            // the runtime on every access rather than stored. For example, a base of 0x1000 and an
            // offset of 0x18 read the eight bytes at 0x1018.
            return *(System.Int64*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        set
        {
            *(System.Int64*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding an Image. Every object-typed field below repeats this same read and
    /// write pattern, differing only in the handle and the wrapper type.
    /// </summary>
    public UnityEngine.UI.Image avatar
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar));
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native object, so callers never get a wrapper around address zero.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            // The object address is needed twice, as the owner passed to the write barrier and as
            // the base of the field address.
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain memory write, so the native
            // collector records the new reference. The value is converted with the variant that
            // has no NotNull check, so assigning null writes a zero pointer, which the getter
            // turns back into null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public UnityEngine.UI.Image iconRank
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRank));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRank), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text fields from here through txtSucManh follow the avatar pattern with a TextMeshProUGUI
    /// wrapper. The generic argument given to the pool must match the native field's actual type.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtIconRank
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtIconRank));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtIconRank), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppTMPro.TextMeshProUGUI txtName
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppTMPro.TextMeshProUGUI txtGiaToc
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppTMPro.TextMeshProUGUI txtLevel
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppTMPro.TextMeshProUGUI txtSucManh
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSucManh));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSucManh), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native generic list of sprites. The setter replaces the whole list reference in the field;
    /// it does not touch the items of the previous list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> sprites
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Button reference, read through the pool and written through the barrier like avatar.
    /// </summary>
    public UnityEngine.UI.Button btnShow
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShow));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The global qualifier picks the top-level UiManager type, not any type of that name inside
    /// namespace Il2Cpp.
    /// </summary>
    public global::UiManager _uiManager
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManager));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UiManager>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a RankPB nested in DataResponsePB, using the same zero-to-null read and barrier write
    /// as the other object fields.
    /// </summary>
    public DataResponsePB.RankPB _rankPB
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankPB));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataResponsePB.RankPB>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankPB), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Enum stored inline like id, so it is copied by value through a raw pointer cast. It bypasses
    /// the write barrier, which only applies to object references.
    /// </summary>
    public global::EvtaNia.Includes.RankingState _curState
    {
        get
        {
            // The read width is the size of the enum's underlying type, which must equal the
            // native field's width for the value to come out intact.
            return *(global::EvtaNia.Includes.RankingState*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curState));
        }
        set
        {
            *(global::EvtaNia.Includes.RankingState*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curState)) = value;
        }
    }
    
    /// <summary>
    /// Second button reference, read and written with the same barrier-and-pool pattern as btnShow.
    /// </summary>
    public UnityEngine.UI.Button btnCopyID
    {
        get
        {
            var ptr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopyID));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopyID), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Invokes the native Start method on this object with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)] 
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143790, XrefRangeEnd = 143798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        // Converted once up front and the result discarded; the invoke line converts this again
        // for its instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The null argument array matches a method with no parameters. A native exception comes
        // back through the out parameter rather than unwinding into managed code, and returnValue
        // is ignored for a void method.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so
        // callers see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern as Start, aimed at the native Awake handle; it takes no arguments
    /// and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)] 
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143801, XrefRangeEnd = 143809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native ShowInfo method with no arguments, using the same invoke-then-rethrow
    /// steps as Start.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)] 
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143809, XrefRangeEnd = 143810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native CopyfakeId method with no arguments, using the same
    /// invoke-then-rethrow steps as Start.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)] 
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143989, XrefRangeEnd = 144005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CopyfakeId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyfakeId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a fresh native object in three steps. il2cpp_object_new allocates it, the chained
    /// pointer constructor wraps it, and only then does the native parameterless constructor run,
    /// so the wrapper exists before native initialisation code executes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)] 
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144063, XrefRangeEnd = 144071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RankingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankingItem>.NativeClassPtr))
    {
        IntPtr exception;
        // If the native constructor throws, the object has already been allocated and wrapped; the
        // exception is raised only after that.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RankingItem+<>c")] 
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type through the outer class's pointer, so that pointer must
        /// already be set when this runs. The field and method handles resolved here belong to the
        /// nested type, not to RankingItem.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RankingItem>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673014);
            NativeMethodInfoPtr__GetLevelByExp_b__20_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673015);
        }
        
        /// <summary>
        /// Wraps an existing native instance, as the outer pointer constructor does.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Builds a new native instance of the nested type in the same allocate, wrap, then
        /// construct order as the outer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2082)] 
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static field of the nested type that holds an instance of the nested type itself. Static
        /// fields have no owning object, so they go through the runtime's static-field calls
        /// instead of an offset from a base address.
        /// </summary>
        public static Il2Cpp.RankingItem.__c __9
        {
            get
            {
                IntPtr value;
                IntPtr* val = &value;
                // The runtime copies the field's pointer-sized value into the local through its
                // address, so value is only meaningful after this call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, val);
                // A zero pointer means the field is unset and reads as null; otherwise the pool
                // supplies the wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.RankingItem.__c>(value);
            }
            set
            {
                // Writes the object pointer into the static field, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field holding a Func from a pair of Int64 and PlayerLevelUpInfo to Int64. It is
        /// read through the same static-field call and pool lookup as __9, so an unset field reads
        /// as null.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int64, global::PlayerLevelUpInfo>, System.Int64> __9__20_0
        {
            get
            {
                IntPtr value;
                IntPtr* val = &value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, val);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int64, global::PlayerLevelUpInfo>, System.Int64>>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Forwards a call to the native lambda body, passing one value-type argument and unboxing
        /// an Int64 result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] 
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143789, XrefRangeEnd = 143790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Int64 _GetLevelByExp_b__20_0(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int64, global::PlayerLevelUpInfo> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot allocated on the stack; it is released when the method returns and
            // needs no cleanup.
            IntPtr* args = stackalloc IntPtr[1];
            // The pair is a value type carried in a boxed wrapper. Unboxing yields a pointer to
            // its data, which is the form the runtime expects for a value-type argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLevelByExp_b__20_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed, so it is unboxed and its eight bytes are read
            // as Int64.
            return *(System.Int64*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Handles for the nested type, assigned only by its static constructor and read-only after
        /// that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__20_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetLevelByExp_b__20_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0;
    }
    /// <summary>
    /// Handles for the outer class, assigned once in the static constructor and zero until it runs.
    /// Field handles feed il2cpp_field_get_offset, and method handles feed il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_avatar;
    private static readonly nint NativeFieldInfoPtr_iconRank;
    private static readonly nint NativeFieldInfoPtr_txtIconRank;
    private static readonly nint NativeFieldInfoPtr_txtName;
    private static readonly nint NativeFieldInfoPtr_txtGiaToc;
    private static readonly nint NativeFieldInfoPtr_txtLevel;
    private static readonly nint NativeFieldInfoPtr_txtSucManh;
    private static readonly nint NativeFieldInfoPtr_sprites;
    private static readonly nint NativeFieldInfoPtr_btnShow;
    private static readonly nint NativeFieldInfoPtr__uiManager;
    private static readonly nint NativeFieldInfoPtr__rankPB;
    private static readonly nint NativeFieldInfoPtr__curState;
    private static readonly nint NativeFieldInfoPtr_btnCopyID;
    /// <summary>
    /// Method handles, one for each token resolved in the static constructor; each wrapper method
    /// passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_RankPB_RankingState_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupValue_Private_Void_RankPB_RankingState_0;
    private static readonly nint NativeMethodInfoPtr_CopyfakeId_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetLevelByExp_Private_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
