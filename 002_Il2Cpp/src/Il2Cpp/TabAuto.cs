/*
 * Binds managed code to the native TabAuto popup, a PopupBase subclass, through handles to its
 * class, fields and methods that the static constructor looks up once. Every property reads or
 * writes a native instance field at an offset the runtime reports. Object pointers come back as
 * pooled wrappers, and references are stored through the GC write barrier. Every method forwards
 * to its native body through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Close, Dispose, Init and Show are looked up virtually on the instance; the other methods
 * are invoked directly. The handles are always resolved before first use, because C# runs the
 * static constructor before any member of the class is accessed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class TabAuto : PopupBase
{
	/// <summary>
	/// Field handles, one per native instance field of the same name. The static constructor fills
	/// each one, and every property access turns its handle into a byte offset through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__textAutoUse;
	private static readonly IntPtr NativeFieldInfoPtr__sliderAutoUse;
	private static readonly IntPtr NativeFieldInfoPtr_btnAuto;
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	private static readonly IntPtr NativeFieldInfoPtr_btnClose1;
	private static readonly IntPtr NativeFieldInfoPtr__toggleHoiSinh;
	private static readonly IntPtr NativeFieldInfoPtr__toggleDanhTra;
	private static readonly IntPtr NativeFieldInfoPtr__autoPickup;
	private static readonly IntPtr NativeFieldInfoPtr__autoPotion;
	private static readonly IntPtr NativeFieldInfoPtr__toggleLogin;
	private static readonly IntPtr NativeFieldInfoPtr__selectMap;
	private static readonly IntPtr NativeFieldInfoPtr__listIdSelectMap;
	private static readonly IntPtr NativeFieldInfoPtr__objSelectChannel;
	private static readonly IntPtr NativeFieldInfoPtr__selectChannel;
	private static readonly IntPtr NativeFieldInfoPtr__objSelectAtkEnemyLevel;
	private static readonly IntPtr NativeFieldInfoPtr_keyToIndexMap;
	private static readonly IntPtr NativeFieldInfoPtr_indexToKeyMap;
	private static readonly IntPtr NativeFieldInfoPtr__selectAtkEnemyLevel;
	private static readonly IntPtr NativeFieldInfoPtr__textUeThoAutoUse;
	private static readonly IntPtr NativeFieldInfoPtr__sliderUeThoAutoUse;
	private static readonly IntPtr NativeFieldInfoPtr__autoPotionUeTho;
	/// <summary>
	/// Method handles, resolved by metadata token rather than by name. Each token has to belong to
	/// the native method whose name and signature the handle carries, or the wrapper that uses it
	/// would call a different method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAutoDanhTra_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAutoLogin_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAutoHoiSinh_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAutoHoiSinhUeTho_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventPick_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventPotions_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventPotionsUeTho_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventChangeMap_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventChangeChannelMap_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventChangeAtkEnemyLevel_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSliderUeThoAutoUse_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSliderAutoUse_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReloadAuto_Private_Void_0;
	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor body after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These three handles back _Init_b__23_0, _Init_b__23_1 and _Init_b__23_2, each a
	/// parameterless native method with no result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__23_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__23_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__23_2_Private_Void_0;

	/// <summary>
	/// Fills every static handle above in a fixed order. The class pointer comes first because
	/// every later lookup takes it as its first argument.
	/// </summary>
	static TabAuto()
	{
		// Looks the class up by assembly file name and type name with an empty namespace, and
		// stores it where the other wrappers and the nested types find it.
		Il2CppClassPointerStore<TabAuto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabAuto");
		// Runs native class initialization so that TabAuto's native static state exists before any
		// handle is used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabAuto>.NativeClassPtr);
		// Each string has to equal the native field name exactly, since lookup is by name. A
		// property whose handle fails to resolve cannot compute its offset.
		NativeFieldInfoPtr__textAutoUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_textAutoUse");
		NativeFieldInfoPtr__sliderAutoUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_sliderAutoUse");
		NativeFieldInfoPtr_btnAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "btnAuto");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "btnClose1");
		NativeFieldInfoPtr__toggleHoiSinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_toggleHoiSinh");
		NativeFieldInfoPtr__toggleDanhTra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_toggleDanhTra");
		NativeFieldInfoPtr__autoPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_autoPickup");
		NativeFieldInfoPtr__autoPotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_autoPotion");
		NativeFieldInfoPtr__toggleLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_toggleLogin");
		NativeFieldInfoPtr__selectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_selectMap");
		NativeFieldInfoPtr__listIdSelectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_listIdSelectMap");
		NativeFieldInfoPtr__objSelectChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_objSelectChannel");
		NativeFieldInfoPtr__selectChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_selectChannel");
		NativeFieldInfoPtr__objSelectAtkEnemyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_objSelectAtkEnemyLevel");
		NativeFieldInfoPtr_keyToIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "keyToIndexMap");
		NativeFieldInfoPtr_indexToKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "indexToKeyMap");
		NativeFieldInfoPtr__selectAtkEnemyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_selectAtkEnemyLevel");
		NativeFieldInfoPtr__textUeThoAutoUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_textUeThoAutoUse");
		NativeFieldInfoPtr__sliderUeThoAutoUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_sliderUeThoAutoUse");
		NativeFieldInfoPtr__autoPotionUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "_autoPotionUeTho");
		// The tokens here are consecutive, one per method, in the same order as the handle
		// declarations above. A method added or removed on the native side would shift them.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_SetAutoDanhTra_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_SetAutoLogin_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr_SetAutoHoiSinh_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670719);
		NativeMethodInfoPtr_SetAutoHoiSinhUeTho_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670720);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670721);
		NativeMethodInfoPtr_EventPick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670722);
		NativeMethodInfoPtr_EventPotions_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670723);
		NativeMethodInfoPtr_EventPotionsUeTho_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670724);
		NativeMethodInfoPtr_EventChangeMap_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670725);
		NativeMethodInfoPtr_EventChangeChannelMap_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670726);
		NativeMethodInfoPtr_EventChangeAtkEnemyLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670727);
		NativeMethodInfoPtr_SetSliderUeThoAutoUse_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670728);
		NativeMethodInfoPtr_SetSliderAutoUse_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670729);
		NativeMethodInfoPtr_ReloadAuto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670730);
		// Token for the native parameterless constructor, which the managed parameterless
		// constructor invokes after allocating.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670731);
		NativeMethodInfoPtr__Init_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670732);
		NativeMethodInfoPtr__Init_b__23_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670733);
		NativeMethodInfoPtr__Init_b__23_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, 100670734);
	}

	/// <summary>
	/// Looks up the Close implementation for this instance's actual native class through
	/// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
	/// TabAuto's own body. The call passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// Called only to reject a wrapper with no native pointer before any work is done. The
		// result is discarded, and the invoke below converts the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object pointer from the invoke. It stays zero when the
		// native method returns normally.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a nonzero native exception into a managed throw, so a failure inside the native
		// method reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Close, so a subclass's native Dispose is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114383, XrefRangeEnd = 114385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes _uiManager as the only argument, through a one-slot pointer array on the stack that
	/// lives only for the duration of this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114385, XrefRangeEnd = 114455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument goes through Il2CppObjectBaseToPtr, not the NotNull form used for this. A
		// null _uiManager therefore reaches the native Init as a zero pointer instead of being
		// rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Looks up the Init override virtually on this instance, just as Close and Dispose do.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like the other popup overrides. The call takes no arguments, and only a native
	/// exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle directly, with no virtual lookup, so TabAuto's own native ReloadAuto body
	/// runs even on a subclass instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114916, RefRangeEnd = 114917, XrefRangeStart = 114540, XrefRangeEnd = 114916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadAuto()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAuto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native TabAuto and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Without that second step the native
	/// fields would keep their freshly allocated state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114917, XrefRangeEnd = 114930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabAuto()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabAuto>.NativeClassPtr))
	{
		// By this point the base chain has stored the new native pointer, which the NotNull
		// conversion below reads back as the invoke target.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this instance with no arguments and no result.
	/// _Init_b__23_1 and _Init_b__23_2 below follow the same steps and differ only in the handle
	/// used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114930, XrefRangeEnd = 114936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as _Init_b__23_0, but with the second of the three handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114936, XrefRangeEnd = 114942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as _Init_b__23_0, but with the third of the three handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114942, XrefRangeEnd = 114963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor. It
	/// fits pointers that already refer to live native objects, such as those the properties below
	/// return.
	/// </summary>
	public TabAuto(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to a TMP_Text stored in the native _textAutoUse field. Each property below uses
	/// the same read and write steps with its own handle and wrapper type.
	/// </summary>
	public unsafe TMP_Text _textAutoUse
	{
		get
		{
			// Native base address of this object, found by the NotNull conversion, which rejects a
			// wrapper with no pointer before any memory is read.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access, not cached. The pointer-sized
			// value at base plus offset is the stored reference.
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textAutoUse));
			// A zero pointer maps to null. Any other value is handed to Il2CppObjectPool.Get,
			// which yields a TMP_Text wrapper for that same native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
			// collector records the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textAutoUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider in the native _sliderAutoUse field. It is read and written exactly like _textAutoUse,
	/// with a Slider wrapper.
	/// </summary>
	public unsafe Slider _sliderAutoUse
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderAutoUse));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderAutoUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button in the native btnAuto field. It is read and written like the properties above.
	/// </summary>
	public unsafe Button btnAuto
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAuto));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAuto)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button in the native btnClose field, a separate slot from btnClose1 below. Setting one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Button field, held apart from btnClose with its own handle and offset.
	/// </summary>
	public unsafe Button btnClose1
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle in the native _toggleHoiSinh field. As with every property here, assigning a wrapper
	/// only stores the reference and runs no native method.
	/// </summary>
	public unsafe Toggle _toggleHoiSinh
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleHoiSinh));
			// Null when the field holds zero. Callers have to check before using the Toggle.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleHoiSinh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle in the native _toggleDanhTra field.
	/// </summary>
	public unsafe Toggle _toggleDanhTra
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleDanhTra));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleDanhTra)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Dropdown in the native _autoPickup field.
	/// </summary>
	public unsafe TMP_Dropdown _autoPickup
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPickup));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPickup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Dropdown in the native _autoPotion field, separate from _autoPotionUeTho further down.
	/// </summary>
	public unsafe TMP_Dropdown _autoPotion
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPotion));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle in the native _toggleLogin field.
	/// </summary>
	public unsafe Toggle _toggleLogin
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleLogin));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleLogin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Dropdown in the native _selectMap field. _listIdSelectMap below is a separate field, and
	/// nothing in these wrappers keeps the two in step.
	/// </summary>
	public unsafe TMP_Dropdown _selectMap
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectMap));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; in the _listIdSelectMap field. The getter returns a wrapper over the
	/// native list itself, so changes made through it change the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _listIdSelectMap
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listIdSelectMap));
			// The pool is keyed by native pointer, so repeated reads of the same list work on one
			// underlying native list.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listIdSelectMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in the native _objSelectChannel field.
	/// </summary>
	public unsafe GameObject _objSelectChannel
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objSelectChannel));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objSelectChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Dropdown in the native _selectChannel field.
	/// </summary>
	public unsafe TMP_Dropdown _selectChannel
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectChannel));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in the native _objSelectAtkEnemyLevel field.
	/// </summary>
	public unsafe GameObject _objSelectAtkEnemyLevel
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objSelectAtkEnemyLevel));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objSelectAtkEnemyLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary&lt;int, int&gt; in the keyToIndexMap field. It and indexToKeyMap are two
	/// separate fields, and these wrappers do nothing to keep them consistent with each other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> keyToIndexMap
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToIndexMap));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToIndexMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native Dictionary&lt;int, int&gt;, held in its own field and read and written
	/// independently of keyToIndexMap.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> indexToKeyMap
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexToKeyMap));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary here swaps only the reference in this field. keyToIndexMap
			// keeps whatever it held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexToKeyMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Dropdown in the native _selectAtkEnemyLevel field.
	/// </summary>
	public unsafe TMP_Dropdown _selectAtkEnemyLevel
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectAtkEnemyLevel));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectAtkEnemyLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text in the native _textUeThoAutoUse field, distinct from _textAutoUse.
	/// </summary>
	public unsafe TMP_Text _textUeThoAutoUse
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textUeThoAutoUse));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textUeThoAutoUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider in the native _sliderUeThoAutoUse field, distinct from _sliderAutoUse.
	/// </summary>
	public unsafe Slider _sliderUeThoAutoUse
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderUeThoAutoUse));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderUeThoAutoUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Dropdown in the native _autoPotionUeTho field, the last of the wrapped instance fields.
	/// </summary>
	public unsafe TMP_Dropdown _autoPotionUeTho
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPotionUeTho));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter here, this writes through the write barrier, and a null value
			// clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPotionUeTho)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
