/*
 * Exposes a native Unity UI panel object, PanelInfoCharacter, to managed code. Its fields appear
 * as properties that read and write the native object's memory at offsets looked up at runtime.
 * Its methods appear as thin wrappers that pass arguments to the native implementation through
 * il2cpp_runtime_invoke. The static constructors resolve the class pointer, field handles and
 * method handles once, and every accessor and call below relies on those handles. The two nested
 * wrapper types expose helper objects: one holds cached delegates and small callbacks, and the
 * other carries a TargetUIInfo value and a panel reference for the _ShowInforTarget_b__ callbacks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PanelInfoCharacter : Panelbase
{
	[Serializable]
	[ObfuscatedName("PanelInfoCharacter+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets or sets the native static field resolved as NativeFieldInfoPtr___9, which holds a
		/// __c instance. The instance methods of __c need a live object as their this pointer, and
		/// this property is how managed code reaches the one stored natively.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Receives the raw contents of the static field. For a reference-typed static,
				// that is the object pointer or zero.
				IntPtr val;
				// Copies the static field's value into val through its address. The field handle
				// must already have been set by the static constructor, or there is nothing valid
				// to read.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &val);
				// A zero pointer means the static slot is empty, so null is returned instead of a
				// wrapper around address zero. Any other pointer is wrapped as __c.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			set
			{
				// Stores the value's object pointer straight into the static slot. Unlike the
				// instance-field setters further down, no separate write-barrier call is made
				// here.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate slot of type Func taking a KeyValuePair&lt;long, PlayerLevelUpInfo&gt;
		/// and returning a long. It has the same shape as _GetRealLevelFromExp_b__37_0 below, so
		/// that method fits this delegate type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerLevelUpInfo>, long> __9__37_0
		{
			get
			{
				IntPtr val;
				// Reads the delegate pointer out of the static field. The handle lookup must have
				// succeeded for this read to target the right slot.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__37_0, &val);
				// Returns null while the slot holds no delegate, so callers must check for null
				// before invoking what they get back.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerLevelUpInfo>, long>>(val) : null;
			}
			set
			{
				// Overwrites the cached delegate. Native code that later reads this slot gets the
				// new value instead of the previous one.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Func slot with the same KeyValuePair&lt;long, PlayerLevelUpInfo&gt; to
		/// long shape. It matches _GetLevelFromExp_b__38_0 below and is stored separately from
		/// __9__37_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerLevelUpInfo>, long> __9__38_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__38_0, &val);
				// Same null-on-empty rule as the slot above: a zero pointer yields null, and any
				// other value is wrapped as the Func type.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerLevelUpInfo>, long>>(val) : null;
			}
			set
			{
				// Replaces only this slot; __9__37_0 is not touched.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static UnityAction slot: a parameterless callback returning nothing, the same shape as
		/// _OnClick_ThoatSpecialMap_b__51_0 below. A UnityAction is the delegate type that Unity's
		/// Button.onClick listeners take.
		/// </summary>
		public static unsafe UnityAction __9__51_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__51_0, &val);
				// A zero pointer gives null, so a caller adding this as a listener has to handle
				// the empty case itself.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the native handles for __c in a required order. The class pointer comes first
		/// because the class init, field lookups and method lookups all take it as their first
		/// argument.
		/// </summary>
		static __c()
		{
			// Looks the nested type up by name under PanelInfoCharacter's class pointer. That
			// pointer has to be resolved already; otherwise this lookup has no parent type to
			// search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "<>c");
			// Runs the native static initialisation for the nested type before any handle is used,
			// so the static slots read by the properties above hold their initialised contents.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their exact native names. A name that differs from the
			// loaded type's field leaves the matching property without a valid handle.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
			NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_0");
			// Method handles are resolved by metadata token rather than by name. Each token has to
			// correspond to the matching method in the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669661);
			NativeMethodInfoPtr__GetRealLevelFromExp_b__37_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669662);
			NativeMethodInfoPtr__GetLevelFromExp_b__38_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669663);
			NativeMethodInfoPtr__OnClick_ThoatSpecialMap_b__51_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669664);
		}

		/// <summary>
		/// Creates a new __c: the chained constructor allocates a native object of the nested class
		/// and wraps it, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2082)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception object pointer if the invoked method throws, and stays
			// zero otherwise.
			IntPtr exc;
			// Invokes the native constructor with this object as its target and no arguments,
			// which is why a null argument array is passed. The returned pointer is not used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception thrown here, so a
			// failing native constructor surfaces to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one KeyValuePair&lt;long, PlayerLevelUpInfo&gt; to the native method and
		/// returns the long it computes. Its signature fits the Func stored in __9__37_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97668, XrefRangeEnd = 97669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe long _GetRealLevelFromExp_b__37_0(Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerLevelUpInfo> x)
		{
			IntPtr exc;
			// A one-slot argument array on the stack; il2cpp_runtime_invoke expects one pointer
			// per parameter, and this method has exactly one.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			// Because the parameter is a value type, the slot holds a pointer to the raw struct
			// data obtained by unboxing the wrapper, not the boxed object itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRealLevelFromExp_b__37_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its long result boxed, so the payload is unboxed and read as
			// eight bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards one dictionary entry to the second native key-selector method and returns its
		/// long result. It matches the Func slot __9__38_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97669, XrefRangeEnd = 97670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe long _GetLevelFromExp_b__38_0(Il2CppSystem.Collections.Generic.KeyValuePair<long, PlayerLevelUpInfo> x)
		{
			IntPtr exc;
			// Same single-argument layout as above: one slot holding the unboxed KeyValuePair
			// data.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLevelFromExp_b__38_0_Internal_Int64_KeyValuePair_2_Int64_PlayerLevelUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Native exceptions are raised as managed exceptions before the result is read, so no
			// unboxing happens on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its long payload.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the parameterless native callback that has the UnityAction shape of __9__51_0. A
		/// null argument pointer is passed because there are no parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97670, XrefRangeEnd = 97676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnClick_ThoatSpecialMap_b__51_0()
		{
			IntPtr exc;
			// The this pointer passed is the __c object, so the native method runs against this
			// instance and not against a panel.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_ThoatSpecialMap_b__51_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// Il2CppObjectPool uses this kind of pointer constructor to turn raw pointers into managed
		/// wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PanelInfoCharacter+<>c__DisplayClass45_0")]
	public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only view of the TargetUIInfo struct stored inline in this helper object; no setter
		/// is provided here.
		/// </summary>
		public unsafe TargetUIInfo data
		{
			get
			{
				// For a value-type field, object base plus field offset points at the struct's
				// bytes themselves, not at a reference to them. That is why no dereference
				// follows.
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_data);
				// il2cpp_value_box builds a boxed TargetUIInfo from the bytes at that address, and
				// the managed TargetUIInfo wrapper is constructed around the boxed pointer.
				return new TargetUIInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// The PanelInfoCharacter referenced by this helper. The _ShowInforTarget_b__ methods below
		/// are invoked on this helper, and this property exposes the panel it points to.
		/// </summary>
		public unsafe PanelInfoCharacter __4__this
		{
			get
			{
				// Computes the field's address inside this object: the native object pointer plus
				// the offset looked up from the field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this);
				// Dereferences that address to get the stored object pointer, because a
				// reference-type field holds a pointer, not the object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero means no panel is set, giving null; otherwise the pointer is wrapped as
				// PanelInfoCharacter.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelInfoCharacter>(intPtr2) : null;
			}
			set
			{
				// Gets the native pointer of this helper, which is both the owner object and the
				// base for the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the garbage collector's write barrier so the
				// collector sees the updated reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the handles for the helper type in dependency order: class pointer, class init,
		/// the two field handles, then three method handles.
		/// </summary>
		static __c__DisplayClass45_0()
		{
			// The nested type is found by name under PanelInfoCharacter's class pointer, which
			// must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			// The data field is looked up by its native name; the data property computes its
			// offset from this handle on every read.
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100669665);
			NativeMethodInfoPtr__ShowInforTarget_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100669666);
			NativeMethodInfoPtr__ShowInforTarget_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100669667);
		}

		/// <summary>
		/// Allocates a native helper object, wraps it, and runs its native parameterless
		/// constructor. The data and __4__this fields are not set by this constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Invokes the native constructor on the freshly allocated object; an exception it
			// throws is rethrown on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native callback on this helper with no arguments. Whatever it reads from
		/// the panel comes through the __4__this field, so that field should be set before it runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97676, XrefRangeEnd = 97677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowInforTarget_b__0()
		{
			IntPtr exc;
			// The helper, not the panel, is passed as the this pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInforTarget_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native callback on this helper with no arguments. Like the first, it
		/// executes against this object, so the data and __4__this values it sees are the ones
		/// stored here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97677, XrefRangeEnd = 97702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowInforTarget_b__1()
		{
			IntPtr exc;
			// The returned pointer is unused; failures surface only through the exception raised
			// next.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInforTarget_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating.
		/// </summary>
		public __c__DisplayClass45_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The Image held in the native field "hpImage". Like the other object-typed properties in this
	/// class, it reads and writes the pointer stored inside the native panel rather than a managed
	/// copy.
	/// </summary>
	public unsafe Image hpImage
	{
		get
		{
			// Address of the field: native panel pointer plus the offset resolved from
			// NativeFieldInfoPtr_hpImage. The offset is fetched on each access rather than stored
			// in a field here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpImage);
			// Loads the object pointer stored at that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null, so a panel whose image is not assigned returns null
			// rather than a wrapper around address zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			// The panel's native pointer serves as both the barrier's owner object and the base of
			// the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// garbage collector records the new reference held by the panel.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI text component in native field "textHp". It follows the same pointer
	/// read, null check and barrier write as hpImage.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textHp
	{
		get
		{
			// Offset lookup uses NativeFieldInfoPtr_textHp; using another field's handle here
			// would read the wrong slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "mpImage"; same access pattern as hpImage, with its own field
	/// handle.
	/// </summary>
	public unsafe Image mpImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "textMp"; null when the native field is empty.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textMp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "textLevelEXP". Setting it swaps the component the
	/// native panel refers to; it does not change any text.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textLevelEXP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLevelEXP);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLevelEXP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "EXPImage"; reads give null while the field is unset.
	/// </summary>
	public unsafe Image EXPImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EXPImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EXPImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "AvatarImage"; the setter replaces the reference through the write
	/// barrier.
	/// </summary>
	public unsafe Image AvatarImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvatarImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvatarImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "BtnShowPopup". The wrapper refers to the same native Button, so
	/// listeners added through it attach to that component.
	/// </summary>
	public unsafe Button BtnShowPopup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnShowPopup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnShowPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of CharacterBuffIcon referenced by field "ListBuffIcon". The getter wraps
	/// the list object the field points to, so Add or Remove through the wrapper act on that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CharacterBuffIcon> ListBuffIcon
	{
		get
		{
			// The handle is written with the class name here, but it is the same static handle the
			// unqualified references elsewhere use.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelInfoCharacter.NativeFieldInfoPtr_ListBuffIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the panel has no list assigned, so callers iterating it must check first.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterBuffIcon>>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself; items in the old list are not moved to the new
			// one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(PanelInfoCharacter.NativeFieldInfoPtr_ListBuffIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform in native field "BuffIconHolderTrans". Same pointer read and barrier write as
	/// the other component fields.
	/// </summary>
	public unsafe Transform BuffIconHolderTrans
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelInfoCharacter.NativeFieldInfoPtr_BuffIconHolderTrans);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(PanelInfoCharacter.NativeFieldInfoPtr_BuffIconHolderTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject in native field "targetUiObj"; null while unset.
	/// </summary>
	public unsafe GameObject targetUiObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUiObj);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUiObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "BtnShowInfoTarger", spelled as the native field is named; the
	/// string passed to GetIl2CppField must match it exactly.
	/// </summary>
	public unsafe Button BtnShowInfoTarger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnShowInfoTarger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnShowInfoTarger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "targetAvatar".
	/// </summary>
	public unsafe Image targetAvatar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAvatar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Sprite asset reference in native field "defaultSpriteAvatar". It is a reference to the
	/// Sprite object, stored with the same barrier write as the component fields.
	/// </summary>
	public unsafe Sprite defaultSpriteAvatar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSpriteAvatar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSpriteAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "targethpImg".
	/// </summary>
	public unsafe Image targethpImg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targethpImg);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targethpImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "targetTxtHp".
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI targetTxtHp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTxtHp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTxtHp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "targetTxtName".
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI targetTxtName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTxtName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTxtName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "targetTxtTypeName".
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI targetTxtTypeName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTxtTypeName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTxtTypeName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "lockImg".
	/// </summary>
	public unsafe Image lockImg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImg);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field, "_currentIdEnemy", stored inline in the panel. Unlike the object fields, its
	/// value sits directly at the offset.
	/// </summary>
	public unsafe int _currentIdEnemy
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIdEnemy);
			// Reads four bytes at the field address as an int; there is no pointer to follow and
			// no null case, so an unset field reads as 0.
			return *(int*)(void*)source;
		}
		set
		{
			// Writes with a plain store and no write barrier, because an int holds no object
			// reference for the collector to track. For example, setting 7 puts 7 straight into
			// the panel's memory.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIdEnemy);
			*(int*)(void*)destination = value;
		}
	}

	/// <summary>
	/// The GameObject in native field "targetBossTGUiObj"; same access pattern as targetUiObj, with
	/// a separate handle.
	/// </summary>
	public unsafe GameObject targetBossTGUiObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGUiObj);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGUiObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "targetBossTGAvatar".
	/// </summary>
	public unsafe Image targetBossTGAvatar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGAvatar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "targetBossTGhpImg".
	/// </summary>
	public unsafe Image targetBossTGhpImg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGhpImg);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGhpImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "targetBossTGTxtHp".
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI targetBossTGTxtHp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGTxtHp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGTxtHp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "targetBossTGTxtName".
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI targetBossTGTxtName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGTxtName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBossTGTxtName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "btnThoatSpecialMap".
	/// </summary>
	public unsafe Button btnThoatSpecialMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThoatSpecialMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThoatSpecialMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A long field, "_lastLevel", stored inline in the panel.
	/// </summary>
	public unsafe long _lastLevel
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLevel);
			// Reads eight bytes at the offset as a long.
			return *(long*)(void*)source;
		}
		set
		{
			// Plain eight-byte store with no barrier, for the same reason as _currentIdEnemy: the
			// field holds a number, not a reference.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLevel);
			*(long*)(void*)destination = value;
		}
	}

	/// <summary>
	/// The GameObject in native field "UeThoInfoObj".
	/// </summary>
	public unsafe GameObject UeThoInfoObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UeThoInfoObj);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UeThoInfoObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "_btnTachHopThe".
	/// </summary>
	public unsafe Button _btnTachHopThe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTachHopThe);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTachHopThe), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "avatarUeTho".
	/// </summary>
	public unsafe Image avatarUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "hpBarUeTho".
	/// </summary>
	public unsafe Image hpBarUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBarUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBarUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image in native field "mpBarUeTho".
	/// </summary>
	public unsafe Image mpBarUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpBarUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpBarUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI in native field "levelUeTho".
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI levelUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject in native field "statusAtkUeTho".
	/// </summary>
	public unsafe GameObject statusAtkUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusAtkUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusAtkUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject in native field "statusDefUeTho".
	/// </summary>
	public unsafe GameObject statusDefUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusDefUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusDefUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject in native field "statusFollowUeTho".
	/// </summary>
	public unsafe GameObject statusFollowUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusFollowUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusFollowUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject in native field "holderbtnStatusUeTho".
	/// </summary>
	public unsafe GameObject holderbtnStatusUeTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderbtnStatusUeTho);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderbtnStatusUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "btnSetUeThoAtk".
	/// </summary>
	public unsafe Button btnSetUeThoAtk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetUeThoAtk);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetUeThoAtk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "btnSetUeThoDef".
	/// </summary>
	public unsafe Button btnSetUeThoDef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetUeThoDef);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetUeThoDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "btnShowOffUi".
	/// </summary>
	public unsafe Button btnShowOffUi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShowOffUi);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShowOffUi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "btnOnOffBuff".
	/// </summary>
	public unsafe Button btnOnOffBuff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOnOffBuff);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOnOffBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field, "isAttack", stored inline in the panel.
	/// </summary>
	public unsafe bool isAttack
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttack);
			// Reads the field as a C# bool from the panel's memory; there is no null case.
			return *(bool*)(void*)source;
		}
		set
		{
			// A direct store with no barrier, since a bool carries no object reference.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttack);
			*(bool*)(void*)destination = value;
		}
	}

	/// <summary>
	/// A reference to a DeTuData object in native field "deTuData1". Like the other object-typed
	/// properties, it is null when unset and written through the write barrier.
	/// </summary>
	public unsafe DeTuData deTuData1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deTuData1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeTuData>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deTuData1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button in native field "btnShowInfo".
	/// </summary>
	public unsafe Button btnShowInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShowInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShowInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class, field handles and method handles that every property and wrapper
	/// in this class relies on. They are set once here, before first use of the type.
	/// </summary>
	static PanelInfoCharacter()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. This
		// pointer must be stored first, because everything below passes it in.
		Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelInfoCharacter");
		// Runs the native class's static initialisation before any field or method is used through
		// these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr);
		// Field handles are looked up by their exact native names; each property computes its
		// field offset from its handle on every access.
		NativeFieldInfoPtr_hpImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "hpImage");
		NativeFieldInfoPtr_textHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "textHp");
		NativeFieldInfoPtr_mpImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "mpImage");
		NativeFieldInfoPtr_textMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "textMp");
		NativeFieldInfoPtr_textLevelEXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "textLevelEXP");
		NativeFieldInfoPtr_EXPImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "EXPImage");
		NativeFieldInfoPtr_AvatarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "AvatarImage");
		NativeFieldInfoPtr_BtnShowPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "BtnShowPopup");
		NativeFieldInfoPtr_ListBuffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "ListBuffIcon");
		NativeFieldInfoPtr_BuffIconHolderTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "BuffIconHolderTrans");
		NativeFieldInfoPtr_targetUiObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetUiObj");
		NativeFieldInfoPtr_BtnShowInfoTarger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "BtnShowInfoTarger");
		NativeFieldInfoPtr_targetAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetAvatar");
		NativeFieldInfoPtr_defaultSpriteAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "defaultSpriteAvatar");
		NativeFieldInfoPtr_targethpImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targethpImg");
		NativeFieldInfoPtr_targetTxtHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetTxtHp");
		NativeFieldInfoPtr_targetTxtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetTxtName");
		NativeFieldInfoPtr_targetTxtTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetTxtTypeName");
		NativeFieldInfoPtr_lockImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "lockImg");
		NativeFieldInfoPtr__currentIdEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "_currentIdEnemy");
		NativeFieldInfoPtr_targetBossTGUiObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetBossTGUiObj");
		NativeFieldInfoPtr_targetBossTGAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetBossTGAvatar");
		NativeFieldInfoPtr_targetBossTGhpImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetBossTGhpImg");
		NativeFieldInfoPtr_targetBossTGTxtHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetBossTGTxtHp");
		NativeFieldInfoPtr_targetBossTGTxtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "targetBossTGTxtName");
		NativeFieldInfoPtr_btnThoatSpecialMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "btnThoatSpecialMap");
		NativeFieldInfoPtr__lastLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "_lastLevel");
		NativeFieldInfoPtr_UeThoInfoObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "UeThoInfoObj");
		NativeFieldInfoPtr__btnTachHopThe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "_btnTachHopThe");
		NativeFieldInfoPtr_avatarUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "avatarUeTho");
		NativeFieldInfoPtr_hpBarUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "hpBarUeTho");
		NativeFieldInfoPtr_mpBarUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "mpBarUeTho");
		NativeFieldInfoPtr_levelUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "levelUeTho");
		NativeFieldInfoPtr_statusAtkUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "statusAtkUeTho");
		NativeFieldInfoPtr_statusDefUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "statusDefUeTho");
		NativeFieldInfoPtr_statusFollowUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "statusFollowUeTho");
		NativeFieldInfoPtr_holderbtnStatusUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "holderbtnStatusUeTho");
		NativeFieldInfoPtr_btnSetUeThoAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "btnSetUeThoAtk");
		NativeFieldInfoPtr_btnSetUeThoDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "btnSetUeThoDef");
		NativeFieldInfoPtr_btnShowOffUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "btnShowOffUi");
		NativeFieldInfoPtr_btnOnOffBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "btnOnOffBuff");
		NativeFieldInfoPtr_isAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "isAttack");
		NativeFieldInfoPtr_deTuData1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "deTuData1");
		NativeFieldInfoPtr_btnShowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, "btnShowInfo");
		// Method handles are looked up by metadata token; the tokens must belong to the same
		// loaded assembly that the class pointer came from.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669624);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr_OnServerPlayerPropertiesUpdated_Private_Void_MyPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr_updateAvatar_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr_UpdateHpUI_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_UpdateMpUI_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669631);
		NativeMethodInfoPtr_updateExpUi_Public_Void_Struct_UpdateExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr_GetRealLevelFromExp_Public_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669633);
		NativeMethodInfoPtr_GetLevelFromExp_Public_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669634);
		NativeMethodInfoPtr_GetLevelPercent_Public_Static_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669635);
		NativeMethodInfoPtr_UpdateEfx_Public_Void_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669636);
		NativeMethodInfoPtr_CheckBuff_Public_CharacterBuffIcon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669637);
		NativeMethodInfoPtr_UpdateTimeIconBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669638);
		NativeMethodInfoPtr_SetIconBuff_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669639);
		NativeMethodInfoPtr_RemoveIconBuff_Public_Void_CharacterBuffIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669640);
		NativeMethodInfoPtr_ShowInforTarget_Public_Void_TargetUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669641);
		NativeMethodInfoPtr_UpdateInfoBossTg_Private_Void_TargetUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_CloseInforTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_UpdateInfoTarget_Public_Void_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr_GetIdEnemyAuto_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669645);
		NativeMethodInfoPtr_SetActiveBtnThoatSpecialMap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr_OnClick_ThoatSpecialMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669647);
		NativeMethodInfoPtr_InitInfoUeTho_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_SetOnOffUIUeTho_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_SetOnOffButtonTachHopThe_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669650);
		NativeMethodInfoPtr_SetupDataUeTho_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669651);
		NativeMethodInfoPtr_UPdateHpMpDetu_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669652);
		NativeMethodInfoPtr_UPdateMpDetu_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669653);
		NativeMethodInfoPtr_Onclick_ShowStatusBtnUeTho_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669654);
		NativeMethodInfoPtr_Onclick_SetUeThoAtk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669655);
		NativeMethodInfoPtr_Onclick_SetUeThoDef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669656);
		NativeMethodInfoPtr_Onclick_SetUeThoFollow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669657);
		// Handle for the native parameterless constructor, used by the allocating managed
		// constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669658);
		// Handle for the parameterless native method that _InitInfoUeTho_b__69_0 at the end of
		// this class invokes.
		NativeMethodInfoPtr__InitInfoUeTho_b__69_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr, 100669659);
	}

	/// <summary>
	/// Wraps an existing native panel pointer without allocating or running native constructor
	/// code; Il2CppObjectPool uses this kind of constructor when it wraps fields of this type.
	/// </summary>
	public PanelInfoCharacter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the panel's native Start through virtual dispatch, so an override in the object's
	/// actual native class runs instead of only this class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's runtime class, and that resolved method is then invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy directly through its handle, without a virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96390, RefRangeEnd = 96392, XrefRangeStart = 96390, XrefRangeEnd = 96392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnDestroy()
	{
		IntPtr exc;
		// No arguments are passed; a native exception is rethrown on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixedUpdate on this panel. Calling it from managed code runs it in
	/// addition to any calls Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97702, XrefRangeEnd = 97715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Init through virtual dispatch, the same way as Start.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97715, XrefRangeEnd = 97792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Init()
	{
		IntPtr exc;
		// The handle is first resolved against the object's runtime class, so a subclass's Init
		// runs if it has one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Dispose through virtual dispatch, resolving the override for this panel's
	/// runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97792, XrefRangeEnd = 97845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Dispose()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a MyPlayerProperties object to the native handler. Because the parameter is a
	/// reference type, the argument slot holds the object pointer itself rather than unboxed data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97845, XrefRangeEnd = 97846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnServerPlayerPropertiesUpdated(MyPlayerProperties props)
	{
		IntPtr exc;
		// One stack slot for the single argument.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(props);
		// Invokes the native method with this panel and the one-slot argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnServerPlayerPropertiesUpdated_Private_Void_MyPlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Struct_UpdateExp value to the native method. The wrapper is unboxed so the slot
	/// points at the struct's raw fields, which is what a value-type parameter needs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97949, XrefRangeEnd = 97968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void updateExpUi(Struct_UpdateExp data)
	{
		IntPtr exc;
		// One stack slot for the single argument pointer.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The native method reads the struct through the unboxed pointer stored in the slot.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateExpUi_Public_Void_Struct_UpdateExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Dictionary&lt;int, long&gt; to the native method. As a reference argument, it goes
	/// in as the object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98073, XrefRangeEnd = 98109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateEfx(Il2CppSystem.Collections.Generic.Dictionary<int, long> dataa)
	{
		IntPtr exc;
		// Single argument slot; it receives the dictionary's object pointer on the next line.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dataa);
		// Invokes the native method; the dictionary reaches it as the same native object the
		// caller holds.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEfx_Public_Void_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method on this panel and passes no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateTimeIconBuff()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeIconBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a CharacterBuffIcon object to the native method, as an object pointer since it is a
	/// reference type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 98146, RefRangeEnd = 98149, XrefRangeStart = 98133, XrefRangeEnd = 98146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void RemoveIconBuff(CharacterBuffIcon icon)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// The icon pointer in the slot is the only argument the native method receives besides
		// this panel.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIconBuff_Public_Void_CharacterBuffIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a TargetUIInfo value to the native method. It is a value type, so the wrapper is
	/// unboxed and the slot points at the struct data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98149, XrefRangeEnd = 98213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowInforTarget(TargetUIInfo data)
	{
		IntPtr exc;
		// One stack slot for the unboxed struct pointer.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// Invokes the native method; an exception it throws is raised after the call returns.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInforTarget_Public_Void_TargetUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a TargetUIInfo value to the native method using the same unboxing step as
	/// ShowInforTarget.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98213, XrefRangeEnd = 98236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateInfoBossTg(TargetUIInfo data)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The slot holds the unboxed pointer, so the native method reads the caller's struct data
		// directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoBossTg_Private_Void_TargetUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method on this panel and passes no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98236, XrefRangeEnd = 98246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloseInforTarget()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseInforTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns the int it produces.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetIdEnemyAuto()
	{
		IntPtr exc;
		// The result comes back as a boxed object pointer, not as a raw int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdEnemyAuto_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads four bytes as the int. This runs only after any native
		// exception has been raised, so a failed call never reaches the read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the parameterless native method on this panel; it is a separate method from the __c
	/// callback with the same stem.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98273, XrefRangeEnd = 98307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClick_ThoatSpecialMap()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_ThoatSpecialMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method on this panel and passes no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 98355, RefRangeEnd = 98356, XrefRangeStart = 98307, XrefRangeEnd = 98355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitInfoUeTho()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInfoUeTho_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a DeTuData object to the native method as an object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98371, XrefRangeEnd = 98397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetupDataUeTho(DeTuData deTuData)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
		// Invokes the native method with this panel and the DeTuData pointer in the single
		// argument slot.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataUeTho_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method on this panel; there are no arguments to marshal.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98401, XrefRangeEnd = 98406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Onclick_ShowStatusBtnUeTho()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ShowStatusBtnUeTho_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method on this panel and passes no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 98412, RefRangeEnd = 98413, XrefRangeStart = 98406, XrefRangeEnd = 98412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Onclick_SetUeThoAtk()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SetUeThoAtk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method on this panel and passes no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 98419, RefRangeEnd = 98420, XrefRangeStart = 98413, XrefRangeEnd = 98419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Onclick_SetUeThoDef()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SetUeThoDef_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native panel object: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and then the native constructor body runs. Without the last step the object would
	/// exist but would not have run its constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98428, XrefRangeEnd = 98436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PanelInfoCharacter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelInfoCharacter>.NativeClassPtr))
	{
		// Receives a native exception pointer if the constructor throws.
		IntPtr exc;
		// Runs the native parameterless constructor on the allocated panel.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method whose handle was resolved last in the static
	/// constructor. It runs with this panel as its this pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98436, XrefRangeEnd = 98438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _InitInfoUeTho_b__69_0()
	{
		IntPtr exc;
		// A native exception from the method is rethrown as a managed one on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitInfoUeTho_b__69_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
