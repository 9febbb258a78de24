/*
 * Exposes the native IL2CPP class SetPassLv2, a PopupBase subclass, and its nested class
 * __c__DisplayClass12_0 to managed code, so their fields can be read and written and their methods
 * called. Each static constructor looks up the native class, field and method handles once, and
 * every accessor and call below depends on those handles. Properties find a field's address by
 * adding the field's offset to the object pointer. Reads turn the stored pointer into a managed
 * value, and writes go through the GC write barrier. Methods forward to il2cpp_runtime_invoke, and
 * any native exception is raised again as a managed one.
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
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class SetPassLv2 : PopupBase
{
	[ObfuscatedName("SetPassLv2+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Object
	{
		/// <summary>
		/// Looks up the nested native type by name under SetPassLv2's class pointer, then
		/// initialises it before any field or method handle is taken from it.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Runs the native class initialiser so that static state on the native side exists
			// before any instance is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			// The field handle is found by name, and the two method handles by metadata token. Mk,
			// the constructor and the callback all use these cached values.
			NativeFieldInfoPtr_Mk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "Mk");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673761);
			NativeMethodInfoPtr__Onclick_ChangeMk_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673762);
		}

		public unsafe string Mk
		{
			get
			{
				// The field address is the object pointer plus the field's offset. For example, an
				// object at 0x1000 with offset 0x10 gives slot 0x1010, and the native string
				// pointer stored there is converted to a managed string.
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mk));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a new native string and stores it through the
				// write barrier, so the garbage collector sees the new reference rather than a raw
				// pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mk)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the native object and
		/// wraps it, and only then is the native constructor run on it. Calling the constructor
		/// before allocation would leave no object to invoke it on.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			// Passes no argument array because the native constructor takes no parameters, and
			// rethrows any exception it raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native callback method directly on this captured-state object, without a
		/// virtual lookup, and passes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Onclick_ChangeMk_b__0()
		{
			// The result is discarded; the call only checks that this wrapper is backed by a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_ChangeMk_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor. The
		/// other constructor relies on this after it allocates.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Native handles filled in by the static constructor; these are the only values accessors
		/// and calls use to reach the native field and methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Mk;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Onclick_ChangeMk_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Reference-typed field accessor: a zero pointer in the slot is returned as null, and any
	/// other pointer is mapped to a TMP_InputField wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe TMP_InputField inputField_MK
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_MK));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_InputField result;
			// Zero means the native field holds no object, so no wrapper is requested for it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_MK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as inputField_MK, but against the inputField_AcecpNewMk
	/// field's offset.
	/// </summary>
	public unsafe TMP_InputField inputField_AcecpNewMk
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_AcecpNewMk));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_InputField result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_AcecpNewMk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the Button in btnDoiMk; an empty slot reads as null, and assigning null
	/// clears it.
	/// </summary>
	public unsafe Button btnDoiMk
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMk));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the Button in btnClose, using the same offset-plus-pointer read and
	/// write-barrier store.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the Button in btnDongY; the pattern is the same as for the other button
	/// fields.
	/// </summary>
	public unsafe Button btnDongY
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDongY));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDongY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the Button in btnTuChoi; the pattern is the same as for the other button
	/// fields.
	/// </summary>
	public unsafe Button btnTuChoi
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTuChoi));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTuChoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the GameObject stored in objLuaChon; a zero pointer in the slot reads as
	/// null.
	/// </summary>
	public unsafe GameObject objLuaChon
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLuaChon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLuaChon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the GameObject stored in objDangKy; a zero pointer in the slot reads as
	/// null.
	/// </summary>
	public unsafe GameObject objDangKy
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDangKy));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDangKy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, an empty namespace and name, then caches a handle for
	/// each of the eight fields by name and each of the eight methods by token. Every property and
	/// call in this class reads these static handles.
	/// </summary>
	static SetPassLv2()
	{
		Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetPassLv2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr);
		NativeFieldInfoPtr_inputField_MK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "inputField_MK");
		NativeFieldInfoPtr_inputField_AcecpNewMk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "inputField_AcecpNewMk");
		NativeFieldInfoPtr_btnDoiMk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "btnDoiMk");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_btnDongY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "btnDongY");
		NativeFieldInfoPtr_btnTuChoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "btnTuChoi");
		NativeFieldInfoPtr_objLuaChon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "objLuaChon");
		NativeFieldInfoPtr_objDangKy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, "objDangKy");
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673753);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673754);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673755);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673756);
		NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673757);
		NativeMethodInfoPtr_ShowPopupLuaChon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673758);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673759);
		NativeMethodInfoPtr__Init_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr, 100673760);
	}

	/// <summary>
	/// Close is virtual on the native side. il2cpp_object_get_virtual_method picks the
	/// implementation for this object's actual runtime class, so an override on a native subclass
	/// runs instead of SetPassLv2's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispose resolves its target the same way as Close, using the object's runtime class, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack that holds the native pointer of _uiManager.
	/// Il2CppObjectBaseToPtr turns a null manager into a zero pointer, so null is passed through to
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153389, XrefRangeEnd = 153416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Resolves the override for the runtime class, then invokes it with the argument array
		// built above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show is dispatched virtually like Close and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153416, XrefRangeEnd = 153430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Onclick_ChangeMk is not virtual, so the cached handle is invoked directly with no override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153430, XrefRangeEnd = 153459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_ChangeMk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ShowPopupLuaChon is a direct, non-virtual call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153462, RefRangeEnd = 153463, XrefRangeStart = 153459, XrefRangeEnd = 153462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupLuaChon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupLuaChon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native SetPassLv2 through the pointer constructor, then runs its native
	/// parameterless constructor; allocation must happen first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetPassLv2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPassLv2>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method _Init_b__10_0 directly; the wrapper exposes it as public,
	/// so outside code can call it too.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153463, XrefRangeEnd = 153466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; the native constructor is not run again.
	/// </summary>
	public SetPassLv2(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Static handles for the native fields, set once in the static constructor; each property adds
	/// this field's offset to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_inputField_MK;
	private static readonly nint NativeFieldInfoPtr_inputField_AcecpNewMk;
	private static readonly nint NativeFieldInfoPtr_btnDoiMk;
	private static readonly nint NativeFieldInfoPtr_btnClose;
	private static readonly nint NativeFieldInfoPtr_btnDongY;
	private static readonly nint NativeFieldInfoPtr_btnTuChoi;
	private static readonly nint NativeFieldInfoPtr_objLuaChon;
	private static readonly nint NativeFieldInfoPtr_objDangKy;
	/// <summary>
	/// Static handles for the native methods. Close, Dispose, Init and Show pass theirs through a
	/// virtual lookup first; the others are invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowPopupLuaChon_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__10_0_Private_Void_0;
}
