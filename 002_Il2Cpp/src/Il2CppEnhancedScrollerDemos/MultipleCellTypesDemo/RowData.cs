/*
 * Wraps the native RowData object, a Data subclass holding a user name, an avatar sprite path and
 * a high score. The static constructor resolves the class, the three field handles and the
 * constructor. Each property locates its field by adding the field's offset to the object's
 * address. The two string properties convert between native and managed strings and write through
 * the garbage collector's barrier, while the score is an unsigned 64-bit value read and written in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppEnhancedScrollerDemos.MultipleCellTypesDemo;

public class RowData : Data
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RowData()
    {
        Il2CppClassPointerStore<RowData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "RowData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RowData>.NativeClassPtr);
        // Fields are looked up by name, so each string has to match the native field's name; the
        // properties below read these handles.
        NativeFieldInfoPtr_userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowData>.NativeClassPtr, "userName");
        NativeFieldInfoPtr_userAvatarSpritePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowData>.NativeClassPtr, "userAvatarSpritePath");
        NativeFieldInfoPtr_userHighScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowData>.NativeClassPtr, "userHighScore");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowData>.NativeClassPtr, 100676713);;
    }

    /// <summary>
    /// Set once by the static constructor; each property asks the runtime for the field's offset on
    /// every access rather than caching it.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_userName;
    public static System.IntPtr NativeFieldInfoPtr_userAvatarSpritePath;
    public static System.IntPtr NativeFieldInfoPtr_userHighScore;

    /// <summary>
    /// Same sequence as the base: allocate, bind through RowData(IntPtr), then run the native
    /// RowData constructor with no arguments and rethrow any native exception.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RowData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RowData>.NativeClassPtr))
    {
        System.IntPtr ptr_ = System.IntPtr.Zero;
        System.IntPtr* ptr__ = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return;
    }

    public RowData(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string userName
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it to a managed
            // string.
            System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr_);
        }
        set
        {
            System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string first, then stores it with the write barrier
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string userAvatarSpritePath
    {
        get
        {
            System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userAvatarSpritePath));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr_);
        }
        set
        {
            System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userAvatarSpritePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ulong userHighScore
    {
        get
        {
            // For an offset of 24, the score is the eight bytes starting 24 past the object's
            // address, taken as a ulong; no conversion is needed because the field is a plain
            // value.
            System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userHighScore));
            return *(ulong*)ptr_;
        }
        // A value type holds no reference, so a direct eight-byte store is used and no write
        // barrier is needed.
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userHighScore)) = value;
        }
    }
}
