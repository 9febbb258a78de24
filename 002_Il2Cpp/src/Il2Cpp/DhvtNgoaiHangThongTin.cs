/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, looks up each field handle by
 * name and each method handle by metadata token, and stores them in static fields. Each property
 * adds a field's offset to the object's native address and reads or writes memory there. Each
 * method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested __c class
 * wraps a type nested inside this one in the same way, covering its two static fields and two
 * methods.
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
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

public partial class DhvtNgoaiHangThongTin : PopupBase
{
	[Serializable]
	[ObfuscatedName("DhvtNgoaiHangThongTin+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static native field into a local pointer through
		/// il2cpp_field_static_get_value. A zero pointer maps to null; any other address is turned
		/// into a managed wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// Starting at zero means that if the native call writes nothing, the getter
				// returns null rather than wrapping an address it never received.
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// The setter stores the wrapped object's native address into the static slot, so
				// the change is seen by native code as well as by later getter calls.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static-field pattern as __9, but wraps the stored object as a UnityAction
		/// delegate. The field handle is found by the name "&lt;&gt;9__12_0" in the static
		/// constructor below.
		/// </summary>
		public unsafe static UnityAction __9__12_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer is taken from the outer class's pointer as a nested type, so
		/// DhvtNgoaiHangThongTin's class pointer must already be set. The class is then initialized
		/// so its static fields hold values before the getters read them. Field and method handles
		/// can only be looked up once the class pointer exists.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			// Methods are found by their metadata token rather than by name. The tokens must match
			// the loaded native assembly, or the lookups return handles for the wrong methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672521);
			NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672522);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, so
		/// managed construction and native construction happen together.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A zero argument pointer is passed because the native constructor takes no
			// parameters, so there is no argument array to build.
			long num = 0L;
			IntPtr* intPtr = (IntPtr*)(nint)num;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// If the native constructor threw, its exception pointer is non-zero and is raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native instance method of the same name on this object with no arguments. Its
		/// return value is discarded.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137302, XrefRangeEnd = 137303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			long num = 0L;
			IntPtr* intPtr = (IntPtr*)(nint)num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. No native constructor
		/// runs, so the object's state is whatever native code left there.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Filled once by the static constructor, and read by the accessors and the invoke calls
		/// above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__12_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0;
	}

	/// <summary>
	/// The getter adds the field's offset to this object's native address and loads the array
	/// pointer stored there. It returns null for zero, or a pooled Il2CppReferenceArray wrapper
	/// otherwise.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUI
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, then
			// added to the base address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write-barrier pattern as itemSlotUI, here for a TextMeshProUGUI
	/// reference.
	/// </summary>
	public unsafe TextMeshProUGUI txtBaoDanh
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBaoDanh);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBaoDanh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI reference field, read and written the same way as txtBaoDanh.
	/// </summary>
	public unsafe TextMeshProUGUI txtDiem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiem);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference field handled exactly like the other text fields.
	/// </summary>
	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference field, using the same pooled-wrapper read and write-barrier store.
	/// </summary>
	public unsafe Button btnJoin
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference field accessed with the same pattern.
	/// </summary>
	public unsafe TextMeshProUGUI txtbtn
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtbtn);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtbtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so both getter and setter access the float directly at the field's address.
	/// No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float timeCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field's offset, with no barrier because this is a
	/// plain value.
	/// </summary>
	public unsafe bool isBaoDanh
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh)) = value;
		}
	}

	/// <summary>
	/// The whole DateTime struct is copied in and out by raw pointer. This relies on
	/// Il2CppSystem.DateTime having the same memory layout as the native field.
	/// </summary>
	public unsafe Il2CppSystem.DateTime EndTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime);
			return *(Il2CppSystem.DateTime*)num;
		}
		set
		{
			*(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
		}
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on this object's runtime class.
	/// If the native object's actual type overrides Dispose, that override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137303, XrefRangeEnd = 137311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		long num = 0L;
		IntPtr* intPtr = (IntPtr*)(nint)num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Dispose, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		long num = 0L;
		IntPtr* intPtr = (IntPtr*)(nint)num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its stored handle, with no virtual lookup, because the native
	/// method is private and not overridable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137311, XrefRangeEnd = 137317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		long num = 0L;
		IntPtr* intPtr = (IntPtr*)(nint)num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A one-element stack array holds the UiManager's native address as the single argument. The
	/// call is resolved virtually, like the other override wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137317, XrefRangeEnd = 137341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed params array into a new native reference array and forwards it to the
	/// array overload below.
	/// </summary>
	public unsafe void Setup(params Il2CppSystem.Object[] args)
	{
		Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137341, XrefRangeEnd = 137353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		long num = 0L;
		IntPtr* intPtr = (IntPtr*)(nint)num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the PBInt wrapper's native address as the only argument to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137353, XrefRangeEnd = 137357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNumberDk(PBInt pBInt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pBInt);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct, non-virtual call to the private native Update with no arguments.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		long num = 0L;
		IntPtr* intPtr = (IntPtr*)(nint)num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null args is replaced by a zero-length native array, so the native method always receives
	/// an array. For example, calling Setup() with nothing passes an array of length 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137403, RefRangeEnd = 137404, XrefRangeStart = 137357, XrefRangeEnd = 137403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and constructs a native instance in the same way as the nested class's
	/// parameterless constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DhvtNgoaiHangThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr))
	{
		long num = 0L;
		IntPtr* intPtr = (IntPtr*)(nint)num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An instance method on this class, unlike _Init_b__12_0, which lives on __c and is reached
	/// through its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		long num = 0L;
		IntPtr* intPtr = (IntPtr*)(nint)num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly "Assembly-CSharp.dll", an empty namespace, and its name. It
	/// initializes the class, then fills every field and method handle. All properties and methods
	/// depend on these handles, so this constructor must complete before any of them run.
	/// </summary>
	static DhvtNgoaiHangThongTin()
	{
		Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DhvtNgoaiHangThongTin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr);
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_txtBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "txtBaoDanh");
		NativeFieldInfoPtr_txtDiem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "txtDiem");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "btnJoin");
		NativeFieldInfoPtr_txtbtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "txtbtn");
		NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "timeCount");
		NativeFieldInfoPtr_isBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "isBaoDanh");
		NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, "EndTime");
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672509);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672510);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672511);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672512);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672513);
		NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672514);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672515);
		NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672516);
		NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672518);
		NativeMethodInfoPtr__Init_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHangThongTin>.NativeClassPtr, 100672519);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address without running any native
	/// constructor.
	/// </summary>
	public DhvtNgoaiHangThongTin(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles passed to il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemSlotUI;
	private static readonly nint NativeFieldInfoPtr_txtBaoDanh;
	private static readonly nint NativeFieldInfoPtr_txtDiem;
	private static readonly nint NativeFieldInfoPtr_txtTime;
	private static readonly nint NativeFieldInfoPtr_btnJoin;
	private static readonly nint NativeFieldInfoPtr_txtbtn;
	private static readonly nint NativeFieldInfoPtr_timeCount;
	private static readonly nint NativeFieldInfoPtr_isBaoDanh;
	private static readonly nint NativeFieldInfoPtr_EndTime;
	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__12_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0;
}
