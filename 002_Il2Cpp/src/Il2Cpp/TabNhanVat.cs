/*
 * Exposes the native TabNhanVat class to managed code: its methods and field accessors work on the
 * native object the wrapper points at and hold no state of their own. The static constructor
 * resolves the native class, looks up its field descriptors by name and its method descriptors by
 * metadata token, and caches them in static fields that every other member relies on. A method
 * call converts `this` and any argument to native pointers, runs il2cpp_runtime_invoke, rethrows a
 * reported native exception, and wraps a returned object pointer through the object pool. Field
 * properties read or write memory at the field's offset inside the native object, using a GC write
 * barrier when the field holds a reference.
 */
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSpine.Unity;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;
using DataResponsePB;

namespace Il2Cpp;

public unsafe partial class TabNhanVat : PopupBase
{
	/// <summary>
	/// The getter and setter call the native accessor methods instead of touching memory, so any
	/// logic in those accessors runs; _uiTiemNang_k__BackingField further down reads the field
	/// named &lt;uiTiemNang&gt;k__BackingField directly.
	/// </summary>
	public UiTiemNang uiTiemNang
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640, XrefRangeEnd = 42641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this line only checks the wrapper, because
			// Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and il2cpp_runtime_invoke writes a native exception pointer into
			// it only when the native call throws.
			nint exc = default(nint);
			// The argument array is null because the getter takes no parameters; the returned nint
			// is the native object pointer, 0 for a null result.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uiTiemNang_Public_get_UiTiemNang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc becomes a managed exception thrown here, so num is only used after the
			// native call has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies a UiTiemNang wrapper for that native object.
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<UiTiemNang>(intPtr) : null;
		}
		// The new value is passed as the single argument: the argument array is the address of the
		// local num, so args[0] is the object pointer itself.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119310, XrefRangeEnd = 119311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into 0, so
			// assigning null passes a null reference to native code instead of throwing.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			// The returned nint is ignored because the native setter returns void; only exc is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uiTiemNang_Private_set_Void_UiTiemNang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Close is virtual: il2cpp_object_get_virtual_method resolves the implementation for the
	/// object's actual native class, so an override in a native subclass runs instead of
	/// TabNhanVat's own Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Close()
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The lookup takes the object pointer and the base method descriptor and returns the
		// descriptor of the matching implementation; that result, not the cached descriptor, is
		// what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Close; it forwards to the native Dispose and does nothing to the
	/// managed wrapper itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119311, XrefRangeEnd = 119344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Dispose()
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with one argument; a null _uiManager becomes a zero pointer rather than an
	/// exception, leaving the native Init to deal with it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119344, XrefRangeEnd = 119426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Init(UiManager _uiManager)
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		nint exc = default(nint);
		// args points at num, a single slot; il2cpp_runtime_invoke reads one slot per parameter,
		// in parameter order.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show and Close are separate native calls and nothing in this wrapper tracks whether the tab
	/// is currently shown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119426, XrefRangeEnd = 119484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Show()
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the cached descriptor is invoked as is, with no runtime lookup of an override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119484, XrefRangeEnd = 119519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public InfoOtherPlayerPB GetCurrentPlayerInfoPB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPlayerInfoPB_Private_InfoOtherPlayerPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// Callers must handle null, which is returned whenever the native method yields a zero
		// pointer.
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<InfoOtherPlayerPB>(intPtr) : null;
	}

	/// <summary>
	/// Only `this` is passed; no managed field is read or written here, so any use of fakeId or
	/// txtFakeId happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119519, XrefRangeEnd = 119536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CopyfakeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyfakeId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The dictionary is passed as a reference, not copied: native code receives the same
	/// Il2CppSystem dictionary the caller holds, so any entries it changes are visible through
	/// stats afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdatePlayerStats(Il2CppSystem.Collections.Generic.Dictionary<PlayerStats, long> stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null stats becomes a zero pointer here, and the native method receives a null
		// dictionary.
		nint num = IL2CPP.Il2CppObjectBaseToPtr(stats);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerStats_Public_Void_Dictionary_2_PlayerStats_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method on the given PlayerProperties; by contrast the _currentPlayerProps
	/// property only stores a reference and runs no native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119540, XrefRangeEnd = 119563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateInfoPlayerProperty(PlayerProperties playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(playerProperties);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is a two-level dictionary, keyed first by ItemState and then by a long, with
	/// Struct_InfoItemSlot values; only the outer dictionary's pointer is marshalled, and the inner
	/// dictionaries travel as references inside it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119563, XrefRangeEnd = 119691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateListrangBi(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(Data);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListrangBi_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Struct_UpdateExp reaches this wrapper as a boxed native value, so its argument is prepared
	/// differently from the reference parameters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119691, XrefRangeEnd = 119706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateExp(Struct_UpdateExp data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_unbox returns the address of the value's data inside the box, and
		// runtime_invoke expects value-type arguments as pointers to their data, so num holds that
		// address; a null data throws in the NotNull conversion before any native call.
		nint num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExp_Public_Void_Struct_UpdateExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Button reference; a null btn reaches native code as a null button, and this
	/// wrapper reads neither listBtnHeader nor lastbtnHeader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119706, XrefRangeEnd = 119713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnClick_Header_Btn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(btn);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly without a virtual lookup, so unlike Close it cannot be redirected to a
	/// native subclass override through this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119738, RefRangeEnd = 119740, XrefRangeStart = 119713, XrefRangeEnd = 119738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nullable&lt;int&gt; is a value type, so, as with UpdateExp, the wrapper holds a boxed
	/// Nullable and the call passes a pointer to its unboxed data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119826, RefRangeEnd = 119827, XrefRangeStart = 119792, XrefRangeEnd = 119826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReloadSkin(Il2CppSystem.Nullable<int> caiTrangId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// To pass no id, supply a Nullable wrapper that has no value; a null caiTrangId wrapper
		// throws here in the NotNull conversion.
		nint num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(caiTrangId));
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadSkin_Private_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native method instead of reading the uiHanhTrang field property, so any
	/// work that method does runs first; a zero result becomes null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 119840, RefRangeEnd = 119843, XrefRangeStart = 119827, XrefRangeEnd = 119840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UiHanhTrang GetUiHanhTrang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiHanhTrang_Public_UiHanhTrang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<UiHanhTrang>(intPtr) : null;
	}

	/// <summary>
	/// Returns a UiTiemNang like the uiTiemNang property and _uiTiemNang_k__BackingField, but only
	/// this method and that property execute native code; the backing-field property reads memory
	/// directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 119868, RefRangeEnd = 119872, XrefRangeStart = 119843, XrefRangeEnd = 119868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UiTiemNang GetUiTiemNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiTiemNang_Public_UiTiemNang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<UiTiemNang>(intPtr) : null;
	}

	/// <summary>
	/// The type argument given to the pool decides which wrapper class is built around the pointer,
	/// so it has to match the native object's class for the wrapper's members to line up.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 119897, RefRangeEnd = 119902, XrefRangeStart = 119872, XrefRangeEnd = 119897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UiNhanThuat GetUiNhanThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiNhanThuat_Public_UiNhanThuat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<UiNhanThuat>(intPtr) : null;
	}

	/// <summary>
	/// Same shape as the other getters, returning the native result as UiBiThuat or null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 119927, RefRangeEnd = 119933, XrefRangeStart = 119902, XrefRangeEnd = 119927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UiBiThuat GetUiBiThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiBiThuat_Public_UiBiThuat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<UiBiThuat>(intPtr) : null;
	}

	/// <summary>
	/// The matching field property is named uiSoSuuBraverix while this method drops the ui prefix;
	/// both yield a SoSuuBraverix.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 119958, RefRangeEnd = 119961, XrefRangeStart = 119933, XrefRangeEnd = 119958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SoSuuBraverix GetSoSuuBraverix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoSuuBraverix_Public_SoSuuBraverix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<SoSuuBraverix>(intPtr) : null;
	}

	/// <summary>
	/// Returns TabThongTin even though the name says UiXemThongTin; the uiXemThongTin field
	/// property has the same type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 119986, RefRangeEnd = 119989, XrefRangeStart = 119961, XrefRangeEnd = 119986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TabThongTin GetUiXemThongTin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiXemThongTin_Public_TabThongTin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<TabThongTin>(intPtr) : null;
	}

	/// <summary>
	/// Each Show/Close method below forwards one argument-free native call through its own
	/// descriptor; none updates a managed flag, so these wrappers cannot report which panel is
	/// open.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119989, XrefRangeEnd = 119992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUiHanhTrang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiHanhTrang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nothing here checks that ShowUiHanhTrang ran first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119992, XrefRangeEnd = 119994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiHanhTrang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiHanhTrang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119994, XrefRangeEnd = 119996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUiTiemNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiTiemNang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Whether calling this twice in a row is harmless depends entirely on the native method; the
	/// wrapper checks nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119996, XrefRangeEnd = 119998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiTiemNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiTiemNang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119998, XrefRangeEnd = 120000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUiNhanThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiNhanThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120000, XrefRangeEnd = 120002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiNhanThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiNhanThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120002, XrefRangeEnd = 120004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUiXemThongTin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiXemThongTin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120004, XrefRangeEnd = 120006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiXemThongTin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiXemThongTin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120006, XrefRangeEnd = 120008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUiBiThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120008, XrefRangeEnd = 120010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiBiThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120010, XrefRangeEnd = 120012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowSoSuuBraverix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSoSuuBraverix_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120012, XrefRangeEnd = 120014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseSoSuuBraverix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSoSuuBraverix_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the resolved class
	/// and the pointer constructor wraps it, then the body runs the native parameterless .ctor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120014, XrefRangeEnd = 120029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TabNhanVat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr))
	{
		// Allocation and construction are separate steps; il2cpp_object_new returns zeroed memory,
		// so without this invoke the native fields would stay at their default values.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native .ctor throws, the exception leaves this constructor and the caller gets no
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer that already names a live native TabNhanVat, without allocating anything or
	/// running a native constructor.
	/// </summary>
	public TabNhanVat(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field access works in place: the address is the object pointer plus the offset reported for
	/// the field, so an object at base B with an offset of 0x58 keeps this reference at B+0x58.
	/// </summary>
	public PlayerProperties _currentPlayerProps
	{
		get
		{
			// The offset is fetched through il2cpp_field_get_offset on each access; the value read
			// is a raw object pointer, 0 meaning null.
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerProps)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<PlayerProperties>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records the new reference; a plain pointer write could let the
			// collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the dictionary object the native field holds, not a copy, so changes made through
	/// the returned wrapper modify the stored stats.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<PlayerStats, long> _currentStats
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStats)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerStats, long>>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite references kept on the native object; assigning null writes a zero pointer through
	/// the barrier.
	/// </summary>
	public Sprite onSpriteBtn
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite offSpriteBtn
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image and text component references for experience display, read and written like the other
	/// reference fields.
	/// </summary>
	public Image expBar
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expBar)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI expText
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the live native list; adding or removing buttons through it changes the
	/// list the native object holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only stores a reference; setting it here neither calls OnClick_Header_Btn nor changes any
	/// sprite.
	/// </summary>
	public Button lastbtnHeader
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access: unlike GetUiHanhTrang it never runs native code and returns whatever
	/// reference the field holds, possibly null.
	/// </summary>
	public UiHanhTrang uiHanhTrang
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHanhTrang)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<UiHanhTrang>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHanhTrang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the field literally named &lt;uiTiemNang&gt;k__BackingField, bypassing the native
	/// get and set methods that the uiTiemNang property calls, so writes here skip whatever those
	/// methods do.
	/// </summary>
	public UiTiemNang _uiTiemNang_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiTiemNang_k__BackingField)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<UiTiemNang>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiTiemNang_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UiBiThuat uiBiThuat
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBiThuat)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<UiBiThuat>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBiThuat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UiNhanThuat uiNhanThuat
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiNhanThuat)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<UiNhanThuat>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiNhanThuat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SoSuuBraverix uiSoSuuBraverix
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSoSuuBraverix)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<SoSuuBraverix>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSoSuuBraverix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed TabThongTin, matching the return type of GetUiXemThongTin.
	/// </summary>
	public TabThongTin uiXemThongTin
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiXemThongTin)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TabThongTin>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiXemThongTin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SkeletonGraphic component from the Spine runtime, held and stored like the other component
	/// references.
	/// </summary>
	public SkeletonGraphic characterSpine
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<SkeletonGraphic>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI properties from here through txtFakeId share one pattern and differ only
	/// in which field descriptor supplies the offset.
	/// </summary>
	public TextMeshProUGUI txtName
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtLevel
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtRank
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRank)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtGuild
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGuild)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtDiemTanSat
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiemTanSat)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiemTanSat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI titleCurrent
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleCurrent)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleCurrent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI titleNext
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleNext)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtFakeId
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFakeId)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFakeId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored on the object; writing it does not attach or remove any click
	/// handler.
	/// </summary>
	public Button btnCopyFakeId
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopyFakeId)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopyFakeId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A long stored inline in the object, so the getter reads 8 bytes at the field offset and the
	/// setter writes them directly; no write barrier is needed because the field holds no
	/// reference.
	/// </summary>
	public unsafe long fakeId
	{
		get
		{
			return *(long*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeId)));
		}
		set
		{
			*(long*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeId))) = value;
		}
	}

	public Image imgElement
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgElement)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<ItemSlotUI> ListEquipSlot
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot)));
			return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline, read and written as 4 bytes at its offset like fakeId; idSword and
	/// idCloth below follow the same pattern.
	/// </summary>
	public unsafe int idHead
	{
		get
		{
			return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idHead)));
		}
		set
		{
			*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idHead))) = value;
		}
	}

	public unsafe int idSword
	{
		get
		{
			return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSword)));
		}
		set
		{
			*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSword))) = value;
		}
	}

	public unsafe int idCloth
	{
		get
		{
			return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idCloth)));
		}
		set
		{
			*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idCloth))) = value;
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, and the getter returns a copy rather than a
	/// view of the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> currentCaiTrangId
	{
		get
		{
			// pointer is the address of the Nullable<int> value stored inside the object, not a
			// reference to some other object.
			void* pointer = (void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCaiTrangId)));
			// il2cpp_value_box copies the bytes at that address into a new boxed Nullable, so each
			// read allocates a box and changing the returned wrapper never alters the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)pointer));
		}
	}

	/// <summary>
	/// Strings are converted on each access: the getter builds a new managed string from the native
	/// one, and a zero pointer becomes null.
	/// </summary>
	public unsafe string pathChar
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathChar)));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native copy of value, and the barrier store then
			// points the field at that copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathChar)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Converted in both directions exactly like pathChar.
	/// </summary>
	public unsafe string basePath
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePath)));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Must run before any other member is used, because every accessor and invoke above reads the
	/// class, field and method pointers cached here.
	/// </summary>
	static TabNhanVat()
	{
		// Resolves the class by assembly name, empty namespace and class name; it comes first
		// because each lookup below is made against this class pointer.
		Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNhanVat");
		// Runs the native class's static initialisation before any instance is created or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr);
		// Fields are found by their native names; the property names above mirror them, except
		// <uiTiemNang>k__BackingField, whose angle brackets cannot appear in a C# identifier.
		NativeFieldInfoPtr__currentPlayerProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "_currentPlayerProps");
		NativeFieldInfoPtr__currentStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "_currentStats");
		NativeFieldInfoPtr_onSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "onSpriteBtn");
		NativeFieldInfoPtr_offSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "offSpriteBtn");
		NativeFieldInfoPtr_expBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "expBar");
		NativeFieldInfoPtr_expText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "expText");
		NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "listBtnHeader");
		NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "lastbtnHeader");
		NativeFieldInfoPtr_uiHanhTrang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "uiHanhTrang");
		NativeFieldInfoPtr__uiTiemNang_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "<uiTiemNang>k__BackingField");
		NativeFieldInfoPtr_uiBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "uiBiThuat");
		NativeFieldInfoPtr_uiNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "uiNhanThuat");
		NativeFieldInfoPtr_uiSoSuuBraverix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "uiSoSuuBraverix");
		NativeFieldInfoPtr_uiXemThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "uiXemThongTin");
		NativeFieldInfoPtr_characterSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "characterSpine");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "txtLevel");
		NativeFieldInfoPtr_txtRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "txtRank");
		NativeFieldInfoPtr_txtGuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "txtGuild");
		NativeFieldInfoPtr_txtDiemTanSat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "txtDiemTanSat");
		NativeFieldInfoPtr_titleCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "titleCurrent");
		NativeFieldInfoPtr_titleNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "titleNext");
		NativeFieldInfoPtr_txtFakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "txtFakeId");
		NativeFieldInfoPtr_btnCopyFakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "btnCopyFakeId");
		NativeFieldInfoPtr_fakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "fakeId");
		NativeFieldInfoPtr_imgElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "imgElement");
		NativeFieldInfoPtr_ListEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "ListEquipSlot");
		NativeFieldInfoPtr_idHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "idHead");
		NativeFieldInfoPtr_idSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "idSword");
		NativeFieldInfoPtr_idCloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "idCloth");
		NativeFieldInfoPtr_currentCaiTrangId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "currentCaiTrangId");
		NativeFieldInfoPtr_pathChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "pathChar");
		NativeFieldInfoPtr_basePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "basePath");
		// Methods are found by metadata token instead of by name, so overloads cannot be confused;
		// the tokens used here run consecutively from 100671010 to 100671045.
		NativeMethodInfoPtr_get_uiTiemNang_Public_get_UiTiemNang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671010);
		NativeMethodInfoPtr_set_uiTiemNang_Private_set_Void_UiTiemNang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671011);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671012);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671013);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671014);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671015);
		NativeMethodInfoPtr_GetCurrentPlayerInfoPB_Private_InfoOtherPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671016);
		NativeMethodInfoPtr_CopyfakeId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr_ChangeDanhHieu_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671018);
		NativeMethodInfoPtr_UpdatePlayerStats_Public_Void_Dictionary_2_PlayerStats_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671019);
		NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671020);
		NativeMethodInfoPtr_UpdateListrangBi_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671021);
		NativeMethodInfoPtr_UpdateExp_Public_Void_Struct_UpdateExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671022);
		NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671023);
		NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671024);
		NativeMethodInfoPtr_ChangeType_Private_Void_TypeCharacter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671025);
		NativeMethodInfoPtr_ReloadSkin_Private_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671026);
		NativeMethodInfoPtr_GetUiHanhTrang_Public_UiHanhTrang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671027);
		NativeMethodInfoPtr_GetUiTiemNang_Public_UiTiemNang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671028);
		NativeMethodInfoPtr_GetUiNhanThuat_Public_UiNhanThuat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671029);
		NativeMethodInfoPtr_GetUiBiThuat_Public_UiBiThuat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671030);
		NativeMethodInfoPtr_GetSoSuuBraverix_Public_SoSuuBraverix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671031);
		NativeMethodInfoPtr_GetUiXemThongTin_Public_TabThongTin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671032);
		NativeMethodInfoPtr_ShowUiHanhTrang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671033);
		NativeMethodInfoPtr_CloseUiHanhTrang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671034);
		NativeMethodInfoPtr_ShowUiTiemNang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671035);
		NativeMethodInfoPtr_CloseUiTiemNang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671036);
		NativeMethodInfoPtr_ShowUiNhanThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671037);
		NativeMethodInfoPtr_CloseUiNhanThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671038);
		NativeMethodInfoPtr_ShowUiXemThongTin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671039);
		NativeMethodInfoPtr_CloseUiXemThongTin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671040);
		NativeMethodInfoPtr_ShowUiBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671041);
		NativeMethodInfoPtr_CloseUiBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671042);
		NativeMethodInfoPtr_ShowSoSuuBraverix_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671043);
		NativeMethodInfoPtr_CloseSoSuuBraverix_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671044);
		// This descriptor is what the parameterless TabNhanVat() invokes after allocation to run
		// the native .ctor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, 100671045);
	}
	/// <summary>
	/// Cached method descriptors; they are readonly, so each is assigned only in the static
	/// constructor and then passed to il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_uiTiemNang_Public_get_UiTiemNang_0;
	private static readonly nint NativeMethodInfoPtr_set_uiTiemNang_Private_set_Void_UiTiemNang_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetCurrentPlayerInfoPB_Private_InfoOtherPlayerPB_0;
	private static readonly nint NativeMethodInfoPtr_CopyfakeId_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePlayerStats_Public_Void_Dictionary_2_PlayerStats_Int64_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_PlayerProperties_0;
	private static readonly nint NativeMethodInfoPtr_UpdateListrangBi_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_UpdateExp_Public_Void_Struct_UpdateExp_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReloadSkin_Private_Void_Nullable_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetUiHanhTrang_Public_UiHanhTrang_0;
	private static readonly nint NativeMethodInfoPtr_GetUiTiemNang_Public_UiTiemNang_0;
	private static readonly nint NativeMethodInfoPtr_GetUiNhanThuat_Public_UiNhanThuat_0;
	private static readonly nint NativeMethodInfoPtr_GetUiBiThuat_Public_UiBiThuat_0;
	private static readonly nint NativeMethodInfoPtr_GetSoSuuBraverix_Public_SoSuuBraverix_0;
	private static readonly nint NativeMethodInfoPtr_GetUiXemThongTin_Public_TabThongTin_0;
	private static readonly nint NativeMethodInfoPtr_ShowUiHanhTrang_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseUiHanhTrang_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowUiTiemNang_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseUiTiemNang_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowUiNhanThuat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseUiNhanThuat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowUiXemThongTin_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseUiXemThongTin_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowUiBiThuat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseUiBiThuat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowSoSuuBraverix_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseSoSuuBraverix_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Cached field descriptors; il2cpp_field_get_offset turns each one into the byte offset used
	/// by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currentPlayerProps;
	private static readonly nint NativeFieldInfoPtr__currentStats;
	private static readonly nint NativeFieldInfoPtr_onSpriteBtn;
	private static readonly nint NativeFieldInfoPtr_offSpriteBtn;
	private static readonly nint NativeFieldInfoPtr_expBar;
	private static readonly nint NativeFieldInfoPtr_expText;
	private static readonly nint NativeFieldInfoPtr_listBtnHeader;
	private static readonly nint NativeFieldInfoPtr_lastbtnHeader;
	private static readonly nint NativeFieldInfoPtr_uiHanhTrang;
	private static readonly nint NativeFieldInfoPtr__uiTiemNang_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_uiBiThuat;
	private static readonly nint NativeFieldInfoPtr_uiNhanThuat;
	private static readonly nint NativeFieldInfoPtr_uiSoSuuBraverix;
	private static readonly nint NativeFieldInfoPtr_uiXemThongTin;
	private static readonly nint NativeFieldInfoPtr_characterSpine;
	private static readonly nint NativeFieldInfoPtr_txtName;
	private static readonly nint NativeFieldInfoPtr_txtLevel;
	private static readonly nint NativeFieldInfoPtr_txtRank;
	private static readonly nint NativeFieldInfoPtr_txtGuild;
	private static readonly nint NativeFieldInfoPtr_txtDiemTanSat;
	private static readonly nint NativeFieldInfoPtr_titleCurrent;
	private static readonly nint NativeFieldInfoPtr_titleNext;
	private static readonly nint NativeFieldInfoPtr_txtFakeId;
	private static readonly nint NativeFieldInfoPtr_btnCopyFakeId;
	private static readonly nint NativeFieldInfoPtr_fakeId;
	private static readonly nint NativeFieldInfoPtr_imgElement;
	private static readonly nint NativeFieldInfoPtr_ListEquipSlot;
	private static readonly nint NativeFieldInfoPtr_idHead;
	private static readonly nint NativeFieldInfoPtr_idSword;
	private static readonly nint NativeFieldInfoPtr_idCloth;
	private static readonly nint NativeFieldInfoPtr_currentCaiTrangId;
	private static readonly nint NativeFieldInfoPtr_pathChar;
	private static readonly nint NativeFieldInfoPtr_basePath;
	private static readonly nint NativeMethodInfoPtr_ChangeDanhHieu_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ChangeType_Private_Void_TypeCharacter_Int32_0;
}
