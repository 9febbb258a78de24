/*
 * Exposes a native IL2CPP popup object to managed code: each method forwards its call into the
 * runtime through il2cpp_runtime_invoke, and each property reads or writes a field of the native
 * object in place. The static constructor has to run before any member is used. It finds the
 * native class in Assembly-CSharp.dll, initialises that class, and stores the field and method
 * handles that every other member depends on. Instance members all work from the native pointer
 * this wrapper holds, so the popup's state lives only in native memory. The nested __c type
 * mirrors a nested native type the same way, with two static fields and one method that maps a
 * key-value pair to a long.
 */
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine.UI;
using DataResponsePB;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class PopupCommunicate : PopupBase
{
	/// <summary>
	/// Looks up Close on the object's actual runtime class through
	/// il2cpp_object_get_virtual_method, so an override defined by a native subclass is the one
	/// that runs. It then invokes that method with no arguments. A native exception comes back
	/// through exc and is rethrown as a managed exception only after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// Throws before any native work if this wrapper holds no native object. The pointer it
		// returns is discarded here and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// The argument array is null because Close takes no parameters. exc receives a native
		// exception pointer, which stays zero when the call completes normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// Does nothing when exc is zero, so only a failed native call turns into a managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Close, so Dispose behaviour supplied by the runtime class's
	/// own override is honoured rather than a fixed base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123138L, XrefRangeEnd = 123151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the UiManager as the single native argument. A null _uiManager is not rejected here:
	/// Il2CppObjectBaseToPtr yields zero and the native Init receives a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123151L, XrefRangeEnd = 123255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// The one-slot stack buffer serves as the argument array. For a reference-type parameter,
		// il2cpp_runtime_invoke takes the slot's content as the object pointer itself, so one nint
		// per argument is enough.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)_uiManager);
		// Virtual lookup again, so the UiManager reaches whichever Init override the runtime class
		// defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly with no lookup on the runtime class. The
	/// same native method therefore runs whatever the object's actual type is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123255L, XrefRangeEnd = 123270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyfakeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// No arguments are passed and no result is read; any effect of this call shows only in
		// native state, for example through the properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyfakeId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an InfoOtherPlayerPB to the native method of the same name. The argument slot holds
	/// the message's own native pointer, and a null message arrives on the native side as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123270L, XrefRangeEnd = 123285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOpenOtherPlayerPopup(InfoOtherPlayerPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOpenOtherPlayerPopup_Private_Void_InfoOtherPlayerPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same message type as HandleOpenOtherPlayerPopup and follows the identical calling
	/// sequence. Only the method handle differs, so exchanging the two handles would quietly call
	/// the other native routine with no error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123285L, XrefRangeEnd = 123294L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleGetFakeIdForFriend(InfoOtherPlayerPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGetFakeIdForFriend_Private_Void_InfoOtherPlayerPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its CallerCount attribute holds 7, the highest among this class's own methods. It is invoked
	/// directly, with no arguments.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 123302L, RefRangeEnd = 123309L, XrefRangeStart = 123294L, XrefRangeEnd = 123302L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefourceLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// Passing a null argument array is correct here only because the native method takes no
		// parameters. Adding a parameter would need a stack buffer like the one in Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefourceLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show is virtual like Close, Dispose and Init, so its handle goes through
	/// il2cpp_object_get_virtual_method before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123309L, XrefRangeEnd = 123329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an InfoCharacterPB, the same type one LoadData overload accepts. The two are bound to
	/// different native handles, so the method name, not the argument type, decides which native
	/// routine runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123367L, RefRangeEnd = 123368L, XrefRangeStart = 123329L, XrefRangeEnd = 123367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInFriend(InfoCharacterPB playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)playerProperties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInFriend_Public_Void_InfoCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ShowInPartyMember and ShowPartyMember_Master both take a PartyInfoCharacter and share the
	/// same calling sequence. Each is bound to its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123389L, RefRangeEnd = 123390L, XrefRangeStart = 123368L, XrefRangeEnd = 123389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInPartyMember(PartyInfoCharacter playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)playerProperties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInPartyMember_Public_Void_PartyInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in shape to ShowInPartyMember except for the handle passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123411L, RefRangeEnd = 123412L, XrefRangeStart = 123390L, XrefRangeEnd = 123411L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPartyMember_Master(PartyInfoCharacter playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)playerProperties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPartyMember_Master_Public_Void_PartyInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One of four LoadData overloads. C# picks the overload from the argument's static type, and
	/// each overload is bound to a separate native handle. A PlayerProperties argument, for
	/// example, only ever reaches the PlayerProperties handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123504L, RefRangeEnd = 123505L, XrefRangeStart = 123457L, XrefRangeEnd = 123504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData(PlayerProperties playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)playerProperties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The PartyInfoCharacter overload of LoadData, invoked directly by its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123540L, RefRangeEnd = 123542L, XrefRangeStart = 123505L, XrefRangeEnd = 123540L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData(PartyInfoCharacter playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)playerProperties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_PartyInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The InfoCharacterPB overload of LoadData, distinct from ShowInFriend even though both take
	/// the same type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123561L, RefRangeEnd = 123563L, XrefRangeStart = 123542L, XrefRangeEnd = 123561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData(InfoCharacterPB playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)playerProperties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_InfoCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int array is passed as one pointer to its native array object, not element by element. A
	/// three-element array still fills a single argument slot, and a null array is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123563L, XrefRangeEnd = 123566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveBtn(Il2CppStructArray<int> listBtnAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)listBtnAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveBtn_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a RankPB to the native ShowInfoRank. The type of the _rankPB property matches this
	/// parameter, but this wrapper itself writes nothing to that field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123588L, RefRangeEnd = 123589L, XrefRangeStart = 123566L, XrefRangeEnd = 123588L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInfoRank(RankPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfoRank_Public_Void_RankPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a ChatPB as the single argument, invoked directly by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123615L, RefRangeEnd = 123616L, XrefRangeStart = 123589L, XrefRangeEnd = 123615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFromChat(ChatPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFromChat_Public_Void_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The RankPB overload of LoadData. ShowInfoRank takes the same type but is bound to a
	/// different handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123652L, RefRangeEnd = 123654L, XrefRangeStart = 123616L, XrefRangeEnd = 123652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData(RankPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_RankPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the PopupCommunicate class and binds this wrapper to it
	/// through the pointer constructor. Only then does it run the native parameterless constructor
	/// on that object, since the constructor needs an existing object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123714L, XrefRangeEnd = 123720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupCommunicate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr))
	{
		// Invokes the native constructor by its fixed handle with no virtual lookup. A native
		// exception thrown during construction surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method bound to this name directly, with no arguments. The fourteen
	/// members _Init_b__14_0 through _Init_b__14_13 all share this shape and differ only in the
	/// handle each one passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123720L, XrefRangeEnd = 123736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// Each member in this series is paired with its handle by name. A mismatched pair would
		// call the wrong native method and raise no error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123736L, XrefRangeEnd = 123738L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123738L, XrefRangeEnd = 123739L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123739L, XrefRangeEnd = 123740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// Same direct, argument-free call as the rest of the series; only the handle changes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123740L, XrefRangeEnd = 123741L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123741L, XrefRangeEnd = 123742L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123742L, XrefRangeEnd = 123743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123743L, XrefRangeEnd = 123744L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// Same pattern again, bound to _Init_b__14_7's own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123744L, XrefRangeEnd = 123745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123745L, XrefRangeEnd = 123746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123746L, XrefRangeEnd = 123748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// Number 10 of the series, again invoked directly with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123748L, XrefRangeEnd = 123749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123749L, XrefRangeEnd = 123750L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123750L, XrefRangeEnd = 123752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		// Last member of the series. Like the others, it has no return value to read back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. Every handle it stores is readonly afterwards, so a
	/// failed lookup cannot be corrected later at runtime.
	/// </summary>
	static PopupCommunicate()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later field and method lookup takes this pointer, so it has to be stored first.
		Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupCommunicate");
		// Runs the native class's static initialisation before any field offset is read or any
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr);
		// Fields are looked up by their native names. The handles feed il2cpp_field_get_offset in
		// the property accessors.
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtGiaToc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "txtGiaToc");
		NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "txtLevel");
		NativeFieldInfoPtr_txtFakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "txtFakeId");
		NativeFieldInfoPtr_btnCopyFakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "btnCopyFakeId");
		// The id field is resolved in the same way as the reference-typed fields; only its
		// accessors differ.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "id");
		NativeFieldInfoPtr_listActionBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "listActionBtn");
		NativeFieldInfoPtr_currentPlayerProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "currentPlayerProperties");
		NativeFieldInfoPtr_contentSizeFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "contentSizeFitter");
		NativeFieldInfoPtr__rankPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "_rankPB");
		// Methods are resolved by metadata token rather than by name, so overloads such as the
		// four LoadData methods each get a distinct handle.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671222);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671223);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671224);
		NativeMethodInfoPtr_CopyfakeId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671225);
		NativeMethodInfoPtr_HandleOpenOtherPlayerPopup_Private_Void_InfoOtherPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671226);
		NativeMethodInfoPtr_HandleGetFakeIdForFriend_Private_Void_InfoOtherPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671227);
		NativeMethodInfoPtr_RefourceLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671228);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671229);
		NativeMethodInfoPtr_ShowInFriend_Public_Void_InfoCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671230);
		NativeMethodInfoPtr_ShowInPartyMember_Public_Void_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671231);
		NativeMethodInfoPtr_ShowPartyMember_Master_Public_Void_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671232);
		NativeMethodInfoPtr_ShowGuildMemberContact_Public_Void_InfoCharacterPB_ChucVuGiaToc_ChucVuGiaToc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671233);
		// The four LoadData overloads resolve to four separate tokens, which keeps their handles
		// apart even though they share one name.
		NativeMethodInfoPtr_LoadData_Public_Void_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671234);
		NativeMethodInfoPtr_LoadData_Public_Void_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671235);
		NativeMethodInfoPtr_LoadData_Public_Void_InfoCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671236);
		NativeMethodInfoPtr_SetActiveBtn_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671237);
		NativeMethodInfoPtr_ShowInfoRank_Public_Void_RankPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671238);
		NativeMethodInfoPtr_ShowFromChat_Public_Void_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671239);
		NativeMethodInfoPtr_LoadData_Public_Void_RankPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671240);
		NativeMethodInfoPtr_GetLevelByExp_Private_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671241);
		// Handle for the native constructor, used by the parameterless managed constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671242);
		// Handles for the _Init_b__14 series, one token per member, stored in the same order as
		// the series.
		NativeMethodInfoPtr__Init_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671243);
		NativeMethodInfoPtr__Init_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671244);
		NativeMethodInfoPtr__Init_b__14_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr__Init_b__14_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671246);
		NativeMethodInfoPtr__Init_b__14_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671247);
		NativeMethodInfoPtr__Init_b__14_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671248);
		NativeMethodInfoPtr__Init_b__14_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671249);
		NativeMethodInfoPtr__Init_b__14_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr__Init_b__14_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671251);
		NativeMethodInfoPtr__Init_b__14_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671252);
		NativeMethodInfoPtr__Init_b__14_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671253);
		NativeMethodInfoPtr__Init_b__14_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671254);
		NativeMethodInfoPtr__Init_b__14_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671255);
		NativeMethodInfoPtr__Init_b__14_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, 100671256);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. The parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public PopupCommunicate(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's offset inside the native object. A zero pointer
	/// becomes null; any other pointer becomes a Button wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// Worked example: for an object at address A and a field offset of 24, this reads the
			// pointer-sized value at A + 24. The offset is fetched again on every access.
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			Button result;
			// Checking for zero first means an unset field yields null instead of a wrapper around
			// address zero.
			if (val == 0)
			{
				Button val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(val);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so the
		// native garbage collector records the new reference. Assigning null stores zero and
		// clears the field.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as btnClose, typed as Image.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			// The native pointer is read fresh each time, so a value the native side replaces is
			// seen on the next get.
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			Image result;
			if (val == 0)
			{
				Image val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Text component read and written in place, following the btnClose pattern.
	/// </summary>
	public unsafe TextMeshProUGUI txtName
	{
		get
		{
			// No wrapper is cached in this class: repeated gets reread the field, and identical
			// pointers are resolved through Il2CppObjectPool each time.
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
			TextMeshProUGUI result;
			if (val == 0)
			{
				TextMeshProUGUI val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// txtGiaToc follows the same accessor pattern as txtName, with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtGiaToc
	{
		get
		{
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc));
			TextMeshProUGUI result;
			if (val == 0)
			{
				TextMeshProUGUI val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// txtLevel uses the same in-place access. A null assignment clears the native field to zero.
	/// </summary>
	public unsafe TextMeshProUGUI txtLevel
	{
		get
		{
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
			TextMeshProUGUI result;
			if (val == 0)
			{
				TextMeshProUGUI val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// txtFakeId is another text reference accessed in place with its own handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtFakeId
	{
		get
		{
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFakeId));
			TextMeshProUGUI result;
			if (val == 0)
			{
				TextMeshProUGUI val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFakeId)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second Button field, accessed exactly like btnClose but through its own offset.
	/// </summary>
	public unsafe Button btnCopyFakeId
	{
		get
		{
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopyFakeId));
			Button result;
			if (val == 0)
			{
				Button val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopyFakeId)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A long stored inline in the native object: the getter reads 8 bytes at the field offset and
	/// the setter writes them directly. No write barrier is needed because the field holds a
	/// number, not a reference, and there is no null case.
	/// </summary>
	public unsafe long id
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native Button array held by the popup. Assigning a new array only
	/// replaces the reference the popup holds, through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> listActionBtn
	{
		get
		{
			// A zero pointer here means the popup holds no array at all, which is distinct from an
			// array of length zero.
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listActionBtn));
			Il2CppReferenceArray<Button> result;
			if (val == 0)
			{
				Il2CppReferenceArray<Button> val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listActionBtn)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a PlayerProperties reference, the same type taken by the first LoadData overload. This
	/// wrapper does not link the two; any link happens on the native side.
	/// </summary>
	public unsafe PlayerProperties currentPlayerProperties
	{
		get
		{
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerProperties));
			PlayerProperties result;
			if (val == 0)
			{
				PlayerProperties val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerProperties>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerProperties)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Despite the singular name, this field holds an array of ContentSizeFitter references,
	/// accessed like listActionBtn.
	/// </summary>
	public unsafe Il2CppReferenceArray<ContentSizeFitter> contentSizeFitter
	{
		get
		{
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitter));
			Il2CppReferenceArray<ContentSizeFitter> result;
			if (val == 0)
			{
				Il2CppReferenceArray<ContentSizeFitter> val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ContentSizeFitter>>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitter)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// RankPB reference kept on the native object, read and written with the same barrier pattern
	/// as the other reference fields.
	/// </summary>
	public unsafe RankPB _rankPB
	{
		get
		{
			nint val = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankPB));
			RankPB result;
			if (val == 0)
			{
				RankPB val2 = null;
				result = val2;
			}
			else
			{
				result = Il2CppObjectPool.Get<RankPB>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankPB)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[System.Serializable]
	[ObfuscatedName("PopupCommunicate+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class and then runs its native constructor, in
		/// the same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the KeyValuePair by unboxing its native object, so the argument slot points at
		/// the raw pair data rather than at a boxed object. The native result comes back boxed and
		/// is read back as a long.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123137L, XrefRangeEnd = 123138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _GetLevelByExp_b__31_0(KeyValuePair<long, PlayerLevelUpInfo> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)x));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLevelByExp_b__31_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Worked example: if the native method returns a boxed 42, il2cpp_object_unbox gives
			// the address of that 8-byte value and 42 is returned.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without allocating one.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static field, copied through il2cpp_field_static_get_value into a local rather than
		/// read at an instance offset. Zero maps to null, as in the instance properties.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				// The local starts at zero, so if nothing is written into it the getter returns
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint val = value;
				__c result;
				if (val == 0)
				{
					__c val2 = null;
					result = val2;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(val);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A static Func from KeyValuePair&lt;long, PlayerLevelUpInfo&gt; to long. Its type matches
		/// the signature of _GetLevelByExp_b__31_0, and it is read with the same static-field
		/// pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<long, PlayerLevelUpInfo>, long> __9__31_0
		{
			get
			{
				nint value = default(nint);
				// The handle passed here is resolved by name in the static constructor below, so
				// that constructor must have run before this getter works.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*)(&value));
				nint val = value;
				Il2CppSystem.Func<KeyValuePair<long, PlayerLevelUpInfo>, long> result;
				if (val == 0)
				{
					Il2CppSystem.Func<KeyValuePair<long, PlayerLevelUpInfo>, long> val2 = null;
					result = val2;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<long, PlayerLevelUpInfo>, long>>(val);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so this depends on the outer
		/// static constructor having stored that pointer.
		/// </summary>
		static __c()
		{
			// The nested type's native name is passed exactly as it stands, angle brackets
			// included.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupCommunicate>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The static field names also keep their native spelling; the managed property names
			// replace the angle brackets with underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			// Nested-class methods are resolved by token, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671258);
			NativeMethodInfoPtr__GetLevelByExp_b__31_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671259);
		}
		/// <summary>
		/// Handles filled by the nested static constructor and read by the nested constructor and
		/// method above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetLevelByExp_b__31_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0;
		/// <summary>
		/// Static field handles used with il2cpp_field_static_get_value rather than with offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__31_0;
	}
	/// <summary>
	/// Method handles written once by the outer static constructor and read by each forwarding
	/// method. Every one must be set before its matching method is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_CopyfakeId_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_HandleOpenOtherPlayerPopup_Private_Void_InfoOtherPlayerPB_0;
	private static readonly nint NativeMethodInfoPtr_HandleGetFakeIdForFriend_Private_Void_InfoOtherPlayerPB_0;
	private static readonly nint NativeMethodInfoPtr_RefourceLayout_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowInFriend_Public_Void_InfoCharacterPB_0;
	private static readonly nint NativeMethodInfoPtr_ShowInPartyMember_Public_Void_PartyInfoCharacter_0;
	private static readonly nint NativeMethodInfoPtr_ShowPartyMember_Master_Public_Void_PartyInfoCharacter_0;
	private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_PlayerProperties_0;
	private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_PartyInfoCharacter_0;
	private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_InfoCharacterPB_0;
	private static readonly nint NativeMethodInfoPtr_SetActiveBtn_Public_Void_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ShowInfoRank_Public_Void_RankPB_0;
	private static readonly nint NativeMethodInfoPtr_ShowFromChat_Public_Void_ChatPB_0;
	private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_RankPB_0;
	/// <summary>
	/// Native constructor handle, shared by no other member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the _Init_b__14 series, declared in the same order as they are resolved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Init_b__14_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_3_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_4_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_5_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_6_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_7_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_8_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_9_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_10_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_11_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_12_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__14_13_Private_Void_0;
	/// <summary>
	/// Field handles that il2cpp_field_get_offset turns into byte offsets on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnClose;
	private static readonly nint NativeFieldInfoPtr_icon;
	private static readonly nint NativeFieldInfoPtr_txtName;
	private static readonly nint NativeFieldInfoPtr_txtGiaToc;
	private static readonly nint NativeFieldInfoPtr_txtLevel;
	private static readonly nint NativeFieldInfoPtr_txtFakeId;
	private static readonly nint NativeFieldInfoPtr_btnCopyFakeId;
	/// <summary>
	/// Handle for the id field. Unlike its neighbours, it addresses a long stored inline rather
	/// than a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_listActionBtn;
	private static readonly nint NativeFieldInfoPtr_currentPlayerProperties;
	private static readonly nint NativeFieldInfoPtr_contentSizeFitter;
	private static readonly nint NativeFieldInfoPtr__rankPB;
	/// <summary>
	/// Resolved by token in the static constructor along with the other method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowGuildMemberContact_Public_Void_InfoCharacterPB_ChucVuGiaToc_ChucVuGiaToc_0;
	private static readonly nint NativeMethodInfoPtr_GetLevelByExp_Private_Int32_Int64_0;
}
