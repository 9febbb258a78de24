/*
 * Exposes the native PopupUocRongThan object to managed code as a thin wrapper. Its seven
 * reference properties read and write the native instance's fields at offsets looked up at run
 * time, and its methods forward calls into the native runtime through il2cpp_runtime_invoke. The
 * static constructor has to resolve the class, field and method pointers first, because every
 * accessor and call uses them. Getters turn a stored native pointer into a managed wrapper, or
 * into null when it is zero. Setters store through the garbage collector's write barrier, and
 * after each invoke any native exception is rethrown as a managed one.
 */
#pragma warning disable CS0108, CS1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PopupUocRongThan : PopupBase
{
	/// <summary>
	/// The list of buttons held in the native btnWish field. The getter and setter below show the
	/// pattern that every reference property in this class repeats.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnWish
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset taken from
			// the cached field info, and the object pointer stored there is read.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object behind it,
			// so the read never starts from a null base.
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_btnWish));
			Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> result;
			// A zero pointer means the native field holds null, so no wrapper is built for it.
			if (pointer == 0)
			{
				result = null;
				return result;
			}
			// For a non-zero pointer, a managed wrapper of the list type is obtained for that
			// native object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(pointer);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value's native pointer is stored through the GC write barrier rather than by
			// a plain memory write, so the native garbage collector tracks the reference that this
			// object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_btnWish)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single GameObject reference, using the same offset read and write-barrier store as
	/// btnWish.
	/// </summary>
	public unsafe GameObject obj
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_obj));
			GameObject result;
			if (pointer == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<GameObject>(pointer);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list of ListDieuUoc objects, accessed in the same way as btnWish.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ListDieuUoc> listDieuUocs
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_listDieuUocs));
			Il2CppSystem.Collections.Generic.List<ListDieuUoc> result;
			if (pointer == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListDieuUoc>>(pointer);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_listDieuUocs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI reference in timeDemNguoc. Its getter returns null when the native field
	/// is empty.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI timeDemNguoc
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_timeDemNguoc));
			Il2CppTMPro.TextMeshProUGUI result;
			if (pointer == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_timeDemNguoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button reference in prefabBtn, read and stored by the same pointer pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Button prefabBtn
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_prefabBtn));
			UnityEngine.UI.Button result;
			if (pointer == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_prefabBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform reference in content. Its setter goes through the write barrier like the other
	/// reference fields.
	/// </summary>
	public unsafe Transform content
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_content));
			Transform result;
			if (pointer == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Transform>(pointer);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of GiftDieuUoc. The stored pointer is wrapped as an Il2CppReferenceArray
	/// instead of a single object.
	/// </summary>
	public unsafe Il2CppReferenceArray<GiftDieuUoc> listQua
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_listQua));
			Il2CppReferenceArray<GiftDieuUoc> result;
			if (pointer == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<GiftDieuUoc>>(pointer);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.NativeFieldInfoPtr_listQua)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Every later property access and method call
	/// depends on the pointers it stores.
	/// </summary>
	static PopupUocRongThan()
	{
		// Finds the native class by assembly name, an empty namespace and class name. This has to
		// come first because every lookup below takes this class pointer.
		Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupUocRongThan");
		// Initialises the native class so that its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr);
		// Field info pointers are looked up by the native field names. The offset inside each one
		// is fetched again on every property access.
		PopupUocRongThan.NativeFieldInfoPtr_btnWish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "btnWish");
		PopupUocRongThan.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "obj");
		PopupUocRongThan.NativeFieldInfoPtr_listDieuUocs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "listDieuUocs");
		PopupUocRongThan.NativeFieldInfoPtr_timeDemNguoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "timeDemNguoc");
		PopupUocRongThan.NativeFieldInfoPtr_prefabBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "prefabBtn");
		PopupUocRongThan.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "content");
		PopupUocRongThan.NativeFieldInfoPtr_listQua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "listQua");
		// Method pointers are found by metadata token rather than by name, so the two Show
		// overloads get separate entries.
		PopupUocRongThan.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670056);
		PopupUocRongThan.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670057);
		PopupUocRongThan.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670058);
		PopupUocRongThan.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670059);
		PopupUocRongThan.NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670060);
		PopupUocRongThan.NativeMethodInfoPtr_DelayShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670061);
		PopupUocRongThan.NativeMethodInfoPtr_CountdownTimer_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670062);
		PopupUocRongThan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, 100670063);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103608L, XrefRangeEnd = 103613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// Called only for its check that this wrapper still has a native object; the pointer it
		// returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method resolves Close against the native object's actual
		// class, so an override in a native subclass is the one that runs. The argument array is
		// null because Close takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupUocRongThan.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back through exception and is thrown here as a managed
		// exception, before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Dispose uses the same virtual lookup and the same exception handling as Close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupUocRongThan.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103613L, XrefRangeEnd = 103626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A single pointer-sized stack slot holds the one argument; the UiManager is passed as its
		// native object pointer.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// The argument array is handed to the virtually resolved Init on this native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupUocRongThan.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103626L, XrefRangeEnd = 103646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Show with no parameters is dispatched virtually in the same way as Close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupUocRongThan.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103729L, XrefRangeEnd = 103734L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Unlike the overrides above, DelayShow is invoked through its stored method pointer
		// directly, with no virtual lookup. The value returned is the native iterator object's
		// pointer.
		nint pointer = IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan.NativeMethodInfoPtr_DelayShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		// A non-zero result is wrapped as an IEnumerator; a zero result gives null.
		if (!(pointer == 0))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// binds this wrapper to it, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103739L, XrefRangeEnd = 103751L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupUocRongThan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr))
	{
		nint exception;
		// The native constructor runs only after allocation has succeeded. Without this call, the
		// new object would skip the native constructor's initialisation.
		IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer. No native constructor runs
	/// on this path.
	/// </summary>
	public PopupUocRongThan(nint pointer)
		: base(pointer)
	{
	}
}
