/*
 * Gives managed code a typed handle on the native IL2CPP class CodeCheck from Assembly-CSharp.dll.
 * The static constructor finds the class, runs its native static initialization, and resolves one
 * method-info pointer per native method by metadata token. The C# language runs that constructor
 * before any member is used. The wrappers below pass a stored pointer to il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox the result when there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

#nullable disable
public class CodeCheck : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these readonly handles is set exactly once in the static constructor and is the
    /// method identity that il2cpp_runtime_invoke needs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsItemTypeMoney_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsItemTypeEquip_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsItemTypeNgocKham_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsItemTypeNgocKham_Public_Static_Boolean_ItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillBasic_Public_Static_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillBasicByType_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillBasicOld_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNormalAttackIndexSkill_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDeTuCastableNhanThuat_Public_Static_Boolean_SkillProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CodeCheck()
    {
        // The class pointer must be stored first, because the initializer call and every token
        // lookup below take it as input.
        Il2CppClassPointerStore<CodeCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CodeCheck");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr);
        // Each handle is looked up by metadata token inside this class, so a token that changes
        // would point its field at a different native method.
        NativeMethodInfoPtr_IsItemTypeMoney_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668077);
        NativeMethodInfoPtr_IsItemTypeEquip_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668078);
        NativeMethodInfoPtr_IsItemTypeNgocKham_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668079);
        NativeMethodInfoPtr_IsItemTypeNgocKham_Public_Static_Boolean_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668080);
        NativeMethodInfoPtr_IsSkillBasic_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668081);
        NativeMethodInfoPtr_IsSkillBasicByType_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668082);
        NativeMethodInfoPtr_IsSkillBasicOld_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668083);
        NativeMethodInfoPtr_IsNormalAttackIndexSkill_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668084);
        NativeMethodInfoPtr_IsDeTuCastableNhanThuat_Public_Static_Boolean_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, 100668086);
    }

    [method: CallerCount(4)]
    [method: CachedScanResults(RefRangeStart = 75918, RefRangeEnd = 75922, XrefRangeStart = 75918, XrefRangeEnd = 75918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsDeTuCastableNhanThuat(SkillProperties skill)
    {
        IntPtr val;
        // The native method takes one argument, so a single stack slot holding the object pointer
        // serves as the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
        // IntPtr.Zero is passed as the instance because the target is static; any native exception
        // comes back through val rather than being thrown.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDeTuCastableNhanThuat_Public_Static_Boolean_SkillProperties_0, IntPtr.Zero, (void**)ptr, out val);
        // Checking before unboxing means the boxed return value is only read when the call did not
        // fail.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The native bool comes back boxed; il2cpp_object_unbox yields a pointer to its value,
        // which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    [method: CallerCount(2082)]
    [method: CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr))
    {
        IntPtr val;
        // A null argument array is passed because the native constructor takes no arguments.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor again.
    /// </summary>
    public CodeCheck(IntPtr pointer)
        : base(pointer)
    {
    }
}
