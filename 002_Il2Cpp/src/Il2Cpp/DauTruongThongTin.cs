/*
 * Exposes a native IL2CPP popup object of class DauTruongThongTin to managed C# by reading and
 * writing its fields at offsets reported by the runtime, and by forwarding each method call into
 * the IL2CPP runtime. The static constructors resolve the class pointer, then field handles by
 * name and method handles by metadata token, and cache them in static readonly fields that every
 * accessor and method reads afterwards. Reference-typed fields are wrapped through
 * Il2CppObjectPool and written through the GC write barrier, while float, bool and DateTime fields
 * are copied straight from memory. Methods place their arguments in a stack array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The nested __c class
 * wraps two static native fields and two methods in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.Events;
using DataResponsePB;

namespace Il2Cpp;

public partial class DauTruongThongTin : PopupBase
{
	[Serializable]
	[ObfuscatedName("DauTruongThongTin+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static native field into a pointer-sized local and turns it into a managed
		/// wrapper, or null when the field holds zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's value into intPtr, so the
				// handle resolved in the static constructor must be in place before this runs.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer maps to null rather than to a wrapper, so callers must check for
				// null before using the result.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field; the managed
				// wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, with the value wrapped as a UnityAction.
		/// </summary>
		public unsafe static UnityAction __9__12_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the nested type is looked up under the outer class pointer, the
		/// class is initialized, and only then are its field and method handles fetched.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			// Method handles are found by metadata token rather than by name, so a token that no
			// longer matches the loaded assembly gives a wrong or missing handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672480);
			NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672481);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136951, XrefRangeEnd = 136952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__12_0()
		{
			// The result of this call is discarded; the pointer is fetched again for the invoke
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so the argument array is null; exc receives the
			// native exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so a native failure surfaces at
			// this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor runs, so the object
		/// must already be fully built.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, then runs the native constructor
		/// on it through the cached handle; allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Handles cached once by the static constructor and shared by every instance of __c.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__12_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0;
	}

	/// <summary>
	/// Each reference-typed property finds its field at the native object's address plus the offset
	/// that il2cpp_field_get_offset returns for the cached handle, then reads a pointer from there.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUI
	{
		get
		{
			// Example: with the object at 0x1000 and a field offset of 0x18, the field pointer is
			// read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_itemSlotUI));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero field value returns null; otherwise the pool supplies a wrapper for the array
			// object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
			// garbage collector is told about the new reference; a plain pointer write would
			// bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as itemSlotUI, wrapping a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI txtBaoDanh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtBaoDanh));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtBaoDanh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtBaoDanh for a second text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtDiem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtDiem));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtDiem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtBaoDanh for a third text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtTime));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping a UnityEngine.UI.Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnJoin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_btnJoin));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_btnJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtBaoDanh for the text component held in this field.
	/// </summary>
	public unsafe TextMeshProUGUI txtbtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtbtn));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_txtbtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the float is read and written directly at the computed address, with no
	/// pool lookup and no write barrier, since no object reference is stored.
	/// </summary>
	public unsafe float timeCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_timeCount));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_timeCount)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field's address, in the same direct way as
	/// timeCount.
	/// </summary>
	public unsafe bool isBaoDanh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_isBaoDanh));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_isBaoDanh)) = value;
		}
	}

	/// <summary>
	/// The whole Il2CppSystem.DateTime struct is copied out and in by value, so changing the
	/// returned copy has no effect until it is assigned back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.DateTime EndTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_EndTime));
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongThongTin.NativeFieldInfoPtr_EndTime)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly name, an empty namespace and class name, initializes it, then
	/// looks up every field by name and every method by metadata token.
	/// </summary>
	static DauTruongThongTin()
	{
		// Every other member depends on this pointer; if the lookup fails, all later field and
		// method lookups use a bad class pointer.
		Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DauTruongThongTin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr);
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_txtBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "txtBaoDanh");
		NativeFieldInfoPtr_txtDiem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "txtDiem");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "btnJoin");
		NativeFieldInfoPtr_txtbtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "txtbtn");
		NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "timeCount");
		NativeFieldInfoPtr_isBaoDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "isBaoDanh");
		NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, "EndTime");
		// From here on, handles are taken by token, one per wrapped native method, including
		// SetBaoDanhTime, which has no wrapper in this class.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672468);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672469);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672470);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672471);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672473);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672474);
		NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr__Init_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr, 100672478);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Close is virtual, so il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DauTruongThongTin.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136952, XrefRangeEnd = 136960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispose uses the same virtual lookup as Close, so a native override is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DauTruongThongTin.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136960, XrefRangeEnd = 136966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// FixedUpdate is not virtual, so the cached handle is invoked directly with no dispatch
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(DauTruongThongTin.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136966, XrefRangeEnd = 136990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument; it lives only for this call, which is enough
		// because the invoke is synchronous.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Init is virtual, so the override for the object's real class is found first, and the
		// UiManager pointer is passed as its only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DauTruongThongTin.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136990, XrefRangeEnd = 137002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DauTruongThongTin.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137002, XrefRangeEnd = 137006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNumberDk(PBInt pBInt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The PBInt argument goes in the single stack slot as its native object pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(pBInt);
		// Direct, non-virtual invoke of UpdateNumberDk with that one argument.
		IL2CPP.il2cpp_runtime_invoke(DauTruongThongTin.NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update takes no arguments and is invoked directly through its cached handle.
		IL2CPP.il2cpp_runtime_invoke(DauTruongThongTin.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137052, RefRangeEnd = 137053, XrefRangeStart = 137006, XrefRangeEnd = 137052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null args is replaced by a new zero-length array, so the native method receives an
		// empty array object instead of a null reference.
		if (args == null)
		{
			Il2CppReferenceArray<Il2CppSystem.Object> obj = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			args = obj;
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(DauTruongThongTin.NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DauTruongThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DauTruongThongTin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DauTruongThongTin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes this native method on the instance with no arguments, then raises any native
		// exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(DauTruongThongTin.NativeMethodInfoPtr__Init_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Convenience overload: Setup(a, b) copies the two managed objects into a new two-element
	/// Il2CppReferenceArray and passes it to the array overload.
	/// </summary>
	public void Setup(params Il2CppSystem.Object[] args)
	{
		Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer, and no native code runs.
	/// </summary>
	public DauTruongThongTin(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles resolved by name in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access.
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
	/// Method handles resolved by token; the virtual ones serve as lookup keys for
	/// il2cpp_object_get_virtual_method, and the others are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateNumberDk_Public_Void_PBInt_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__12_1_Private_Void_0;
}
