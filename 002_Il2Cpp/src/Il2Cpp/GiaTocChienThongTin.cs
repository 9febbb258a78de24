/*
 * Wraps a native popup object so managed code can read and write its fields and call its methods.
 * The static constructor runs first. It resolves the native class by assembly and name,
 * initialises it, and stores one field handle per field and one method handle per method in the
 * static pointers at the end of the class. Each property adds the offset of its field handle to
 * the object's native address and reads or writes memory there directly. Each method packs its
 * arguments into a native pointer array and calls through its stored method handle, then rethrows
 * any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using DataResponsePB;

namespace Il2Cpp;

public partial class GiaTocChienThongTin : PopupBase
{
	/// <summary>
	/// Reads the object reference stored in the native field, so it returns whatever array the
	/// native side holds at this moment rather than a copy kept on the managed side.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUI
	{
		get
		{
			// The field address is the object's native base address plus the runtime-reported
			// offset of the field handle. Dereferencing it yields the raw pointer to the
			// referenced native array.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
			Il2CppReferenceArray<ItemSlotUI> result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the object pool to wrap address zero.
			if (intPtr != IntPtr.Zero)
			{
				// The pool maps the native pointer to a managed wrapper, so repeated reads of the
				// same field point at the same native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write barrier, not with a plain
			// memory write, so the garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DateTime is a value type stored inline in the object, so both accessors copy the struct
	/// straight to or from the field address with no pool lookup or write barrier.
	/// </summary>
	public unsafe Il2CppSystem.DateTime EndTime
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as itemSlotUI: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI txtBaoDanh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBaoDanh));
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBaoDanh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtDiem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiem));
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The button is fetched and stored like the text fields. Only the wrapper type passed to the
	/// pool differs.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnJoin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin));
			global::UnityEngine.UI.Button result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtbtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtbtn));
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtbtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float stored inline. A write changes the native value at once, with no notification to
	/// the native object.
	/// </summary>
	public unsafe float timeCount
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount)) = value;
		}
	}

	/// <summary>
	/// Inline bool, read and written as a single value at the field offset, like timeCount.
	/// </summary>
	public unsafe bool isBaoDanh
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// The result is discarded. The call runs only for its check on this wrapper before the
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up on the instance's actual native class, so an override in a
		// native subclass runs instead of this class's own Close. A null argument array is passed
		// because Close takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native call reported an exception, its pointer is non-zero and is rethrown here
		// as a managed exception. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138000, XrefRangeEnd = 138008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual dispatch like Close, so a subclass's native Dispose is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138008, XrefRangeEnd = 138014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Non-virtual, so the stored method handle is invoked directly with no lookup on the
		// instance's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138014, XrefRangeEnd = 138038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array on the stack holds the UiManager's object pointer. It
		// lives only until this method returns, which covers the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr exception;
		// Init is virtual, so the override is resolved on the instance before the single-argument
		// array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138038, XrefRangeEnd = 138050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Show takes no arguments and is dispatched virtually, the same way as Close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly through the handle, like FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138050, XrefRangeEnd = 138054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNumberDk(PBInt pBInt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pBInt);
		IntPtr exception;
		// Passes the PBInt wrapper's native pointer as the only argument to a non-virtual call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138101, RefRangeEnd = 138102, XrefRangeStart = 138054, XrefRangeEnd = 138101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing argument list is replaced by a zero-length native array, so the native method
		// always receives an array object and never a zero pointer. For example, Setup() with no
		// arguments sends an array of length 0.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exception;
		// The array itself is the single argument, so the native method sees the whole array as
		// one parameter rather than as spread arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates the object from the class
	/// pointer, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiaTocChienThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation alone leaves the native fields uninitialised. This call runs the native
		// constructor's body before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A parameterless, non-virtual native method, invoked directly on this instance through
		// its stored handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void Setup(params Il2CppSystem.Object[] args)
	{
		// Copies the managed params array into a new native reference array, then forwards to the
		// overload above. An empty call produces a length-0 array.
		Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	static GiaTocChienThongTin()
	{
		// The class is looked up by its assembly file and type name, with an empty namespace.
		// Every later lookup in this constructor needs this pointer, so it must be set first.
		Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiaTocChienThongTin");
		// The native class is initialised before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr);
		// Field handles are found by their native field names. Each property passes its handle to
		// the runtime to get the field offset on every access.
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_txtBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "txtBaoDanh");
		NativeFieldInfoPtr_txtDiem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "txtDiem");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "btnJoin");
		NativeFieldInfoPtr_txtbtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "txtbtn");
		NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "timeCount");
		NativeFieldInfoPtr_isBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "isBaoDanh");
		NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "EndTime");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method named in its pointer field.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672598);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672599);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672600);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672601);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672602);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672603);
		NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672604);
		NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672605);
		NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672607);
		NativeMethodInfoPtr__Init_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, 100672608);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used by the object
	/// pool and by the allocating constructor above.
	/// </summary>
	public GiaTocChienThongTin(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles filled in once by the static constructor. They are read on every property
	/// access and never change afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemSlotUI;
	private static readonly nint NativeFieldInfoPtr_EndTime;
	private static readonly nint NativeFieldInfoPtr_txtBaoDanh;
	private static readonly nint NativeFieldInfoPtr_txtDiem;
	private static readonly nint NativeFieldInfoPtr_txtTime;
	private static readonly nint NativeFieldInfoPtr_btnJoin;
	private static readonly nint NativeFieldInfoPtr_txtbtn;
	private static readonly nint NativeFieldInfoPtr_timeCount;
	private static readonly nint NativeFieldInfoPtr_isBaoDanh;
	/// <summary>
	/// Method handles used by the wrappers above, also assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__12_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0;
}
