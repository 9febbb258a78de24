/*
 * Lets managed code drive a native popupSendKc popup object and its nested helper object through
 * pointers, without holding their data itself. Each static constructor looks up its native class
 * once, runs the class's native static initialization, and caches field and method handles in
 * static readonly fields. Every property reads or writes raw memory at the object's address plus
 * the field's offset. Every method packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Close,
 * Dispose, Init and Show first resolve the runtime type's own implementation; the other methods
 * call their cached handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class popupSendKc : PopupBase
{
	[ObfuscatedName("popupSendKc+\u003C\u003Ec__DisplayClass16_0")]
	public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested native type through the outer class's pointer, so
		/// Il2CppClassPointerStore&lt;popupSendKc&gt;.NativeClassPtr must already be set when this
		/// runs. The field and method handles below are then looked up against the nested class and
		/// shared by every instance.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is ready for the first field access or invocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_idPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "idPlayer");
			NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "value1");
			// Methods are found by metadata token rather than by name. Each handle is bound to one
			// native method and is later passed unchanged to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673026);
			NativeMethodInfoPtr__Onclick_ChangeMk_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673027);
			NativeMethodInfoPtr__Onclick_ChangeMk_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673028);
		}

		/// <summary>
		/// An eight-byte value stored inline in the native object. Reads and writes go straight to
		/// memory with no conversion or range check.
		/// </summary>
		public unsafe long idPlayer
		{
			get
			{
				// The address is the object's native pointer plus the field's byte offset. For
				// example, with an offset of 16 the long is read from the eight bytes that start
				// 16 bytes past the object's start. Il2CppObjectBaseToPtrNotNull fails here
				// instead of reading through a zero pointer.
				return *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idPlayer)));
			}
			set
			{
				*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idPlayer))) = value;
			}
		}

		/// <summary>
		/// A four-byte int at its own offset, accessed the same way as idPlayer. A write replaces
		/// the native value at once, so native code that reads the field sees it.
		/// </summary>
		public unsafe int value1
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1))) = value;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating
		/// anything or running a native constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class, then runs its native
		/// parameterless constructor on it. The object must exist before its initialization code
		/// can run.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// The invoke call writes any exception thrown by native code into intPtr instead of
			// unwinding. The next line turns a non-zero value into a managed exception; without
			// that check, a native failure would pass silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144071, XrefRangeEnd = 144072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Onclick_ChangeMk_b__0()
		{
			// The result is discarded. The call only checks that the wrapper still refers to a
			// native object before the arguments are set up and the method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			void** args = null;
			// Invoked through the cached handle with no virtual lookup, so exactly this native
			// method body runs on this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_ChangeMk_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144072, XrefRangeEnd = 144073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Onclick_ChangeMk_b__1()
		{
			// Same steps as _Onclick_ChangeMk_b__0; only the native method handle differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_ChangeMk_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Set once by the static constructor and read by every accessor and method. They are zero
		/// until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_idPlayer;
		private static readonly nint NativeFieldInfoPtr_value1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Onclick_ChangeMk_b__0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__Onclick_ChangeMk_b__1_Internal_Void_0;
	}

	/// <summary>
	/// A native int field read and written in place. Any value is accepted, and no meaning is
	/// enforced on this side.
	/// </summary>
	public unsafe int type
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
		}
	}

	/// <summary>
	/// A reference field holding a UI button. The getter maps a zero pointer to null and otherwise
	/// returns a managed wrapper for the native object.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)));
			// Zero is checked first, so an unset field reads as null rather than as a wrapper
			// around address zero. Il2CppObjectPool.Get supplies the wrapper for any non-zero
			// pointer.
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(num) : null;
		}
		set
		{
			// The object's address is passed as the owner, so the garbage collector's write
			// barrier knows which object now holds the new reference.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// write, so the native garbage collector tracks the new reference.
			// Il2CppObjectBaseToPtr passes a null value as zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text input field reference. Get and set follow the same null mapping and write-barrier
	/// rules as btnClose.
	/// </summary>
	public unsafe Il2CppTMPro.TMP_InputField inputField_IdPlayer
	{
		get
		{
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_IdPlayer)));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_IdPlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second text input reference, handled the same way as inputField_IdPlayer.
	/// </summary>
	public unsafe Il2CppTMPro.TMP_InputField inputField_GifCount
	{
		get
		{
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_GifCount)));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_GifCount))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A button reference with the same null-to-zero mapping and barrier-protected store as the
	/// other UI fields.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnCheckId
	{
		get
		{
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheckId)));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheckId))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component reference. It is read and written like the button fields, and no text is
	/// copied here.
	/// </summary>
	public unsafe Il2CppTMPro.TMP_Text txtnamePlayer
	{
		get
		{
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtnamePlayer)));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtnamePlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the object fields, this property converts between native and managed strings on each
	/// access instead of handing out a pooled wrapper.
	/// </summary>
	public unsafe string namePlayer
	{
		get
		{
			// The stored native string pointer is read raw and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namePlayer))));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that pointer is stored
			// through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namePlayer))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One more button reference, stored and read exactly like btnClose.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnDoiMk
	{
		get
		{
			nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMk)));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMk))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144073, XrefRangeEnd = 144079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method resolves the implementation for this object's actual
		// native class. If a native subclass overrides Close, its override runs instead of the
		// base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144079, XrefRangeEnd = 144091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Dispose uses the same virtual lookup as Close, so the most-derived native override is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144091, XrefRangeEnd = 144125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single UiManager argument, and lives on the stack only for the duration of the
		// call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// _uiManager is passed as its native object pointer, and a null manager becomes a zero
		// pointer. Init is dispatched virtually, like Close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144126, XrefRangeEnd = 144149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// The parameterless Show is dispatched virtually as well, through its own cached slot
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144149, XrefRangeEnd = 144157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_CheckIdPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Not virtual: the cached handle is invoked directly, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_CheckIdPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144157, XrefRangeEnd = 144172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPlayerName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the native string converted from name. The native method receives that
		// pointer, not the managed string.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlayerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144172, XrefRangeEnd = 144175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIdPlayerFieldSelected(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// The handle points to a private native method. This wrapper reaches it by invoking the
		// handle, the same way as any public method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIdPlayerFieldSelected_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144175, XrefRangeEnd = 144253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_ChangeMk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// A direct, non-virtual invocation of the cached Onclick_ChangeMk handle, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native popupSendKc and builds the base wrapper around the new pointer before
	/// running the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144253, XrefRangeEnd = 144258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe popupSendKc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used. It finds popupSendKc in Assembly-CSharp.dll with
	/// an empty namespace, initializes it natively, and then caches its field and method handles.
	/// The nested class's lookup relies on the class pointer set on the first line.
	/// </summary>
	static popupSendKc()
	{
		Il2CppClassPointerStore<popupSendKc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "popupSendKc");
		// Native static initialization must finish before any field or method handle below is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly or the handle is not found.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "type");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_inputField_IdPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "inputField_IdPlayer");
		NativeFieldInfoPtr_inputField_GifCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "inputField_GifCount");
		NativeFieldInfoPtr_btnCheckId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "btnCheckId");
		NativeFieldInfoPtr_txtnamePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "txtnamePlayer");
		NativeFieldInfoPtr_namePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "namePlayer");
		NativeFieldInfoPtr_btnDoiMk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, "btnDoiMk");
		// Method handles are bound by token. The virtual ones are not invoked directly; they serve
		// as the lookup key passed to il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673016);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673017);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673018);
		NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673019);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673020);
		NativeMethodInfoPtr_OnClick_CheckIdPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673021);
		NativeMethodInfoPtr_ShowPlayerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673022);
		NativeMethodInfoPtr_OnIdPlayerFieldSelected_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673023);
		NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673024);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupSendKc>.NativeClassPtr, 100673025);
	}

	/// <summary>
	/// Wraps a native popupSendKc that already exists at this address, without running any
	/// constructor.
	/// </summary>
	public popupSendKc(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles resolved by the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;
	private static readonly nint NativeFieldInfoPtr_btnClose;
	private static readonly nint NativeFieldInfoPtr_inputField_IdPlayer;
	private static readonly nint NativeFieldInfoPtr_inputField_GifCount;
	private static readonly nint NativeFieldInfoPtr_btnCheckId;
	private static readonly nint NativeFieldInfoPtr_txtnamePlayer;
	private static readonly nint NativeFieldInfoPtr_namePlayer;
	private static readonly nint NativeFieldInfoPtr_btnDoiMk;
	/// <summary>
	/// Method handles used by the invoke wrappers above. The handles for the four overrides are
	/// used only as keys for the virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_CheckIdPlayer_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowPlayerName_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_OnIdPlayerFieldSelected_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Int32_0;
}
