/*
 * Lets managed code drive a native IL2CPP popup class by reading and writing its fields and
 * calling its methods. The static constructor first resolves the native class pointer. It then
 * looks up each field by name and each method by token, and keeps the handles in static IntPtr
 * fields that every property and method below depends on. Properties compute the field address
 * from the object's native pointer plus the field's runtime offset; reference values pass through
 * the object pool and a GC write barrier, value types are read and written in place. Methods pack
 * their arguments into a native pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. The nested __c class applies the same pattern to a static instance and a cached
 * UnityAction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppDataResponsePB;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.Events;
using UnityEngine.UI;
using DateTime = Il2CppSystem.DateTime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Close, Dispose, Init and Show override PopupBase and resolve the target through the native
/// object's virtual method table, so the implementation chosen matches the object's real native
/// class.
/// </summary>
public class TieuDoiChienThongTin : PopupBase
{
	/// <summary>
	/// Wraps the native nested type found under the name "&lt;&gt;c" inside the outer class. It
	/// exposes two static fields and two methods, using the same handle-and-invoke pattern as the
	/// outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TieuDoiChienThongTin+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", set in the static constructor and used by the
		/// __9 property.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr___9;

		public static IntPtr NativeFieldInfoPtr___9__12_0;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0;

		public static unsafe __c __9
		{
			// Static fields have no object offset, so the value is copied out through
			// il2cpp_field_static_get_value into a local pointer.
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// The pool hands back a managed __c wrapper for the native pointer.
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The wrapper's native pointer is written straight into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read/write pattern as __9, but the stored native object is returned as a
		/// UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__12_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the outer class pointer must already be resolved to find the nested
		/// type, and the class must be initialised before its static fields are read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "<>c");
			// Runs the native class initialiser, so the static fields read by __9 and __9__12_0
			// hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672891);
			NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672892);
		}

		/// <summary>
		/// Allocates a new native object of the nested class, then runs its native constructor on
		/// that object.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a native exception reported through exc into a managed throw; when exc
			// stays zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native instance method directly by its handle, with no virtual lookup and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141618, XrefRangeEnd = 141619)]
		public unsafe void _Init_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles. Each accessor asks il2cpp_field_get_offset for the field's byte
	/// offset inside the native object every time it runs.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_itemSlotUI;

	public static IntPtr NativeFieldInfoPtr_txtBaoDanh;

	public static IntPtr NativeFieldInfoPtr_txtDiem;

	public static IntPtr NativeFieldInfoPtr_txtTime;

	public static IntPtr NativeFieldInfoPtr_btnJoin;

	public static IntPtr NativeFieldInfoPtr_txtbtn;

	public static IntPtr NativeFieldInfoPtr_timeCount;

	public static IntPtr NativeFieldInfoPtr_isBaoDanh;

	public static IntPtr NativeFieldInfoPtr_EndTime;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	public static IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0;

	public static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;

	public static IntPtr NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr__Init_b__12_1_Private_Void_0;

	/// <summary>
	/// Native array of ItemSlotUI references held by the popup.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUI
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; the pointer
			// stored there is read directly.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
			// A zero pointer in the field means the array is null.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; writing the pointer directly would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as itemSlotUI, here for a TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI txtBaoDanh
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBaoDanh));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBaoDanh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the txtDiem text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtDiem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiem));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the txtTime text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the btnJoin Button.
	/// </summary>
	public unsafe Button btnJoin
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the txtbtn text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtbtn
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtbtn));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtbtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float value type is read and written in place at the field offset, with no pool lookup and
	/// no write barrier because it holds no reference.
	/// </summary>
	public unsafe float timeCount
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written in place at the field offset, like timeCount.
	/// </summary>
	public unsafe bool isBaoDanh
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBaoDanh)) = value;
		}
	}

	/// <summary>
	/// The Il2CppSystem.DateTime struct is copied by value straight from native memory, so its
	/// managed layout must match the native one.
	/// </summary>
	public unsafe DateTime EndTime
	{
		get
		{
			return *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
		}
		set
		{
			*(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
		}
	}

	/// <summary>
	/// Finds the class in "Assembly-CSharp.dll" with an empty namespace, initialises it, and then
	/// resolves every field and method handle used below.
	/// </summary>
	static TieuDoiChienThongTin()
	{
		// Every other lookup in this constructor depends on this class pointer.
		Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TieuDoiChienThongTin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr);
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_txtBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "txtBaoDanh");
		NativeFieldInfoPtr_txtDiem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "txtDiem");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "btnJoin");
		NativeFieldInfoPtr_txtbtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "txtbtn");
		NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "timeCount");
		NativeFieldInfoPtr_isBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "isBaoDanh");
		NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, "EndTime");
		// Method tokens are numbers tied to the loaded assembly's metadata; the wrappers use these
		// handles as they are.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672879);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672880);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672881);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672882);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672883);
		NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672884);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672885);
		NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672886);
		NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672888);
		NativeMethodInfoPtr__Init_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr, 100672889);
	}

	/// <summary>
	/// Calls the native method directly by handle with no arguments; there is no virtual lookup
	/// because the method is not an override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141619, XrefRangeEnd = 141625)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the slot against the object's native class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Close, so a native subclass's Dispose is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141625, XrefRangeEnd = 141633)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Close, passing one reference argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141633, XrefRangeEnd = 141670)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the native pointer of _uiManager; il2cpp_runtime_invoke takes
		// arguments as an array of pointers.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual, argument-free dispatch as Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141670, XrefRangeEnd = 141682)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call that passes the PBInt message's native pointer as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141682, XrefRangeEnd = 141686)]
	public unsafe void UpdateNumberDk(PBInt pBInt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pBInt);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, argument-free call to the native Update method.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one native object array to the native Setup method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141736, RefRangeEnd = 141737, XrefRangeStart = 141686, XrefRangeEnd = 141736)]
	public unsafe void Setup([Optional] Il2CppReferenceArray<Object> args)
	{
		// A missing array is replaced with an empty one, so the native method never receives a
		// null array from this wrapper; Setup() with no array sends a length-0 array.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array itself, not its elements, goes in the single argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native popup object and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829)]
	public unsafe TieuDoiChienThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TieuDoiChienThongTin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, argument-free call to the native instance method behind the _Init_b__12_1
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void _Init_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Convenience overload that copies the managed params array into a new native reference array
	/// and forwards it to the Setup overload above; for example, Setup(a, b) sends a native array
	/// of length 2.
	/// </summary>
	public void Setup(params Object[] args)
	{
		Setup(new Il2CppReferenceArray<Object>(args));
	}

	/// <summary>
	/// Wraps an existing native popup object without allocating or running its native constructor.
	/// </summary>
	public TieuDoiChienThongTin(IntPtr pointer)
		: base(pointer)
	{
	}
}
