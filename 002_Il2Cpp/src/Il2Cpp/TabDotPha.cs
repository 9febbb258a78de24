/*
 * Lets managed code drive a native IL2CPP object of class TabDotPha, a PopupBase subclass, from
 * Assembly-CSharp. Each method packs its arguments as native pointers, runs the matching native
 * method through il2cpp_runtime_invoke, rethrows any native exception, and turns the result back
 * into a managed wrapper or value. The static constructor runs before any member is first used. It
 * resolves the class pointer, the field descriptors that the properties read, and the method
 * descriptors that the calls invoke. Properties read and write the native object's fields in place
 * at runtime offsets. The nested types wrap further native classes nested in TabDotPha in the same
 * way: predicates over ItemSlotUI and DotPhaJson, holders for captured id, level and slot values,
 * and an enumerator's state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Il2Cpp;

public partial class TabDotPha : PopupBase
{
	/// <summary>
	/// Runs the native ChangeTypeRyo on this object, with no arguments and no result. The method is
	/// private and not virtual, so its descriptor is invoked directly with no lookup against the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127194, XrefRangeEnd = 127213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTypeRyo()
	{
		// Throws before anything native runs if this wrapper has no native pointer. The returned
		// pointer is discarded and fetched again for the invoke itself.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the address of a native exception if the call throws, and stays zero when the
		// call succeeds.
		nint exc = default(nint);
		// The native method takes no parameters, so the argument array is a null pointer instead
		// of a stack buffer.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc becomes a managed exception here, so a native failure does not pass
		// silently back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same pattern as ChangeTypeRyo against the ChangeTypeXu descriptor. Neither method
	/// returns anything, so only the exception slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127213, XrefRangeEnd = 127232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTypeXu()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// The receiver is the native object pointer, not the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Close overrides a PopupBase member, so the call first resolves the descriptor against the
	/// object's runtime class. A native subclass that overrides Close has its own version run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// il2cpp_object_get_virtual_method maps the base descriptor to the implementation for this
		// object's class. The NotNull check above has already ruled out a zero receiver.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Dispose through virtual lookup, as Close does. Only the native method
	/// runs, and no managed state is touched.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127232, XrefRangeEnd = 127252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// Resolving through the runtime class matters because Dispose is declared virtual on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments. Any effect on the item slots happens entirely inside the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127252, XrefRangeEnd = 127254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearItemSlotDotPha()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemSlotDotPha_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the native Init a UiManager, with virtual dispatch because Init overrides PopupBase. A
	/// null manager is passed as a zero pointer and does not throw, because Il2CppObjectBaseToPtr,
	/// unlike the NotNull form, accepts null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127254, XrefRangeEnd = 127290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack, which lives until the method returns and so
		// outlasts the invoke. For a reference argument the slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// The argument array is passed as void** to match il2cpp_runtime_invoke, and the runtime
		// reads one entry because Init declares one parameter.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless Show, an override dispatched through the runtime class. The two-argument
	/// overload below is a separate, non-virtual native method with its own descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127290, XrefRangeEnd = 127304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// Same lookup as Close and Init, against the Show descriptor that takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shows with a PopupCuongHoa and a list of ItemSlotUI. Because the overload is not virtual,
	/// its descriptor is called directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127304, XrefRangeEnd = 127360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(PopupCuongHoa _popupDotPha, List<ItemSlotUI> itemSlotUIs)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots, in declaration order. Slot 0 is the popup and slot 1 is the list; swapping
		// them would pass the native method objects of the wrong types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_popupDotPha);
		// The list is passed by reference as the same native object, so the native side can change
		// it and managed holders of the wrapper will see the change.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemSlotUIs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ClearReq with no arguments. Any visible change to the requirement texts
	/// comes from the native body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127367, RefRangeEnd = 127369, XrefRangeStart = 127360, XrefRangeEnd = 127367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearReq()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// Invoked by descriptor, with null arguments and no result to convert.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReq_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ItemSlotUI to the native InputEquip. A null slot is sent as zero, and what
	/// happens then is decided natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127451, RefRangeEnd = 127453, XrefRangeStart = 127412, XrefRangeEnd = 127451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputEquip(ItemSlotUI itemSlotUI)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemSlotUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SenUpgrade with no arguments and no return value. Exceptions raised natively
	/// surface after the call, as with every method here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127501, XrefRangeEnd = 127510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SenUpgrade()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SenUpgrade_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the IEnumerator that the native RealoadBtn produces, wrapped for managed use.
	/// Nothing here advances it, so whoever receives it has to drive MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127510, XrefRangeEnd = 127515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RealoadBtn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// A method returning a reference hands back the object pointer itself as the invoke
		// result, or zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned null, so there is nothing to wrap. Otherwise
		// Il2CppObjectPool.Get supplies a wrapper for that pointer.
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native slot id as a long. il2cpp_runtime_invoke hands value-type results back
	/// boxed, so the result pointer is unboxed and its payload read.
	/// </summary>
	[CallerCount(0)]
	public unsafe long GetEquipSlotId()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// The result here is the address of a boxed Int64 object, not the number itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For example, if the native method returns 42, the boxed object's data starts at the
		// address il2cpp_object_unbox gives, and reading eight bytes there yields 42.
		return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native TabDotPha. il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor wraps it, and only then does the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127550, XrefRangeEnd = 127558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabDotPha()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr))
	{
		// By this point the base chain has already stored the new object's pointer, so the invoke
		// below can use this as its receiver.
		nint exc = default(nint);
		void* ptr = null;
		// Running the native constructor after allocation sets up whatever initial state the
		// native class defines; allocation on its own runs none of that code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a constructed TabDotPha. The allocating constructor above chains to it.
	/// </summary>
	public TabDotPha(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves native handles once, before any member here is first used. Every method and
	/// property below depends on the pointers stored here.
	/// </summary>
	static TabDotPha()
	{
		// Finds the class in Assembly-CSharp.dll by namespace and name and stores it in the shared
		// per-type pointer store, which the allocating constructor and the nested classes also
		// read.
		Il2CppClassPointerStore<TabDotPha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabDotPha");
		// Runs the native class's static initialisation, so its static state is ready before any
		// field or method is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr);
		// Field descriptors are looked up by native field name. Each property asks for the offset
		// from its descriptor on every access instead of caching a number.
		NativeFieldInfoPtr_popupCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "popupCuongHoa");
		NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "equipSlot");
		NativeFieldInfoPtr_DaThanThanhSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "DaThanThanhSlot");
		NativeFieldInfoPtr_dotPhaJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "dotPhaJson");
		NativeFieldInfoPtr_listDotPhaJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "listDotPhaJson");
		NativeFieldInfoPtr_DaThanThanhReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "DaThanThanhReq");
		NativeFieldInfoPtr_ryoReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "ryoReq");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "rate");
		NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "down");
		NativeFieldInfoPtr_btnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "btnUpgrade");
		NativeFieldInfoPtr_textTitleXuRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "textTitleXuRyo");
		NativeFieldInfoPtr_ToggleXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "ToggleXu");
		NativeFieldInfoPtr_ToggleRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "ToggleRyo");
		NativeFieldInfoPtr__txtUseSilver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "_txtUseSilver");
		NativeFieldInfoPtr__txtUseGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "_txtUseGold");
		NativeFieldInfoPtr__isUseSilver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "_isUseSilver");
		NativeFieldInfoPtr_lastItemIdUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "lastItemIdUpgrade");
		// Method descriptors are looked up by metadata token. Tokens tell overloads apart, such as
		// the two Show methods, without matching signatures by name.
		NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671484);
		NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671485);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671486);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671487);
		NativeMethodInfoPtr_ClearItemSlotDotPha_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671488);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671489);
		// The Show descriptor that takes no arguments, used by the virtual override.
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671490);
		// The descriptor for the Show overload that takes PopupCuongHoa and List<ItemSlotUI>,
		// called directly because it is not virtual.
		NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671491);
		NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671492);
		NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671493);
		NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671494);
		NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671495);
		NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671496);
		NativeMethodInfoPtr_SetupText_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671497);
		NativeMethodInfoPtr_SenUpgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671500);
		NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr_UpdateRespurce_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671502);
		// The native parameterless constructor run by the allocating constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, 100671503);
	}

	/// <summary>
	/// Exposes the native popupCuongHoa reference field. Reads give a wrapper, or null for zero,
	/// and writes store a native pointer.
	/// </summary>
	public unsafe PopupCuongHoa popupCuongHoa
	{
		get
		{
			// The field's runtime offset is added to the object's base address, and the
			// pointer-sized value there is the referenced object's native address.
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<PopupCuongHoa>(intPtr);
		}
		// Writes go to the native object directly; no managed copy of the field is kept.
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native equipSlot reference, read and written at its field offset like popupCuongHoa.
	/// </summary>
	public unsafe ItemSlotUI equipSlot
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot));
			// Repeated reads of the same native slot give wrappers for the same native object, so
			// changes through either one reach the same slot.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ItemSlotUI>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native DaThanThanhSlot reference, of the same ItemSlotUI type as equipSlot but stored in its
	/// own field.
	/// </summary>
	public unsafe ItemSlotUI DaThanThanhSlot
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DaThanThanhSlot));
			// Zero maps to null, so an unassigned slot reads as null and does not throw.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ItemSlotUI>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DaThanThanhSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dotPhaJson reference. Only the stored pointer is read here; none of the object's
	/// contents are.
	/// </summary>
	public unsafe DotPhaJson dotPhaJson
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotPhaJson));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<DotPhaJson>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotPhaJson)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native listDotPhaJson reference. The getter wraps the native list itself, not a copy, so
	/// adding or removing through it changes what native code sees.
	/// </summary>
	public unsafe List<DotPhaJson> listDotPhaJson
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listDotPhaJson));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<DotPhaJson>>(intPtr);
		}
		set
		{
			// Replacing the list stores the new list's pointer through the write barrier, and the
			// old list is left untouched.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listDotPhaJson)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native DaThanThanhReq text component reference.
	/// </summary>
	public unsafe TextMeshProUGUI DaThanThanhReq
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DaThanThanhReq));
			// Wrapped as TextMeshProUGUI, the type the field is declared with.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DaThanThanhReq)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ryoReq text component reference, read and written like DaThanThanhReq.
	/// </summary>
	public unsafe TextMeshProUGUI ryoReq
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ryoReq));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ryoReq)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rate text component reference.
	/// </summary>
	public unsafe TextMeshProUGUI rate
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
			// A null result means no component is assigned in the native field.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native down text component reference.
	/// </summary>
	public unsafe TextMeshProUGUI down
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native btnUpgrade button reference, read and written through its field offset.
	/// </summary>
	public unsafe Button btnUpgrade
	{
		get
		{
			// The Button wrapper returned here refers to the native component, so listeners or
			// state set through it act on the live button.
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgrade));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgrade)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native textTitleXuRyo text component reference.
	/// </summary>
	public unsafe TextMeshProUGUI textTitleXuRyo
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleXuRyo));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleXuRyo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ToggleXu reference, typed as a Button, not a Toggle.
	/// </summary>
	public unsafe Button ToggleXu
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleXu));
			// The same zero-to-null handling as the other reference properties.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleXu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ToggleRyo reference, also typed as a Button.
	/// </summary>
	public unsafe Button ToggleRyo
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleRyo));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleRyo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native _txtUseSilver reference, typed as the TMP_Text base class, so the stored component
	/// may be any TMP_Text subclass.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_Text _txtUseSilver
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseSilver));
			// The wrapper type requested is TMP_Text, so members that only exist on subclasses are
			// not visible through it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseSilver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native _txtUseGold reference, handled like _txtUseSilver.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_Text _txtUseGold
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseGold));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseGold)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field, stored in one byte at its offset.
	/// </summary>
	public unsafe bool _isUseSilver
	{
		get
		{
			// Reads the byte as a C# bool.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUseSilver));
		}
		// Writes exactly 1 for true and 0 for false. No barrier is needed because no reference is
		// stored.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUseSilver)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native 64-bit lastItemIdUpgrade value, stored inline in the object.
	/// </summary>
	public unsafe long lastItemIdUpgrade
	{
		get
		{
			// Read straight from the field offset. Being a plain value, it needs neither wrapping
			// nor a barrier.
			return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastItemIdUpgrade));
		}
		set
		{
			*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastItemIdUpgrade)) = value;
		}
	}

	[Serializable]
	[ObfuscatedName("TabDotPha+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class named &lt;&gt;c and runs its native
		/// constructor, in the same two-step pattern as TabDotPha's allocating constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* ptr = null;
			// The native constructor runs only after the wrapper already holds the new pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Evaluates a native boolean test on one ItemSlotUI. A null argument is passed as zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Show_b__24_0(ItemSlotUI t)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			// The boolean comes back boxed, like every value-type result from
			// il2cpp_runtime_invoke.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__24_0_Internal_Boolean_ItemSlotUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boxed bool's payload is one byte. Unboxing gives its address, and the dereference
			// reads true or false.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A second native test on an ItemSlotUI, with its own descriptor and the same unboxing of
		/// the boxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Show_b__24_1(ItemSlotUI t)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__24_1_Internal_Boolean_ItemSlotUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class by name inside TabDotPha's class pointer, then its static
		/// fields and its methods by token.
		/// </summary>
		static __c()
		{
			// Lookup is relative to the outer class, so it relies on TabDotPha's class pointer
			// having been resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field names are looked up exactly as they appear in native metadata,
			// including the angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671505);
			NativeMethodInfoPtr__Show_b__24_0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671506);
			NativeMethodInfoPtr__Show_b__24_1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671507);
		}

		/// <summary>
		/// Static field holding a __c instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint fieldValue;
				// Static storage does not belong to any object, so the runtime copies the
				// pointer-sized value into a local and there is no offset arithmetic.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				nint intPtr = fieldValue;
				// Zero means the static has not been set.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the static through the runtime. A null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Predicate&lt;ItemSlotUI&gt;. An unset slot reads back as null, so
		/// callers must handle that case before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ItemSlotUI> __9__24_0
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &fieldValue);
				nint intPtr = fieldValue;
				// The pointer is wrapped as an Il2CppSystem.Predicate, a native delegate, not a
				// managed System.Predicate.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ItemSlotUI>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Predicate&lt;ItemSlotUI&gt; slot, read and written like __9__24_0.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ItemSlotUI> __9__24_1
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &fieldValue);
				nint intPtr = fieldValue;
				// Zero maps to null, as with the other static slots.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ItemSlotUI>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("TabDotPha+<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c__DisplayClass27_0 and runs its native constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ItemSlotUI test held by this class. The class also carries one long
		/// field, id.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InputEquipPb_b__0(ItemSlotUI t)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is read from the unboxed payload.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, its id field, its constructor and its test method.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			// Looks up the id field by name so the property below can find its offset.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100671508);
			NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100671509);
		}

		/// <summary>
		/// Reads and writes the 64-bit id in place at its field offset.
		/// </summary>
		public unsafe long id
		{
			get
			{
				// No wrapping is needed, because the field is a plain long.
				return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
	}

	[ObfuscatedName("TabDotPha+<>c__DisplayClass28_0")]
	public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c__DisplayClass28_0 and runs its native constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ItemSlotUI test held by this class. Like the class above, it carries one
		/// long id.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ClearItemInBag_b__0(ItemSlotUI t)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boolean result.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass28_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class, its id field and its two methods.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100671510);
			NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100671511);
		}

		/// <summary>
		/// The 64-bit id stored inline, read and written directly with no barrier.
		/// </summary>
		public unsafe long id
		{
			get
			{
				return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
	}

	[ObfuscatedName("TabDotPha+<>c__DisplayClass29_0")]
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c__DisplayClass29_0 and runs its native constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ItemSlotUI test held by this class, which also carries an ItemSlotUI
		/// reference field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127179, XrefRangeEnd = 127183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquip_b__0(ItemSlotUI t)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boolean result.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass29_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class, its itemSlotUI field and its methods.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "itemSlotUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100671512);
			NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100671513);
		}

		/// <summary>
		/// The itemSlotUI reference field. Unlike the id fields of the two classes above, it holds
		/// an object, so writes need the write barrier.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
				// A zero pointer reads as null.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<ItemSlotUI>(intPtr);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, as the outer class's
				// reference fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("TabDotPha+<>c__DisplayClass30_0")]
	public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c__DisplayClass30_0 and runs its native constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native test on one DotPhaJson. This is the only predicate here whose argument
		/// is not an ItemSlotUI.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupText_b__0(DotPhaJson t)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_DotPhaJson_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boolean result.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass30_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class, its level field and its methods.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "level");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100671514);
			NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_DotPhaJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100671515);
		}

		/// <summary>
		/// The level field is a 32-bit int, so four bytes are read and written at its offset, not
		/// eight as for the id fields.
		/// </summary>
		public unsafe int level
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
			}
		}
	}

	[ObfuscatedName("TabDotPha+<RealoadBtn>d__32")]
	public sealed partial class _RealoadBtn_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native IDisposable.Dispose of this enumerator object.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			// Invoked directly by descriptor, without virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means a new Current is available, and
		/// false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127183, XrefRangeEnd = 127189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back as a boxed bool and is unboxed.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the current element through the native generic IEnumerator&lt;object&gt;.Current
		/// getter, wrapped, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* ptr = null;
				// The value is read through the getter method, not directly from the __2__current
				// field.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Runs the native IEnumerator.Reset of this object. Whether resetting is supported is
		/// decided natively, and a native exception surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127189, XrefRangeEnd = 127194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator getter, which has its own descriptor and the
		/// same zero-to-null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* ptr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object. No managed constructor here allocates one.
		/// </summary>
		public _RealoadBtn_d__32(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested enumerator class and its three fields, then its methods by token.
		/// </summary>
		static _RealoadBtn_d__32()
		{
			Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDotPha>.NativeClassPtr, "<RealoadBtn>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr);
			// The state, current and this fields are looked up by their native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, 100671516);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, 100671517);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, 100671518);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, 100671519);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, 100671520);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__32>.NativeClassPtr, 100671521);
		}

		/// <summary>
		/// The enumerator's integer state, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Four bytes, because the field is an int.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value as a reference field. Reads wrap it or give null, and writes
		/// use the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero means no current value is stored.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TabDotPha that this enumerator refers to back, stored as a reference field.
		/// </summary>
		public unsafe TabDotPha __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Gives a TabDotPha wrapper for the stored pointer, or null if none is set.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<TabDotPha>(intPtr);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back-reference through the write barrier; null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
