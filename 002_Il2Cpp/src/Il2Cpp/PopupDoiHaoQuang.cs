/*
 * Exposes the native popup as a PopupBase subclass. The static constructor resolves its native
 * class and caches handles for eight fields and seven methods, and every member afterward goes
 * through them. Close, Dispose, Init and Show dispatch through the native object's virtual method
 * lookup, while UpdateSlConLai calls its native method directly. The field properties read and
 * write the popup's native memory. The close button, item prefab, item list, scroll content and
 * two text labels come back as pooled wrappers, the sub-item id as a raw int, and its name as a
 * converted string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupDoiHaoQuang : PopupBase
{
	/// <summary>
	/// Each field handle is resolved by name once; properties ask the runtime for the byte offset
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnClose;

	private static readonly nint NativeFieldInfoPtr_itemPopupDoiHQPrefabs;

	private static readonly nint NativeFieldInfoPtr_itemPopupDoiHQs;

	private static readonly nint NativeFieldInfoPtr_contentScroll;

	private static readonly nint NativeFieldInfoPtr_idSubItem;

	private static readonly nint NativeFieldInfoPtr_nameSubItem;

	private static readonly nint NativeFieldInfoPtr_txtCurentValue;

	private static readonly nint NativeFieldInfoPtr_txtTitle;

	/// <summary>
	/// Handles for the declared methods; for the virtual ones, the override to run is chosen per
	/// instance at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowTrade_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSlConLai_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PopupDoiHaoQuang()
	{
		// Looks the class up by assembly, empty namespace and name, then initialises it in the
		// runtime before any field or method handle is read from it.
		Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupDoiHaoQuang");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr);
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_itemPopupDoiHQPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "itemPopupDoiHQPrefabs");
		NativeFieldInfoPtr_itemPopupDoiHQs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "itemPopupDoiHQs");
		NativeFieldInfoPtr_contentScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "contentScroll");
		NativeFieldInfoPtr_idSubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "idSubItem");
		NativeFieldInfoPtr_nameSubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "nameSubItem");
		NativeFieldInfoPtr_txtCurentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "txtCurentValue");
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "txtTitle");
		// Methods are fetched by metadata token, whereas fields above are found by name.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, 100671798);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, 100671799);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, 100671800);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, 100671801);
		NativeMethodInfoPtr_ShowTrade_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, 100671802);
		NativeMethodInfoPtr_UpdateSlConLai_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, 100671803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, 100671804);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130493, XrefRangeEnd = 130501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupDoiHaoQuang()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this then runs its native
		// constructor and rethrows any native exception as a managed one.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native object without running its constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public PopupDoiHaoQuang(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// Throws first on a wrapper with no native object; il2cpp_object_get_virtual_method then
		// picks the override for the object's actual native type, so a native subclass's Close
		// runs instead of this class's.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		// Same virtual dispatch as Close, so the object's most derived native Dispose runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130365, XrefRangeEnd = 130378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		// The UiManager travels as one native pointer in the argument array, zero when null, and
		// the call is dispatched virtually like Close.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130378, XrefRangeEnd = 130393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		// Virtual dispatch like Close, with no arguments passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130478, XrefRangeEnd = 130493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSlConLai()
	{
		// Unlike the lifecycle methods, this invokes the cached handle directly with no virtual
		// lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlConLai_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Button btnClose
	{
		get
		{
			// Reads the reference stored at the field offset; zero maps to null, otherwise the
			// pool returns a wrapper for that native pointer.
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference, which a plain pointer write would not; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemPopupDoiHaoQuang itemPopupDoiHQPrefabs
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiHQPrefabs));
			// Same zero-to-null read as btnClose, typed as the item wrapper.
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<ItemPopupDoiHaoQuang>(fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiHQPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemPopupDoiHaoQuang> itemPopupDoiHQs
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiHQs));
			// The getter returns a wrapper around the native list at that address rather than a
			// managed copy, so adding or removing items through it changes the popup's own list.
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemPopupDoiHaoQuang>>(fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new reference with a write barrier; a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiHQs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform contentScroll
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScroll));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int idSubItem
	{
		get
		{
			// Plain int read and write at the field offset; value fields need no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSubItem));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSubItem)) = value;
		}
	}

	public unsafe string nameSubItem
	{
		get
		{
			// Converts the native string at the field offset into a managed string, giving null
			// when the stored pointer is zero.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSubItem)));
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value into a native string before storing it with a write barrier; null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSubItem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextMeshProUGUI txtCurentValue
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurentValue));
			// Same zero-to-null wrapper read as btnClose.
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtTitle
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
