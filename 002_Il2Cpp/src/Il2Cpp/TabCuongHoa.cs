/*
 * Wraps a native TabCuongHoa object, a PopupBase subclass, so managed C# can read two boolean
 * properties and call two parameterless methods on it. The static constructor first finds the
 * native class and runs its class initializer. It then looks up field-info pointers by name and
 * method-info pointers by metadata token, and stores each in a static field. Each member passes
 * its stored method pointer and this object's native pointer to il2cpp_runtime_invoke, converts
 * any native exception into a managed one, and for the getters unboxes the returned boolean. C#
 * runs the static constructor before any of these members can be used, so the pointers are always
 * set when a member reads them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class TabCuongHoa : PopupBase
{
	/// <summary>
	/// Public getter that forwards to the native public getter. The native call takes no arguments
	/// and returns the bool as a boxed object, which is unboxed and read in place.
	/// </summary>
	public unsafe bool IsUsingKimCuong
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is kept because the NotNull conversion throws when
			// this wrapper has no native object behind it, so a dead wrapper fails here before
			// reaching the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is how a call with zero parameters is expressed to
			// il2cpp_runtime_invoke. A non-null array would be read for arguments the native
			// getter does not take.
			nint* intPtr = null;
			// For a value-type result the runtime returns a pointer to a boxed object. Any
			// exception thrown on the native side is written to exc instead of unwinding through
			// this frame.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUsingKimCuong_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A non-zero exc becomes a thrown managed exception, so the unbox below runs only when
			// the native getter succeeded. Without this check, num could be unusable and the
			// dereference would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the raw value inside the box, and reading
			// it as bool* yields the getter's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as IsUsingKimCuong, but the target is the native private
	/// getter. Because this wrapper is public, managed code can read a value that native code keeps
	/// private.
	/// </summary>
	public unsafe bool UseKimCuong
	{
		// The attribute records a caller count of zero and does not change how the getter runs.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseKimCuong_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invokes the native private parameterless void method on this object. There is no result to
	/// unbox, so only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126284, XrefRangeEnd = 126309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTypeRyo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// The returned pointer is ignored because a void method gives nothing to read back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows any native exception so a failed call does not pass silently back to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of ChangeTypeRyo: identical call steps with a different stored method pointer.
	/// Swapping the two pointers would swap which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126309, XrefRangeEnd = 126327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTypeXu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// As in ChangeTypeRyo, the return pointer is dropped and only exc is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Resolves every native pointer once per type. All member calls depend on it, and the order
    /// inside it matters: class first, then class init, then fields and methods.
    /// </summary>
    static TabCuongHoa()
    {
        // Locates the class in Assembly-CSharp.dll by name and stores it in the generic per-type
        // pointer store. Every later field and method lookup passes this pointer, so it must be
        // set before them.
        Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabCuongHoa");
        // Runs the native class's static initialization before any field or method info is read.
        // Native statics are then ready before any wrapper call reaches the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr);
        // Field lookups use the exact native field name string, including case and leading
        // underscores. popupCuongHoa, for example, must match the native declaration character for
        // character.
        NativeFieldInfoPtr_popupCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "popupCuongHoa");
        NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "cUONG_HOA_INFO_JSONs");
        NativeFieldInfoPtr_carefulInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "carefulInfos");
        NativeFieldInfoPtr_thuCuoiInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "thuCuoiInfos");
        NativeFieldInfoPtr_cUONG_HOA_INFO_JSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "cUONG_HOA_INFO_JSON");
        // Underscore-prefixed names such as _thuCuoiInfoCurrent are looked up verbatim. Stripping
        // the underscore would ask the runtime for a different field name.
        NativeFieldInfoPtr__thuCuoiInfoCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "_thuCuoiInfoCurrent");
        NativeFieldInfoPtr__isThuCuoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "_isThuCuoi");
        NativeFieldInfoPtr__isPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "_isPet");
        NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "equipSlot");
        NativeFieldInfoPtr_nextEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "nextEquipSlot");
        NativeFieldInfoPtr_DaCuongHoaSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "DaCuongHoaSlot");
        NativeFieldInfoPtr_PhaLeSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "PhaLeSlot");
        NativeFieldInfoPtr_DaBaoVeSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "DaBaoVeSlot");
        NativeFieldInfoPtr_KimCuongSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "KimCuongSlot");
        NativeFieldInfoPtr_EquipLevelTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "EquipLevelTitle");
        NativeFieldInfoPtr_DaCuongHoaReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "DaCuongHoaReq");
        NativeFieldInfoPtr_PhaLeReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "PhaLeReq");
        NativeFieldInfoPtr_DaBaoVeReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "DaBaoVeReq");
        NativeFieldInfoPtr_KimCuongReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "KimCuongReq");
        NativeFieldInfoPtr_ryoReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "ryoReq");
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_downUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "downUpgrade");
        NativeFieldInfoPtr_btnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "btnUpgrade");
        NativeFieldInfoPtr_textTitleXuRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "textTitleXuRyo");
        NativeFieldInfoPtr_ToggleXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "ToggleXu");
        NativeFieldInfoPtr_ToggleRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "ToggleRyo");
        NativeFieldInfoPtr__txtUseSilver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "_txtUseSilver");
        NativeFieldInfoPtr__txtUseGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "_txtUseGold");
        NativeFieldInfoPtr_LevelReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "LevelReq");
        NativeFieldInfoPtr__isUseSilver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "_isUseSilver");
        NativeFieldInfoPtr_lastItemIdUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "lastItemIdUpgrade");
        NativeFieldInfoPtr_loseLevelCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "loseLevelCurrent");
        NativeFieldInfoPtr_targetLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "targetLevel");
        NativeFieldInfoPtr__useKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "_useKimCuong");
        // The three colour fields are resolved like every other field, by name against the same
        // class pointer.
        NativeFieldInfoPtr_COLOR_RED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "COLOR_RED");
        NativeFieldInfoPtr_COLOR_GREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "COLOR_GREEN");
        NativeFieldInfoPtr_COLOR_BROWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "COLOR_BROWN");
        // Methods are looked up by metadata token rather than by name. A token identifies one
        // specific method, which keeps overloads apart.
        NativeMethodInfoPtr_get_IsUsingKimCuong_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671403);
        NativeMethodInfoPtr_get_UseKimCuong_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671404);
        NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671405);
        NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671406);
        // Each stored pointer name spells out visibility, return type and parameter types. For
        // example, String_Int64_Int64 marks a method taking two 64-bit integers and returning a
        // string.
        NativeMethodInfoPtr_GetCountText_Private_String_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671407);
        NativeMethodInfoPtr_RefreshDownUpgradeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671408);
        NativeMethodInfoPtr_RefreshDownUpgradeTextThuCuoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671409);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671410);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671411);
        NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671412);
        NativeMethodInfoPtr_GetLastIdItemUpgrade_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671413);
        NativeMethodInfoPtr_GetEquipSlotEnchant_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671414);
        NativeMethodInfoPtr_IsCurrentEquipThuCuoiOrPet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671415);
        NativeMethodInfoPtr_ClearItemSlotCuongHoa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671416);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671417);
        // First of two Show overloads: the parameterless virtual one. It has its own token, so it
        // is stored separately from the overload below.
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671418);
        // Second Show overload, taking a PopupCuongHoa and a List of ItemSlotUI. Looking it up by
        // name alone could not tell it apart from the parameterless Show, which is why tokens are
        // used here.
        NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671419);
        NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671420);
        NativeMethodInfoPtr_RefreshRateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671421);
        NativeMethodInfoPtr_UpdateKimCuongReq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671422);
        NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671423);
        NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671424);
        NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671425);
        NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671426);
        NativeMethodInfoPtr_InputEquipInternal_Private_Void_ItemSlotUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671427);
        // The Static marker in this pointer's name indicates a method with no instance, which
        // takes an Int32 and returns an Int32.
        NativeMethodInfoPtr_GetLuyenCotDonId_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671428);
        NativeMethodInfoPtr_SetupTextThuCuoiForPet_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671429);
        NativeMethodInfoPtr_SetupTextThuCuoi_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671430);
        NativeMethodInfoPtr_SetupText_Public_Void_Int32_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671431);
        NativeMethodInfoPtr_SenUpgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671432);
        NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671433);
        // The stored name marks a method returning IEnumerator.
        NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671434);
        NativeMethodInfoPtr_RestoreBaoHiemSlot_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671435);
        NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671436);
        NativeMethodInfoPtr_UpdateRespurce_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671437);
        // The native constructor's method info is resolved here as well, alongside the other
        // methods of the class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, 100671438);
    }
}
