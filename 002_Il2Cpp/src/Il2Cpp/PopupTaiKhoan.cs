/*
 * Exposes the native PopupTaiKhoan popup, a PopupBase subclass, to managed code. Twelve properties
 * give typed access to its Button, Image and TextMeshProUGUI references, and seven methods plus a
 * constructor forward to native implementations. The static constructor locates the class in
 * Assembly-CSharp.dll and initializes it. It then caches one field handle per property and one
 * method handle per method, and every member depends on those handles. Getters read the raw
 * pointer at the field offset and map it to a pooled wrapper, while setters store through the GC
 * write barrier. Close, Dispose, Init and Show dispatch virtually on the native object, and
 * SetAvatar, SetPassLv2 and ChangePass call their methods directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupTaiKhoan : PopupBase
{
	public unsafe Button btnClose
	{
		get
		{
			// Reads the pointer stored at the field's offset, which is looked up from the cached
			// handle on each access rather than kept. Il2CppObjectPool then turns it into a
			// managed wrapper.
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)));
			// A zero pointer means the native field is unset and yields null instead of a wrapper;
			// every property below follows this same pattern.
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for this,
			// so assigning null stores a zero pointer and clears the field. The write barrier
			// keeps the native collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button btnClose2
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2)));
			// Same null-or-pooled-wrapper rule as btnClose, for the second close Button field.
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Image avatar
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar)));
			// Typed as Image; an unset native field comes back as null.
			return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null clears the avatar field rather than throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI TaiKhoan
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaiKhoan)));
			// Wraps the native TextMeshProUGUI stored in TaiKhoan, or returns null when the
			// pointer is zero.
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaiKhoan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI TaiKhoan2
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaiKhoan2)));
			// Same read as TaiKhoan, against the separate TaiKhoan2 field handle.
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaiKhoan2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI MayChu
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MayChu)));
			// MayChu follows the same offset read and zero-to-null rule.
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MayChu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI fakeId
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeId)));
			// fakeId reads a TextMeshProUGUI reference exactly like the other text properties.
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeId)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button btnDangXuat
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDangXuat)));
			// btnDangXuat returns a pooled Button wrapper or null for a zero pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDangXuat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button btnDoiMK
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMK)));
			// btnDoiMK uses the same pattern with its own cached field handle.
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMK)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button btnXacThuc
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacThuc)));
			// btnXacThuc reads through its own handle; a missing field handle would make the
			// offset lookup fail here.
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacThuc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button btnDoiMKLv2
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMKLv2)));
			// btnDoiMKLv2 follows the shared Button read pattern.
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMKLv2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button btnSetPassLv2
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetPassLv2)));
			// btnSetPassLv2 is the last field handle cached by the static constructor.
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetPassLv2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static PopupTaiKhoan()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Later field
		// and method lookups, and the nested class's lookup, all resolve against this pointer.
		Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupTaiKhoan");
		// Runs the native static initializer before any field or method handle from the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr);
		// Field handles are resolved by field name, so each name must match the native class
		// exactly.
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "btnClose2");
		NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "avatar");
		NativeFieldInfoPtr_TaiKhoan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "TaiKhoan");
		NativeFieldInfoPtr_TaiKhoan2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "TaiKhoan2");
		NativeFieldInfoPtr_MayChu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "MayChu");
		NativeFieldInfoPtr_fakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "fakeId");
		NativeFieldInfoPtr_btnDangXuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "btnDangXuat");
		NativeFieldInfoPtr_btnDoiMK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "btnDoiMK");
		NativeFieldInfoPtr_btnXacThuc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "btnXacThuc");
		NativeFieldInfoPtr_btnDoiMKLv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "btnDoiMKLv2");
		NativeFieldInfoPtr_btnSetPassLv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "btnSetPassLv2");
		// Method handles are resolved by metadata token rather than name, so each token must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673649);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673650);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673651);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673652);
		NativeMethodInfoPtr_SetAvatar_Public_Void_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673653);
		NativeMethodInfoPtr_SetPassLv2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673654);
		NativeMethodInfoPtr_ChangePass_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673655);
		// Handle for the native parameterless constructor, used by the allocating managed
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, 100673656);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// Only confirms the wrapper refers to a native object, throwing otherwise; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		// native class, so an override in a native subclass runs instead of this class's version.
		// No arguments are passed and the returned pointer is ignored.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		// Rethrows any exception the native call wrote into num as a managed exception, after the
		// call has completed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151834, XrefRangeEnd = 151842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Same virtual dispatch as Close, with no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151842, XrefRangeEnd = 151899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack holds the native pointer for _uiManager; a null
		// manager is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
		nint num = default(nint);
		// Dispatches virtually, passing the argument array, so a native override of Init receives
		// the manager.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151899, XrefRangeEnd = 151947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Same virtual dispatch as Close and Dispose.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151947, XrefRangeEnd = 151983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAvatar(PlayerProperties playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array for playerProperties; null becomes a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)playerProperties);
		nint num = default(nint);
		// Calls the cached method directly instead of resolving a virtual override, since
		// SetAvatar is not an override.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAvatar_Public_Void_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151983, XrefRangeEnd = 152007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassLv2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Direct call with no arguments; the result pointer is unused.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassLv2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152007, XrefRangeEnd = 152029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ChangePass(string txt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The managed string is converted to a native string before it is placed in the one-slot
		// argument array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(txt);
		nint num = default(nint);
		// Direct, non-virtual call that passes the converted string as the single argument.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePass_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe PopupTaiKhoan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr))
	{
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PopupTaiKhoan(nint pointer)
		: base(pointer)
	{
	}
}
