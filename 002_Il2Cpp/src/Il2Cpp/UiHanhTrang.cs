/*
 * Exposes the native UiHanhTrang object, which derives from PopupBase, to managed code through a
 * proxy that holds only a pointer to it. Each method packs its arguments into a small stack array
 * of pointers, calls the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception. Each property reads or writes a native field at an offset looked up at
 * runtime. The static constructors resolve the class, field and method handles once, and every
 * member depends on them having run first. Two nested proxies cover a value-type async state
 * machine and a class holding a static instance of itself plus a cached predicate delegate.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class UiHanhTrang : PopupBase
{
	[ObfuscatedName("UiHanhTrang+<<OnConfirmMultiDrop>b__19_0>d")]
	public sealed partial class __OnConfirmMultiDrop_b__19_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step. Because this proxy derives from
		/// Il2CppSystem.ValueType, the instance passed to the native method is the unboxed struct
		/// data, not the boxed object: the native method expects a pointer to the struct's fields,
		/// not to the box around them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116625, XrefRangeEnd = 116668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The returned pointer is discarded; the call serves only to reject a null proxy
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// Converts a non-zero exception pointer from the native call into a managed exception.
			// With a zero pointer it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine a reference to the boxed state machine that drives it.
		/// The argument goes in through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		/// null stateMachine is not rejected here and reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One pointer-sized slot is enough for the single reference argument; stackalloc
			// memory lives only until this method returns, which covers the synchronous invoke.
			void* ptr = stackalloc nint[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The instance is unboxed here as in MoveNext. That keeps both methods operating on
			// the same struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an instance of this nested class, because the field offsets below are only
		/// valid for it.
		/// </summary>
		public __OnConfirmMultiDrop_b__19_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class and wraps it. No native
		/// constructor is invoked, so every field starts zeroed: state 0, a default builder and a
		/// null outer reference.
		/// </summary>
		public __OnConfirmMultiDrop_b__19_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State field of the state machine, stored as an int inside the struct. Reads and writes
		/// go straight to native memory, so a write here changes what the next MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is object pointer plus field offset, both taken fresh on each
				// access. For an object at 0x2000 and an offset of 0x10, the int is read from
				// 0x2010.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Method builder stored inline in the struct. There is only a getter, and it returns a
		/// copy rather than a view.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes at that address into a new boxed
				// object. Calls on the returned wrapper therefore act on that copy and never on
				// the builder stored in the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Outer UiHanhTrang instance that the state machine works on. It is held as an object
		/// reference inside the struct.
		/// </summary>
		public unsafe global::Il2Cpp.UiHanhTrang __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)ptr;
				// A zero pointer maps to null. Any other value goes to Il2CppObjectPool.Get, which
				// supplies a managed UiHanhTrang proxy for that native object.
				return (value == 0) ? null : Il2CppObjectPool.Get<global::Il2Cpp.UiHanhTrang>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
				// raw pointer write, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
				// value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over a List&lt;long&gt; kept inside the state machine. It is returned as a
		/// boxed copy like the builder, so advancing the returned enumerator leaves the stored one
		/// where it was.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<long>.Enumerator __7__wrap1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new Il2CppSystem.Collections.Generic.List<long>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<long>.Enumerator>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// TaskAwaiter kept in the state machine while it waits. It is read out as a boxed copy of
		/// the stored struct, and there is no setter to replace it.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves the nested native class through the outer UiHanhTrang class pointer, then looks
		/// up the field and method handles this proxy uses. The outer class pointer must already be
		/// resolved for the nested lookup to work.
		/// </summary>
		static __OnConfirmMultiDrop_b__19_0_d()
		{
			// The class pointer is stored first because each lookup after it takes that pointer as
			// input.
			Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "<<OnConfirmMultiDrop>b__19_0>d");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr);
			// Field handles are looked up by their native names. The property accessors turn each
			// handle into a byte offset on every access, not once here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr, "<>u__1");
			// Methods are found by token within this class rather than by name. Each token must
			// match the native class's metadata for the invokes in MoveNext and SetStateMachine to
			// reach the intended methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr, 100670894);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnConfirmMultiDrop_b__19_0_d>.NativeClassPtr, 100670895);
		}
		/// <summary>
		/// Cached native handles. They are readonly, so they stay fixed once the static constructor
		/// has finished.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___7__wrap1;
		private static readonly nint NativeFieldInfoPtr___u__1;
	}

	[Serializable]
	[ObfuscatedName("UiHanhTrang+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native __c object and then runs its native parameterless constructor on it.
		/// An exception from that constructor is rethrown after the allocation has happened.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The instance comes from the allocation in the chained constructor, so the native
			// constructor runs on that new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Predicate over one Struct_InfoItemSlot. Its signature matches the
		/// Func&lt;Struct_InfoItemSlot, bool&gt; held in __9__40_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116668, XrefRangeEnd = 116669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TuiDoDeTu_SortEvent_b__40_0(Struct_InfoItemSlot item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = stackalloc nint[1];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TuiDoDeTu_SortEvent_b__40_0_Internal_Boolean_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back as a boxed object. It is unboxed and dereferenced to get
			// the plain value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance of __c held in a native static field. It reads as null until something
		/// has stored an instance there.
		/// </summary>
		public unsafe static global::Il2Cpp.UiHanhTrang.__c __9
		{
			get
			{
				nint value = default(nint);
				// il2cpp_field_static_get_value copies the field's pointer into the local, so the
				// read needs no object instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<global::Il2Cpp.UiHanhTrang.__c>(value);
			}
			set
			{
				// Writes the static field directly, with no write barrier call, unlike the
				// instance-field setters in this document.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate delegate in a native static field. It reads as null until native code
		/// or this setter stores one.
		/// </summary>
		public unsafe static Il2CppSystem.Func<global::Struct_InfoItemSlot, bool> __9__40_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Struct_InfoItemSlot, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the &lt;&gt;c class nested in UiHanhTrang, initializes it, then resolves its
		/// two static fields and two methods. The class pointer must be set before the lookups that
		/// take it.
		/// </summary>
		static __c()
		{
			// Nested lookup by name inside the outer class. It needs the outer class pointer to be
			// resolved already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670897);
			NativeMethodInfoPtr__TuiDoDeTu_SortEvent_b__40_0_Internal_Boolean_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670898);
		}
		/// <summary>
		/// Handles used by the constructor and the predicate wrapper above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TuiDoDeTu_SortEvent_b__40_0_Internal_Boolean_Struct_InfoItemSlot_0;
		/// <summary>
		/// Handles for the two static fields. They are read and written without any instance
		/// pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__40_0;
	}

	/// <summary>
	/// Read-only property that calls the native getter instead of reading a field. Any logic in
	/// that native getter runs on each read. _typeShow_k__BackingField gives direct field access
	/// without a native call.
	/// </summary>
	public unsafe Enum_TypeShowHanhTrang typeShow
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 116669, RefRangeEnd = 116672, XrefRangeStart = 116669, XrefRangeEnd = 116669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			// A null argument array is passed because the getter takes no arguments. The returned
			// value is an enum boxed by the native runtime.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeShow_Public_get_Enum_TypeShowHanhTrang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and copies the enum value out. A zero result pointer is not
			// checked here.
			return *(Enum_TypeShowHanhTrang*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to OnDisable through virtual dispatch on the actual native object. If the native
	/// object's class overrides the method, that override runs rather than UiHanhTrang's own
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116673, XrefRangeEnd = 116674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class on
		// each call. The resolved method is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Initializes the view with a UiManager, also through virtual dispatch. The manager goes in
	/// via Il2CppObjectBaseToPtr, so a null manager is passed on as a zero pointer instead of being
	/// rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116674, XrefRangeEnd = 116749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot holds the UiManager pointer, the only argument.
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Dispatch is resolved against the runtime class first, then invoked with the one-slot
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnSelectMultiDrop directly by its fixed method handle. It takes no
	/// arguments and returns nothing, so its whole effect is on native state such as the multi-drop
	/// fields below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116749, XrefRangeEnd = 116772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectMultiDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// The non-virtual path passes the cached handle straight to il2cpp_runtime_invoke. No slot
		// lookup is needed here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectMultiDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnCancelMultiDrop directly. No arguments are passed, and a native exception
	/// is rethrown to the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 116795, RefRangeEnd = 116798, XrefRangeStart = 116772, XrefRangeEnd = 116795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelMultiDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelMultiDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnConfirmMultiDrop directly. Its native body is what drives the nested
	/// state machine and _OnConfirmMultiDrop_b__19_0 above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116798, XrefRangeEnd = 116820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConfirmMultiDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmMultiDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual Dispose forwarded through the object's runtime class. An override in a native
	/// subclass runs instead of UiHanhTrang's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116828, XrefRangeEnd = 116843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual Show resolved against the runtime class. Show1 below is a separate, non-virtual
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116843, XrefRangeEnd = 116879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual Show1 called by its fixed handle. It is unaffected by any override of Show.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116915, RefRangeEnd = 116916, XrefRangeStart = 116879, XrefRangeEnd = 116915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual Close forwarded with no arguments, using the same dispatch path as Show and Dispose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a dictionary keyed by ItemState, whose values are dictionaries from long ids to
	/// Struct_InfoItemSlot, to the native UpdateListHanhTrang. Only the outer dictionary's pointer
	/// is passed; the nested data stays in native memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116916, XrefRangeEnd = 117082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListHanhTrang(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null Data goes through Il2CppObjectBaseToPtr and reaches native code as a zero
		// pointer. It is not rejected here.
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListHanhTrang_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument call that passes a struct and a string to the native LogNullEquipData.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117139, RefRangeEnd = 117141, XrefRangeStart = 117128, XrefRangeEnd = 117139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogNullEquipData(Struct_InfoItemSlot item, string sortName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two pointer-sized slots, one per argument, in declaration order.
		void* ptr = stackalloc nint[2];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(sortName);
		// Slot 0 holds the item's unboxed data pointer. Slot 1 sits one nint further on, which is
		// 8 bytes on a 64-bit process, and holds the string converted to a native string by
		// ManagedStringToIl2Cpp.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogNullEquipData_Private_Void_Struct_InfoItemSlot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native check on one item. It runs without an instance, so this proxy needs no
	/// UiHanhTrang object to call it.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsEquipDanhChoDeTu(Struct_InfoItemSlot item)
	{
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		// IntPtr.Zero stands in for the instance because the native method is static.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipDanhChoDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is unboxed before being read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same static call pattern as IsEquipDanhChoDeTu, with its own native method handle. A null
	/// item proxy is rejected when its data pointer is taken.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsVatPhamDeTu(Struct_InfoItemSlot item)
	{
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVatPhamDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Static native test on a Struct_InfoItemSlot. It is passed by its unboxed data and returns an
	/// unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117158, XrefRangeEnd = 117163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsBinhHoiPhuc(Struct_InfoItemSlot item)
	{
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBinhHoiPhuc_Private_Static_Boolean_Struct_InfoItemSlot_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Static native test with the same argument and result handling as the other item checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117163, XrefRangeEnd = 117164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsTheBuffDeTu(Struct_InfoItemSlot item)
	{
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTheBuffDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Hands the nested item dictionary to the native TuiDoNhanVat_SortAll. Any ordering or
	/// filtering happens in native code, and the result is visible only through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117192, RefRangeEnd = 117193, XrefRangeStart = 117164, XrefRangeEnd = 117192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoNhanVat_SortAll(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoNhanVat_SortAll_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dictionary argument passed to the native TuiDoNhanVat_SortEquip. There is no return
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117219, RefRangeEnd = 117220, XrefRangeStart = 117193, XrefRangeEnd = 117219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoNhanVat_SortEquip(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoNhanVat_SortEquip_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Data to the native TuiDoNhanVat_SortItem with one argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117249, RefRangeEnd = 117250, XrefRangeStart = 117220, XrefRangeEnd = 117249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoNhanVat_SortItem(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoNhanVat_SortItem_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Data to the native TuiDo_SortBook, following the same one-slot pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117278, RefRangeEnd = 117279, XrefRangeStart = 117250, XrefRangeEnd = 117278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDo_SortBook(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDo_SortBook_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is lower-case data here, but it is passed exactly like Data in the sibling
	/// methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117305, RefRangeEnd = 117306, XrefRangeStart = 117279, XrefRangeEnd = 117305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoNhanVat_SortEvent(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoNhanVat_SortEvent_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Data to the native TuiDoDeTu_SortAll.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117341, RefRangeEnd = 117342, XrefRangeStart = 117306, XrefRangeEnd = 117341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoDeTu_SortAll(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoDeTu_SortAll_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Data to the native TuiDoDeTu_SortEvent. The predicate in __c has a signature that
	/// fits filtering Struct_InfoItemSlot values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117342, XrefRangeEnd = 117374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoDeTu_SortEvent(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoDeTu_SortEvent_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Data to the native TuiDoDeTu_SortItem.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117406, RefRangeEnd = 117407, XrefRangeStart = 117374, XrefRangeEnd = 117406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoDeTu_SortItem(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoDeTu_SortItem_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Data to the native TuiDoDeTu_SortEquip.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117435, RefRangeEnd = 117436, XrefRangeStart = 117407, XrefRangeEnd = 117435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TuiDoDeTu_SortEquip(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuiDoDeTu_SortEquip_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for a GameObject. Its result can differ from the objectPage field, since it
	/// comes from a native method call rather than a field read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117459, RefRangeEnd = 117461, XrefRangeStart = 117448, XrefRangeEnd = 117459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetPageObj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageObj_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is copied before wrapping. A zero result becomes null instead of a proxy
		// around nothing.
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
	}

	/// <summary>
	/// Calls the native SetAllItemSlot and wraps the returned List&lt;ItemSlotUI&gt;. A zero result
	/// gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117604, RefRangeEnd = 117605, XrefRangeStart = 117553, XrefRangeEnd = 117604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> SetAllItemSlot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllItemSlot_Public_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117630, XrefRangeEnd = 117638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiHanhTrang()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object. Without this native
		// constructor call, the object's fields would keep only the runtime's default values.
		nint exc = default(nint);
		void* ptr = null;
		// The constructor takes no arguments, so the argument array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native method invoked on this instance. It is resolved by a fixed handle, like
	/// the four siblings that follow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117638, XrefRangeEnd = 117639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Init_b__16_1 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117639, XrefRangeEnd = 117645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__16_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Init_b__16_2 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117645, XrefRangeEnd = 117651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__16_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__16_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Init_b__16_3 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117651, XrefRangeEnd = 117657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__16_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__16_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Init_b__16_4 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117657, XrefRangeEnd = 117663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__16_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__16_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _OnConfirmMultiDrop_b__19_0 on this instance. Its name matches the nested state
	/// machine class, whose __4__this field holds a UiHanhTrang.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117663, XrefRangeEnd = 117669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnConfirmMultiDrop_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConfirmMultiDrop_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UiHanhTrang without allocating or constructing anything.
	/// </summary>
	public UiHanhTrang(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a SwipeScollView. The getter returns null for a zero pointer.
	/// </summary>
	public unsafe SwipeScollView scollView
	{
		get
		{
			// The stored pointer is read from the field's address inside the native object.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollView));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<SwipeScollView>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector sees it. A
			// null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native List&lt;ItemSlotUI&gt; in the ListItemSlot field. The getter wraps
	/// the native list itself, so changes through it act on the stored list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> ListItemSlot
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListItemSlot));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListItemSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Button references. Setting it replaces the whole array reference, not
	/// individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> btnSort
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSort));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read from and written to the objectPage field. Zero maps to null.
	/// </summary>
	public unsafe GameObject objectPage
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPage));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read at object pointer plus offset. No boxing is needed for an unmanaged
	/// value.
	/// </summary>
	public unsafe int bag
	{
		get
		{
			// The offset is looked up each time from the cached field handle.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bag));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bag)) = value;
		}
	}

	/// <summary>
	/// Button reference for selecting multi-drop. The setter uses the write barrier like every
	/// reference field here.
	/// </summary>
	public unsafe Button btnSelectMultiDrop
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSelectMultiDrop));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSelectMultiDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference for cancelling multi-drop. It is stored and read the same way as
	/// btnSelectMultiDrop.
	/// </summary>
	public unsafe Button btnCancelMultiDrop
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancelMultiDrop));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancelMultiDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference for confirming multi-drop. Null reads and writes map to a zero pointer.
	/// </summary>
	public unsafe Button btnConfirmMultiDrop
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirmMultiDrop));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirmMultiDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;long&gt; of selected ids. The getter wraps the native list itself, so adding
	/// or removing through it changes the stored list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<long> selectedItemsToDrop
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemsToDrop));
			nint value = *(nint*)ptr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemsToDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag read and written as a raw bool in native memory. A write takes effect with no native
	/// method running.
	/// </summary>
	public unsafe bool isMultiDropMode
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiDropMode));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiDropMode)) = value;
		}
	}

	/// <summary>
	/// Direct access to the backing field named &lt;typeShow&gt;k__BackingField. A write here
	/// changes the field without calling any native setter.
	/// </summary>
	public unsafe Enum_TypeShowHanhTrang _typeShow_k__BackingField
	{
		get
		{
			return *(Enum_TypeShowHanhTrang*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeShow_k__BackingField));
		}
		set
		{
			*(Enum_TypeShowHanhTrang*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeShow_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves the UiHanhTrang class from its assembly, initializes it, then looks up every field
	/// and method handle used above. All of this completes before the first member access because
	/// it runs in the type's static constructor.
	/// </summary>
	static UiHanhTrang()
	{
		// The class is found by assembly file and class name. Every later lookup in this
		// constructor needs this pointer.
		Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiHanhTrang");
		// Runs the native class initializer before any native field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr);
		// Field lookups use the exact native field names. The property accessors depend on each
		// lookup returning a handle.
		NativeFieldInfoPtr_scollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "scollView");
		NativeFieldInfoPtr_ListItemSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "ListItemSlot");
		NativeFieldInfoPtr_btnSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "btnSort");
		NativeFieldInfoPtr_objectPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "objectPage");
		NativeFieldInfoPtr_bag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "bag");
		NativeFieldInfoPtr_btnSelectMultiDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "btnSelectMultiDrop");
		NativeFieldInfoPtr_btnCancelMultiDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "btnCancelMultiDrop");
		NativeFieldInfoPtr_btnConfirmMultiDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "btnConfirmMultiDrop");
		NativeFieldInfoPtr_selectedItemsToDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "selectedItemsToDrop");
		NativeFieldInfoPtr_isMultiDropMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "isMultiDropMode");
		NativeFieldInfoPtr__typeShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, "<typeShow>k__BackingField");
		// Method handles are resolved by token within the class. A handle is only as valid as the
		// token's match with the native metadata.
		NativeMethodInfoPtr_get_typeShow_Public_get_Enum_TypeShowHanhTrang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670851);
		NativeMethodInfoPtr_set_typeShow_Private_set_Void_Enum_TypeShowHanhTrang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670852);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670853);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670854);
		NativeMethodInfoPtr_OnSelectMultiDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_OnCancelMultiDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_OnConfirmMultiDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_ToggleSelectDropItem_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670858);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670859);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_Show1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670862);
		NativeMethodInfoPtr_UpdateListHanhTrang_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670863);
		NativeMethodInfoPtr_InitBagSlot_Private_Void_Int32_Struct_InfoItemSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670864);
		NativeMethodInfoPtr_LogNullEquipData_Private_Void_Struct_InfoItemSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670865);
		NativeMethodInfoPtr_LogSortCount_Private_Void_HanhTrangDebugCategory_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670866);
		NativeMethodInfoPtr_IsEquipDanhChoDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670867);
		NativeMethodInfoPtr_IsVatPhamDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670868);
		NativeMethodInfoPtr_IsBinhHoiPhuc_Private_Static_Boolean_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670869);
		NativeMethodInfoPtr_IsTheBuffDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670870);
		NativeMethodInfoPtr_IsTrangBiSlot_Private_Static_Boolean_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670871);
		NativeMethodInfoPtr_TuiDoNhanVat_SortAll_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670872);
		NativeMethodInfoPtr_TuiDoNhanVat_SortEquip_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670873);
		NativeMethodInfoPtr_TuiDoNhanVat_SortItem_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670874);
		NativeMethodInfoPtr_TuiDo_SortBook_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670875);
		NativeMethodInfoPtr_TuiDoNhanVat_SortEvent_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670876);
		NativeMethodInfoPtr_TuiDoDeTu_SortAll_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670877);
		NativeMethodInfoPtr_TuiDoDeTu_SortEvent_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670878);
		NativeMethodInfoPtr_TuiDoDeTu_SortItem_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670879);
		NativeMethodInfoPtr_TuiDoDeTu_SortEquip_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670880);
		NativeMethodInfoPtr_ShowHanhTrang_Public_Void_Enum_TypeShowHanhTrang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670881);
		NativeMethodInfoPtr_GetPageObj_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670882);
		NativeMethodInfoPtr_UpdateNumberSlotBag_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670883);
		NativeMethodInfoPtr_SetAllItemSlot_Public_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670884);
		NativeMethodInfoPtr_Onclick_SetSortHanhTrang_Private_Void_Enum_TypeSortHanhTrang_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670885);
		NativeMethodInfoPtr_InteractableButtonSort_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670886);
		// The native constructor handle used by the parameterless UiHanhTrang constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670887);
		NativeMethodInfoPtr__Init_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670888);
		NativeMethodInfoPtr__Init_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670889);
		NativeMethodInfoPtr__Init_b__16_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670890);
		NativeMethodInfoPtr__Init_b__16_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670891);
		NativeMethodInfoPtr__Init_b__16_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670892);
		NativeMethodInfoPtr__OnConfirmMultiDrop_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHanhTrang>.NativeClassPtr, 100670893);
	}
	/// <summary>
	/// Static, readonly native method handles, fixed once the static constructor finishes. Each
	/// wrapper above reads exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_typeShow_Public_get_Enum_TypeShowHanhTrang_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_OnSelectMultiDrop_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCancelMultiDrop_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnConfirmMultiDrop_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show1_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateListHanhTrang_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_LogNullEquipData_Private_Void_Struct_InfoItemSlot_String_0;
	private static readonly nint NativeMethodInfoPtr_IsEquipDanhChoDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_IsVatPhamDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_IsBinhHoiPhuc_Private_Static_Boolean_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_IsTheBuffDeTu_Private_Static_Boolean_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoNhanVat_SortAll_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoNhanVat_SortEquip_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoNhanVat_SortItem_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDo_SortBook_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoNhanVat_SortEvent_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoDeTu_SortAll_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoDeTu_SortEvent_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoDeTu_SortItem_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_TuiDoDeTu_SortEquip_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_GetPageObj_Private_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_SetAllItemSlot_Public_List_1_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__16_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__16_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__16_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__16_3_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__16_4_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnConfirmMultiDrop_b__19_0_Private_Void_0;
	/// <summary>
	/// Field handles. Accessors convert them to offsets with il2cpp_field_get_offset on each read
	/// or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scollView;
	private static readonly nint NativeFieldInfoPtr_ListItemSlot;
	private static readonly nint NativeFieldInfoPtr_btnSort;
	private static readonly nint NativeFieldInfoPtr_objectPage;
	private static readonly nint NativeFieldInfoPtr_bag;
	private static readonly nint NativeFieldInfoPtr_btnSelectMultiDrop;
	private static readonly nint NativeFieldInfoPtr_btnCancelMultiDrop;
	private static readonly nint NativeFieldInfoPtr_btnConfirmMultiDrop;
	private static readonly nint NativeFieldInfoPtr_selectedItemsToDrop;
	private static readonly nint NativeFieldInfoPtr_isMultiDropMode;
	private static readonly nint NativeFieldInfoPtr__typeShow_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_set_typeShow_Private_set_Void_Enum_TypeShowHanhTrang_0;
	private static readonly nint NativeMethodInfoPtr_ToggleSelectDropItem_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_InitBagSlot_Private_Void_Int32_Struct_InfoItemSlot_String_0;
	private static readonly nint NativeMethodInfoPtr_LogSortCount_Private_Void_HanhTrangDebugCategory_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsTrangBiSlot_Private_Static_Boolean_ItemType_0;
	private static readonly nint NativeMethodInfoPtr_ShowHanhTrang_Public_Void_Enum_TypeShowHanhTrang_0;
	private static readonly nint NativeMethodInfoPtr_UpdateNumberSlotBag_Private_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_SetSortHanhTrang_Private_Void_Enum_TypeSortHanhTrang_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InteractableButtonSort_Private_Void_Int32_0;
}
