/*
 * Exposes the native TabGhepNgoc popup class and its nested closure and iterator classes to
 * managed code through Il2CppInterop. Each instance wrapper holds the address of a native object.
 * Its properties read and write that object's memory at field offsets the runtime reports. Its
 * methods pack arguments into a pointer array and pass them with a method handle to
 * il2cpp_runtime_invoke. A class's static constructor must run before any of its members is used,
 * because it fills the class pointer and the field and method handles that every accessor and call
 * reads. Exceptions thrown in native code come back as an out pointer and are rethrown in managed
 * code right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class TabGhepNgoc : PopupBase
{
	[ObfuscatedName("TabGhepNgoc+<>c__DisplayClass22_0")]
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native long field in place, at the object's base address plus the
		/// field offset the runtime reports, so the managed side keeps no copy. For example, if the
		/// reported offset were 16, the getter would read the 8 bytes starting at base+16.
		/// </summary>
		public unsafe long id
		{
			get
			{
				// The offset is looked up on every access through NativeFieldInfoPtr_id, so this
				// only works once the static constructor has set that handle.
				return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Finds the nested native class by name inside TabGhepNgoc's class and runs its native
		/// class initializer. Only then does it look up the field and method handles. The class
		/// pointer has to be stored first, because every later lookup in this constructor reads it
		/// back from the store.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "<>c__DisplayClass22_0");
			// Runs the native class initializer so the class is fully set up before any instance
			// is allocated or any method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			// The field handle is found by its native name. A name that does not match the native
			// class would leave this handle unusable for the id accessor.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "id");
			// Method handles are found by metadata token rather than by name. Each token must
			// match the native metadata for the call to reach the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100671590);
			NativeMethodInfoPtr__ShowPopupInput_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100671591);
			NativeMethodInfoPtr__ShowPopupInput_b__1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100671592);
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates the object and the IntPtr
		/// constructor wraps it. The body then runs the native parameterless constructor on it, so
		/// native field initializers take effect as well.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr2 = null;
			// Native exceptions are not thrown across this call; they come back in intPtr. The
			// following line converts a non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the first ShowPopupInput predicate natively, with this closure as the target and
		/// t as the only argument, and returns its boolean result. Because the closure itself is
		/// the target, the native body sees whatever the id field holds at the moment of the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ShowPopupInput_b__0(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			// One pointer slot for the single parameter, filled from t. Il2CppObjectBaseToPtr
			// turns a null t into a zero pointer, so null reaches native code instead of failing
			// here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The returned IntPtr is a boxed native value because the lambda returns a value type.
			// The exception pointer must be checked before that box is touched.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPopupInput_b__0_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same calling pattern as _ShowPopupInput_b__0 but bound to the second lambda handle. Both
		/// predicates share this closure instance and its id field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ShowPopupInput_b__1(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Runs the second native lambda with the same single argument slot prepared above.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPopupInput_b__1_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native closure object without running any native constructor. This is
		/// the path used when a native pointer is turned into a managed wrapper.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Field and method handles for this closure class. The static constructor writes them
		/// once, and they stay zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowPopupInput_b__0_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__ShowPopupInput_b__1_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabGhepNgoc+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured long value stored in the native closure, read and written in place at its
		/// runtime offset.
		/// </summary>
		public unsafe long id
		{
			get
			{
				return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field of the closure holding an ItemSlotUI. The getter and setter
		/// translate between the native pointer stored in the field and a managed wrapper.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				// Computes the address of the field slot itself, which is the object base plus the
				// runtime offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
				// The slot contains a pointer to the referenced object, so a second dereference is
				// needed to get that object's address.
				IntPtr value2 = *(IntPtr*)(void*)value;
				ItemSlotUI result;
				// A zero pointer means the native field is empty, and the getter then returns null
				// instead of asking the pool for a wrapper.
				if (!(value2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get produces a managed ItemSlotUI wrapper for the native
					// address found in the slot.
					result = Il2CppObjectPool.Get<ItemSlotUI>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The owning object must not be null, since the slot address is derived from its
				// base pointer.
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector's write barrier records the new
				// reference. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same setup order as the other closures, with two field handles and five handles for the
		/// InputEquipPb predicate bodies.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "id");
			// Second field handle. The getter and setter for itemSlotUI both depend on it.
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "itemSlotUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671593);
			NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671594);
			NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671595);
			// Handles are fetched in token order, which puts b__3 before b__2. Each wrapper method
			// is tied to its handle by field name, not by position.
			NativeMethodInfoPtr__InputEquipPb_b__3_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671596);
			NativeMethodInfoPtr__InputEquipPb_b__2_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671597);
			NativeMethodInfoPtr__InputEquipPb_b__4_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671598);
		}

		/// <summary>
		/// Allocates and natively constructs a fresh closure for the InputEquipPb predicates. id
		/// and itemSlotUI start at whatever the native constructor leaves them.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No arguments are passed to the parameterless native constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Evaluates the first InputEquipPb predicate for slot t, with this closure, which carries
		/// id and itemSlotUI, as the target.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InputEquipPb_b__0(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The call is routed through the b__0 handle with t as the only argument.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the native boolean result after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Second InputEquipPb predicate. It uses the same argument packing and bool unboxing as
		/// b__0 but a different native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128026, XrefRangeEnd = 128030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquipPb_b__1(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Dispatches to the b__1 handle and rethrows any native exception before the unbox on
			// the next line but one.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Predicate bound to the b__3 handle. Its body is native and receives t plus this
		/// closure's captured fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128030, XrefRangeEnd = 128034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquipPb_b__3(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Uses the b__3 handle, which was fetched before b__2 in the static constructor.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__3_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Predicate bound to the b__2 handle, called in the same way as its sibling predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128034, XrefRangeEnd = 128038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquipPb_b__2(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Dispatches to the b__2 handle with the same single-slot argument array.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__2_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Predicate bound to the b__4 handle. It returns false or true exactly as the native body
		/// computes it for slot t.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128038, XrefRangeEnd = 128042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquipPb_b__4(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Dispatches to the b__4 handle. A native exception surfaces as a managed one on the
			// next line instead of a return value.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__4_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native InputEquipPb closure without constructing it again.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles for the InputEquipPb closure: two field handles and six method handles, written
		/// only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeFieldInfoPtr_itemSlotUI;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__3_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__2_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__4_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabGhepNgoc+<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// ItemSlotUI reference captured for the InputEquip predicate, exposed through the same
		/// pointer-and-pool translation as the other reference fields.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				// Address of the captured reference slot, found from the object base and the
				// runtime field offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ItemSlotUI result;
				// An empty slot yields null rather than a wrapper around a zero address.
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ItemSlotUI>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage-collector barrier so the captured slot is
				// tracked correctly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sets up the InputEquip closure class: one field handle, its constructor handle and one
		/// predicate handle.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "itemSlotUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671599);
			NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671600);
		}

		/// <summary>
		/// Allocates and natively constructs an InputEquip closure. The captured itemSlotUI must be
		/// set afterwards, or the predicate sees whatever the constructor left.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the InputEquip predicate for slot t against this closure's captured itemSlotUI and
		/// returns the unboxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128042, XrefRangeEnd = 128046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquip_b__0(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Uses the single predicate handle of this closure class.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native InputEquip closure instance.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles written once by this closure's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemSlotUI;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabGhepNgoc+<>c__DisplayClass26_0")]
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured ItemSlotUI for the InputEquipNangNgoc predicate, read and written through the
		/// native field slot.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				// Field slot address from the object base plus the runtime offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ItemSlotUI result;
				// A zero pointer in the slot becomes null.
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ItemSlotUI>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write routed through the write barrier, like every other reference
				// field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sets up the InputEquipNangNgoc closure class and resolves its one predicate handle by
		/// token.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "itemSlotUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100671601);
			NativeMethodInfoPtr__InputEquipNangNgoc_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100671602);
		}

		/// <summary>
		/// Allocates and natively constructs an InputEquipNangNgoc closure.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Evaluates the InputEquipNangNgoc predicate natively for slot t and returns its boolean
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128046, XrefRangeEnd = 128050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquipNangNgoc_b__0(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Uses the single predicate handle resolved for this closure class.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipNangNgoc_b__0_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native InputEquipNangNgoc closure instance.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles for this closure, set by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemSlotUI;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipNangNgoc_b__0_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabGhepNgoc+<>c__DisplayClass30_0")]
	public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured 64-bit value read and written in place at its runtime offset.
		/// </summary>
		public unsafe long soVienMax
		{
			get
			{
				return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soVienMax));
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soVienMax)) = value;
			}
		}

		/// <summary>
		/// Captured 32-bit value. It is read as an int, four bytes, while soVienMax above is read
		/// as eight bytes; each accessor's width must match the native field type.
		/// </summary>
		public unsafe int infoId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId)) = value;
			}
		}

		/// <summary>
		/// Reference from the closure back to the TabGhepNgoc instance, so the native callback body
		/// can reach that popup's fields and methods.
		/// </summary>
		public unsafe TabGhepNgoc __4__this
		{
			get
			{
				// Slot address for the back reference, computed from the closure's base pointer.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				TabGhepNgoc result;
				// An unset back reference yields null rather than a wrapper.
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TabGhepNgoc>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back reference is stored through the write barrier so the collector keeps
				// the popup reachable from the closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves three field handles, including the back reference named with the native
		/// "&lt;&gt;4__this" spelling, and the one callback handle.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_soVienMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "soVienMax");
			NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "infoId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100671603);
			NativeMethodInfoPtr__OnClick_NangNgocVatPham_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100671604);
		}

		/// <summary>
		/// Allocates and natively constructs the OnClick_NangNgocVatPham closure. Its fields start
		/// at native defaults until they are assigned.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback with a string argument, this closure as the target. The
		/// callback returns void, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128050, XrefRangeEnd = 128061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClick_NangNgocVatPham_b__0(string txt)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(txt);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_NangNgocVatPham_b__0_Internal_Void_String_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native OnClick_NangNgocVatPham closure.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles for this closure's three fields and two methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_soVienMax;
		private static readonly nint NativeFieldInfoPtr_infoId;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnClick_NangNgocVatPham_b__0_Internal_Void_String_0;
	}

	[ObfuscatedName("TabGhepNgoc+<>c__DisplayClass34_0")]
	public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured long value for the ClearItemInBag predicate, accessed in place.
		/// </summary>
		public unsafe long id
		{
			get
			{
				return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Sets up the ClearItemInBag closure class with its one field and two method handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100671605);
			NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100671606);
		}

		/// <summary>
		/// Allocates and natively constructs a ClearItemInBag closure.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the ClearItemInBag predicate for slot t, with this closure and its captured id as
		/// the target, and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ClearItemInBag_b__0(ItemSlotUI t)
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Uses the predicate handle resolved for this closure class.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native ClearItemInBag closure.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles set once by this closure's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabGhepNgoc+<RealoadBtn>d__31")]
	public sealed partial class _RealoadBtn_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native iterator state, read and written in place as a 32-bit integer. Writing it from
		/// managed code changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native iterator's current value, returned as an Il2CppSystem.Object wrapper, or null
		/// when the slot is empty.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// Slot address for the current value, computed from the iterator's base pointer.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value2 = *(IntPtr*)(void*)value;
				global::Il2CppSystem.Object result;
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new current value is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator back to the TabGhepNgoc instance that produced it.
		/// </summary>
		public unsafe TabGhepNgoc __4__this
		{
			get
			{
				// Slot address for the back reference.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				TabGhepNgoc result;
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TabGhepNgoc>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back reference is written through the write barrier so the collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sets up the iterator class. It resolves three field handles by their native names and
		/// six method handles by token, including a constructor that takes an Int32.
		/// </summary>
		static _RealoadBtn_d__31()
		{
			Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "<RealoadBtn>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, 100671607);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, 100671608);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, 100671609);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, 100671610);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, 100671611);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__31>.NativeClassPtr, 100671612);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation of the iterator directly through its
		/// handle.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call acts only as a check on this wrapper, and the
			// target pointer comes from this.Pointer below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means a new current value is available;
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128061, XrefRangeEnd = 128067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			// Invokes MoveNext with no arguments. The boolean result comes back boxed.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed bool is read only after the exception check, so a failed step throws
			// instead of returning a value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Current as exposed through the generic IEnumerator interface, fetched by invoking the
		/// native getter rather than reading the field slot.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				// The native getter returns the object address directly; no unboxing is needed for
				// a reference result.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				global::Il2CppSystem.Object result;
				// A zero address from the getter becomes null.
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation. Whatever it does, including any
		/// exception it raises, passes through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128067, XrefRangeEnd = 128072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Current as exposed through the non-generic IEnumerator interface. It uses its own method
		/// handle, distinct from the generic getter's.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				// Calls the non-generic getter and checks the exception pointer before using the
				// returned address.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				global::Il2CppSystem.Object result;
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator. Enumerators returned by RealoadBtn become managed
		/// objects through this path.
		/// </summary>
		public _RealoadBtn_d__31(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles for the iterator's state, current value, back reference and interface methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Closes the popup through virtual dispatch. il2cpp_object_get_virtual_method picks the
	/// implementation for this object's actual native class, so an override in a native subclass
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// The result is discarded; the call only checks this wrapper before the native invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// The base handle is mapped to this object's own override on every call, rather than
		// calling the base method directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual Dispose of the popup. It is resolved per object like Close before being invoked with
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128072, XrefRangeEnd = 128097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual Init taking a UiManager. The manager is passed as a single pointer slot, and a null
	/// manager becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128097, XrefRangeEnd = 128106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Dispatch goes to the override chosen for this object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless virtual Show, dispatched per object like Close and Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128106, XrefRangeEnd = 128120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual Show taking a PopupCuongHoa and a list of ItemSlotUI. It calls the native method
	/// directly through its handle, with no per-object override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128120, XrefRangeEnd = 128145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(PopupCuongHoa _popupCuongHoa, Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUIs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Two pointer slots, one per parameter, in declaration order. The list goes into the
		// second slot at an offset of one pointer width, for example 8 bytes on a 64-bit process.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_popupCuongHoa);
		*(IntPtr*)((nint)intPtr + (nint)1u * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUIs);
		// A direct handle is used here, so a native subclass override of this overload would not
		// be selected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native GetEquipSlotId and unboxes its 64-bit integer result.
	/// </summary>
	[CallerCount(0)]
	public unsafe long GetEquipSlotId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed long is read as eight bytes from the unboxed payload address.
		return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Calls the native GetEquipSlot. It returns a wrapper for the returned slot, or null when
	/// native code returns no object.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSlotUI GetEquipSlot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlot_Public_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		ItemSlotUI result;
		// A zero return address becomes null, so callers must handle a missing slot.
		if (!(value2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<ItemSlotUI>(value2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native SoNgocCan method, which is private on the native side, and unboxes its
	/// 32-bit integer result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int SoNgocCan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoNgocCan_Private_Int32_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Calls the native ResetCountText method. Its effect lies in native code; nothing is returned.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 128177, RefRangeEnd = 128188, XrefRangeStart = 128170, XrefRangeEnd = 128177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCountText_Private_Void_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native ClearReq method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128188, XrefRangeEnd = 128192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearReq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReq_Public_Void_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes txt to the native SendPushSlotToBag after converting it to a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128240, XrefRangeEnd = 128259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPushSlotToBag(string txt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(txt);
		// The native method receives the converted string pointer as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPushSlotToBag_Public_Void_String_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes a slot to the native InputEquip method. A null slot is sent as a zero pointer, not
	/// rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128305, RefRangeEnd = 128306, XrefRangeStart = 128290, XrefRangeEnd = 128305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputEquip(ItemSlotUI itemSlotUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes a slot to the native InputEquipNangNgoc method, which is private on the native side,
	/// through a direct handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128306, XrefRangeEnd = 128352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputEquipNangNgoc(ItemSlotUI itemSlotUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputEquipNangNgoc_Private_Void_ItemSlotUI_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native SetupText method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128352, XrefRangeEnd = 128365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupText_Public_Void_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native Onclick_Upgrade handler directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128365, XrefRangeEnd = 128383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native OnClick_GhepNgocRong handler, which is private on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128383, XrefRangeEnd = 128400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_GhepNgocRong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_GhepNgocRong_Private_Void_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native OnClick_NangNgocVatPham handler directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128466, RefRangeEnd = 128467, XrefRangeStart = 128400, XrefRangeEnd = 128466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_NangNgocVatPham()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_NangNgocVatPham_Private_Void_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native RealoadBtn and wraps the returned object as an IEnumerator. Advancing it is
	/// left to whoever receives the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128472, RefRangeEnd = 128473, XrefRangeStart = 128467, XrefRangeEnd = 128472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RealoadBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// The returned value is an object address, so it is used as is rather than unboxed.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return address yields null instead of an enumerator wrapper.
		if (!(value2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// PopupCuongHoa reference held by the native popup, exposed through the shared
	/// pointer-and-pool pattern.
	/// </summary>
	public unsafe PopupCuongHoa popupCuongHoa
	{
		get
		{
			// Field slot address, computed from the popup's base pointer and the runtime offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa));
			IntPtr value2 = *(IntPtr*)(void*)value;
			PopupCuongHoa result;
			// An empty field yields null.
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PopupCuongHoa>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native equipSlot reference, read and written in place. GetEquipSlot is a separate native
	/// method call, not this field access.
	/// </summary>
	public unsafe ItemSlotUI equipSlot
	{
		get
		{
			// Slot address for equipSlot.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot));
			IntPtr value2 = *(IntPtr*)(void*)value;
			ItemSlotUI result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ItemSlotUI>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// equipSlot writes go through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native nextEquipSlot reference, exposed in the same way as equipSlot.
	/// </summary>
	public unsafe ItemSlotUI nextEquipSlot
	{
		get
		{
			// Slot address for nextEquipSlot.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipSlot));
			IntPtr value2 = *(IntPtr*)(void*)value;
			ItemSlotUI result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ItemSlotUI>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// nextEquipSlot writes go through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference stored in the native inputCount field.
	/// </summary>
	public unsafe TextMeshProUGUI inputCount
	{
		get
		{
			// Slot address for inputCount.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount));
			IntPtr value2 = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// inputCount writes go through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference stored in the native valueCount field.
	/// </summary>
	public unsafe TextMeshProUGUI valueCount
	{
		get
		{
			// Slot address for valueCount.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCount));
			IntPtr value2 = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// valueCount writes go through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored in the native btnTaiChe field.
	/// </summary>
	public unsafe Button btnTaiChe
	{
		get
		{
			// Slot address for btnTaiChe.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaiChe));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Button result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// btnTaiChe writes go through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaiChe), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native 64-bit field read and written in place. Changing it from managed code is immediately
	/// visible to native methods that read it.
	/// </summary>
	public unsafe long curentId
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentId));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentId)) = value;
		}
	}

	/// <summary>
	/// Reads the enum field straight from native memory. GhepNgocMode must have the same underlying
	/// size as the native field, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe GhepNgocMode _mode
	{
		get
		{
			return *(GhepNgocMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
		}
		set
		{
			*(GhepNgocMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}
	}

	/// <summary>
	/// Static int read with il2cpp_field_static_get_value into a local. Only a getter is exposed,
	/// so this wrapper never changes the value.
	/// </summary>
	public static unsafe int SO_NGOC_GHEP
	{
		get
		{
			int value = default(int);
			// The runtime copies the static value into the local's address; the field's storage is
			// not exposed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SO_NGOC_GHEP, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Second static int, read in the same way as SO_NGOC_GHEP and also exposed without a setter.
	/// </summary>
	public static unsafe int SO_NGOC_NANG
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SO_NGOC_NANG, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Allocates a native TabGhepNgoc, wraps it and runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabGhepNgoc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// No arguments are passed; a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Looks up the native class by assembly file name, an empty namespace and its class name, runs
	/// its class initializer, then resolves every field and method handle. The class pointer is set
	/// first because each lookup below reads it.
	/// </summary>
	static TabGhepNgoc()
	{
		// An empty namespace string is passed, so the class is looked up at the top level of the
		// assembly.
		Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabGhepNgoc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr);
		// Field handles are found by native field name; each name must match the native class
		// exactly.
		NativeFieldInfoPtr_popupCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "popupCuongHoa");
		NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "equipSlot");
		NativeFieldInfoPtr_nextEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "nextEquipSlot");
		NativeFieldInfoPtr_inputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "inputCount");
		NativeFieldInfoPtr_valueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "valueCount");
		NativeFieldInfoPtr_btnTaiChe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "btnTaiChe");
		NativeFieldInfoPtr_curentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "curentId");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "_mode");
		// Static fields also need handles, but they are read through il2cpp_field_static_get_value
		// rather than as an offset from an instance.
		NativeFieldInfoPtr_SO_NGOC_GHEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "SO_NGOC_GHEP");
		NativeFieldInfoPtr_SO_NGOC_NANG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, "SO_NGOC_NANG");
		// Handles for virtual methods refer to the base declaration. Close, Dispose, Init and Show
		// map them to the per-object override at call time.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671563);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671564);
		NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671565);
		// Handle for a Show overload that also takes a GhepNgocMode, next to the two-argument
		// overload above.
		NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_GhepNgocMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671566);
		NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671567);
		NativeMethodInfoPtr_GetEquipSlot_Public_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671568);
		NativeMethodInfoPtr_SoNgocCan_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671569);
		NativeMethodInfoPtr_ResetCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671570);
		NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671571);
		NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671572);
		NativeMethodInfoPtr_ShowPopupInput_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671573);
		NativeMethodInfoPtr_SendPushSlotToBag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671574);
		NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671576);
		NativeMethodInfoPtr_InputEquipNangNgoc_Private_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671577);
		NativeMethodInfoPtr_SetupText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671578);
		NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671579);
		NativeMethodInfoPtr_OnClick_GhepNgocRong_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671580);
		NativeMethodInfoPtr_OnClick_NangNgocVatPham_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671581);
		NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671582);
		NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671583);
		NativeMethodInfoPtr_SetupTextSucess_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671584);
		NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671585);
		NativeMethodInfoPtr_IsNgocVatPham_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671586);
		NativeMethodInfoPtr_GetNgocLevel_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671587);
		NativeMethodInfoPtr_GetNgocNextLevelInfoId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671588);
		// The constructor handle is resolved last, after all other methods of the class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGhepNgoc>.NativeClassPtr, 100671589);
	}

	/// <summary>
	/// Wraps an existing native TabGhepNgoc without running its constructor; the pool uses this to
	/// turn a native pointer into a managed wrapper.
	/// </summary>
	public TabGhepNgoc(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Method handles for TabGhepNgoc, written only by its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetEquipSlot_Public_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_SoNgocCan_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ResetCountText_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearReq_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SendPushSlotToBag_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_InputEquipNangNgoc_Private_Void_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_SetupText_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_GhepNgocRong_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_NangNgocVatPham_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;
	/// <summary>
	/// Field handles for TabGhepNgoc. Instance fields are used through their offsets; the two
	/// static ones are read directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_popupCuongHoa;
	private static readonly nint NativeFieldInfoPtr_equipSlot;
	private static readonly nint NativeFieldInfoPtr_nextEquipSlot;
	private static readonly nint NativeFieldInfoPtr_inputCount;
	private static readonly nint NativeFieldInfoPtr_valueCount;
	private static readonly nint NativeFieldInfoPtr_btnTaiChe;
	private static readonly nint NativeFieldInfoPtr_curentId;
	private static readonly nint NativeFieldInfoPtr__mode;
	private static readonly nint NativeFieldInfoPtr_SO_NGOC_GHEP;
	private static readonly nint NativeFieldInfoPtr_SO_NGOC_NANG;
	/// <summary>
	/// Remaining method handles, filled in the same static constructor as those above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_GhepNgocMode_0;
	private static readonly nint NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_ShowPopupInput_Public_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_SetupTextSucess_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_IsNgocVatPham_Public_Static_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetNgocLevel_Public_Static_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetNgocNextLevelInfoId_Public_Static_Int32_Int32_0;
}
