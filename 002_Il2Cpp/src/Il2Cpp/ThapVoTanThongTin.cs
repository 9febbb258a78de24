/*
 * Wraps a native IL2CPP object of class ThapVoTanThongTin, a PopupBase subclass, so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class once, runs its class initializer and caches a handle for each field and method; every
 * accessor and wrapper below depends on those handles being set first. Reference-typed properties
 * read the pointer stored at the field's offset and turn it into a pooled wrapper, and they write
 * through the garbage collector's write barrier. The enum field is read and written in place.
 * Method wrappers pass arguments as an array of pointers to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
#pragma warning disable CS0109

namespace Il2Cpp;

public class ThapVoTanThongTin : PopupBase
{
	/// <summary>
	/// Native int array; the getter and setter work on the array reference stored in the object,
	/// not on a copy of its elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> listGift
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// pointer-sized value read there is the array's native address; this call throws if
			// the wrapper has no native object.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift));
			// A zero address maps to null; otherwise the pool supplies a wrapper for that address.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			// Assigning null stores zero, which clears the native field.
			nint intPtr2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			// The store goes through the write barrier so the collector sees the new reference;
			// writing the pointer straight into memory would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift), intPtr2);
		}
	}

	/// <summary>
	/// Array of object references, read and written in the same way as listGift.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUI
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(num);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			nint intPtr2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), intPtr2);
		}
	}

	/// <summary>
	/// Text component, stored as an object reference with the same null handling as the other
	/// reference fields.
	/// </summary>
	public unsafe TextMeshProUGUI txtSolanThamGia
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSolanThamGia));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			nint intPtr2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSolanThamGia), intPtr2);
		}
	}

	public unsafe TextMeshProUGUI txtTang
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTang));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			nint intPtr2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTang), intPtr2);
		}
	}

	/// <summary>
	/// Button reference, accessed with the same pointer-plus-offset pattern.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnJoin
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(num);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			nint intPtr2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin), intPtr2);
		}
	}

	/// <summary>
	/// Enum field stored inline in the object, so it has no null case and needs no write barrier.
	/// </summary>
	public unsafe TypeBattle curentTypeBattle
	{
		get
		{
			// The value is read directly at the field's address as a TypeBattle.
			return *(TypeBattle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentTypeBattle));
		}
		set
		{
			*(TypeBattle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentTypeBattle)) = value;
		}
	}

	/// <summary>
	/// Text component reference; a zero pointer in the native field is returned as null.
	/// </summary>
	public unsafe TextMeshProUGUI txtName
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			nint intPtr2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName), intPtr2);
		}
	}

	/// <summary>
	/// Text component reference, written through the write barrier like the others.
	/// </summary>
	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			nint intPtr2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime), intPtr2);
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; each accessor asks the runtime for the
	/// field's offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listGift;

	private static readonly IntPtr NativeFieldInfoPtr_itemSlotUI;

	private static readonly IntPtr NativeFieldInfoPtr_txtSolanThamGia;

	private static readonly IntPtr NativeFieldInfoPtr_txtTang;

	private static readonly IntPtr NativeFieldInfoPtr_btnJoin;

	private static readonly IntPtr NativeFieldInfoPtr_curentTypeBattle;

	private static readonly IntPtr NativeFieldInfoPtr_txtName;

	private static readonly IntPtr NativeFieldInfoPtr_txtTime;

	/// <summary>
	/// Method handles, also filled by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGif_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_JoinThap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Private_Void_0;

	static ThapVoTanThongTin()
	{
		// Looks up the native class in Assembly-CSharp.dll with an empty namespace; every later
		// field and method lookup takes this class pointer.
		Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThapVoTanThongTin");
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr);
		NativeFieldInfoPtr_listGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "listGift");
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_txtSolanThamGia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "txtSolanThamGia");
		NativeFieldInfoPtr_txtTang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "txtTang");
		NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "btnJoin");
		NativeFieldInfoPtr_curentTypeBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "curentTypeBattle");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, "txtTime");
		// Methods are resolved by metadata token rather than by name; each wrapper relies on its
		// token matching the method it claims to call.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672843);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672844);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672845);
		NativeMethodInfoPtr_SetupGif_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672846);
		NativeMethodInfoPtr_Onclick_JoinThap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672847);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672848);
		NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672849);
		NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672851);
		NativeMethodInfoPtr__Init_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr, 100672852);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// The result is discarded; the call is only there to throw early if this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// The virtual method is resolved against the object's runtime class, so an override in a
		// subclass is what actually runs; the argument array is null because Close takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Close, with no arguments.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141345, XrefRangeEnd = 141360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// A one-slot stack buffer holds the single argument, because il2cpp_runtime_invoke expects
		// an array of argument pointers.
		nint* ptr = stackalloc nint[1];
		*ptr = ((_uiManager != null) ? ((Il2CppObjectBase)_uiManager).Pointer : IntPtr.Zero);
		// A null manager is passed as a zero pointer rather than being rejected, and the override
		// is chosen by the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141360, XrefRangeEnd = 141364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupGif()
	{
		// The cached method is invoked directly with no virtual lookup, and the null pointer
		// stands for an empty argument list.
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGif_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141364, XrefRangeEnd = 141366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_JoinThap()
	{
		// Same direct, argument-free call as SetupGif, aimed at a different method handle.
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_JoinThap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141366, XrefRangeEnd = 141397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		// Virtual dispatch again, so a subclass's Show runs when one exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141414, RefRangeEnd = 141415, XrefRangeStart = 141397, XrefRangeEnd = 141414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing argument array is replaced by an empty native array, so the native method
		// never receives null; for example, Setup(null) passes an array of length 0.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)args).Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it, so the wrapper and the object are created together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141415, XrefRangeEnd = 141416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThapVoTanThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThapVoTanThongTin>.NativeClassPtr))
	{
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__10_0()
	{
		// Direct invocation with no arguments, like SetupGif.
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed arguments into a new native reference array and forwards it to the
	/// overload above.
	/// </summary>
	public void Setup(params Il2CppSystem.Object[] args)
	{
		Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native object at this address without running any native constructor; the
	/// default constructor also goes through here after allocating.
	/// </summary>
	public ThapVoTanThongTin(nint pointer)
		: base(pointer)
	{
	}
}
