/*
 * Exposes the native PopupUpgradeSkill popup object to managed code by forwarding every field
 * access and method call to the IL2CPP runtime. Each property turns a cached field handle into a
 * byte offset, adds it to the native object's address, and reads or writes the value there; stores
 * of object references go through the garbage collector's write barrier. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke on a handle bound
 * once in a static constructor, rethrows any native exception and converts the result back. Four
 * nested types wrap native objects that hold one or two SkillProperties and expose boolean tests
 * over JSON entries. Every static constructor must set its class pointer before anything else,
 * because every field and method lookup is made against that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupUpgradeSkill : PopupBase
{
	[ObfuscatedName("PopupUpgradeSkill+<>c__DisplayClass34_0")]
	public sealed partial class __c__DisplayClass34_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The SkillProperties reference lives inside the native instance, and the wrapper keeps no
		/// managed copy of it. Every get reads the native slot again, so it also sees stores made
		/// by native code between calls.
		/// </summary>
		public unsafe SkillProperties skillProperties
		{
			get
			{
				// The runtime is asked for the field's byte offset on each access, and that offset
				// is added to the object's base address. For example, an object at address A whose
				// field offset is 16 has this slot at A plus 16. The offset comes back unsigned
				// and is cast to int so it can be added to an IntPtr.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties);
				// The slot holds a raw native pointer to the referenced SkillProperties, not the
				// object's data, so one pointer-sized read is enough.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				SkillProperties result;
				// A zero pointer means the native field is empty. The getter returns null instead
				// of asking the object pool to wrap address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer.
					// The wrapper refers to the same native object, so property changes made
					// through it land on the object this field points to.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillProperties>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion is used for this instance because a wrapper that has lost
				// its native object cannot have a field written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the garbage collector records the new reference. A null value becomes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before this nested type is first used. The class pointer must be found first,
		/// because the field handle and both method handles below are looked up against it;
		/// reordering these lines would pass a zero class pointer to those lookups.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			// The nested type is found by its native name under PopupUpgradeSkill's class pointer,
			// so this lookup depends on that parent pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "<>c__DisplayClass34_0");
			// Runs the native class initializer so that static state on the native side is ready
			// before any instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			// This cached handle is what both skillProperties accessors turn into an offset on
			// every access.
			NativeFieldInfoPtr_skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "skillProperties");
			// The constructor handle is bound by metadata token. The parameterless constructor
			// below invokes it on a freshly allocated object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100670640);
			// The predicate handle is also bound by token. Its cached name records the signature
			// the token must match: an internal method taking one ObranexSkillJson and returning
			// Boolean.
			NativeMethodInfoPtr__SetupObraNex_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100670641);
		}

		/// <summary>
		/// Builds a new native instance in three steps: il2cpp_object_new allocates it, the
		/// pointer-taking constructor wraps it, and then the native constructor runs on it.
		/// skillProperties holds whatever that native constructor leaves, so assign it before the
		/// predicate is used.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			// Receives a native exception pointer from the runtime call. It stays zero when the
			// call succeeds.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed in
			// place of an empty one.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exception pointer is turned into a managed exception here, so a failing
			// native constructor is reported to the caller and does not leave an unnoticed
			// half-built object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one ObranexSkillJson entry and returns the native boolean. The test runs on this
		/// instance, so it sees whatever skillProperties holds at the moment of the call, not at
		/// construction.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupObraNex_b__0(ObranexSkillJson t)
		{
			IntPtr exc = default(IntPtr);
			// One pointer slot per native parameter. stackalloc memory is freed when the method
			// returns, and that is enough because the native call finishes before then.
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr turns a null entry into a zero pointer, so a null argument
			// reaches the native test as null instead of throwing on the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupObraNex_b__0_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the boolean result boxed. il2cpp_object_unbox gives the address
			// of the value inside the box, and that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Wraps an existing native instance and does not run the native constructor. This is the
		/// path used when the runtime or the object pool hands back a pointer to one of these
		/// objects.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PopupUpgradeSkill+<>c__DisplayClass46_0")]
	public sealed partial class __c__DisplayClass46_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// This skillProperties slot belongs to this type's native instance and is separate from
		/// the field of the same name in the other nested types, because each type caches its own
		/// field handle.
		/// </summary>
		public unsafe SkillProperties skillProperties
		{
			get
			{
				// The offset comes from this type's own NativeFieldInfoPtr_skillProperties, which
				// its static constructor resolved.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				SkillProperties result;
				// An empty native field returns null, so a caller must check before reading
				// members of the result.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a managed SkillProperties that shares the native
					// object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillProperties>(intPtr);
				}
				return result;
			}
			// Replacing the reference here changes what both predicates of this instance see on
			// their next call.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier store keeps the garbage collector aware of the new reference.
				// Passing null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds two predicates against one instance: one over BiThuatInfoJson entries and one over
		/// UnlockBiThuatJson entries. Both run on the same object, so they share the single
		/// skillProperties slot.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			// The nested name must match the native type exactly. A wrong name leaves the class
			// pointer unset, and the later lookups then have no class to search.
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
			// Resolved after class initialization, in the same order as the other nested types.
			NativeFieldInfoPtr_skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "skillProperties");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100670642);
			// Handle for the BiThuatInfoJson test, bound to its own token.
			NativeMethodInfoPtr__SetupObraNexBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100670643);
			// Handle for the UnlockBiThuatJson test. The two tests take different entry types, so
			// each needs its own token and handle.
			NativeMethodInfoPtr__SetupObraNexBiThuat_b__1_Internal_Boolean_UnlockBiThuatJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100670644);
		}

		/// <summary>
		/// Allocates and constructs a native instance just as the other nested types do. The
		/// skillProperties slot should be assigned before either predicate runs.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
		{
			// Stays zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Surfaces a native constructor failure as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Checks one BiThuatInfoJson entry against this instance's state and returns the native
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupObraNexBiThuat_b__0(BiThuatInfoJson t)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// A null entry is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupObraNexBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed boolean from the box the runtime returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Checks one UnlockBiThuatJson entry. The result type is the same as the first
		/// predicate's, but the parameter type differs, so the two cannot be used in place of each
		/// other.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupObraNexBiThuat_b__1(UnlockBiThuatJson t)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Each argument is stored as a native pointer in declaration order. This test has a
			// single slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupObraNexBiThuat_b__1_Internal_Boolean_UnlockBiThuatJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed value is copied out before returning, so the managed bool does not
			// depend on the box staying alive.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Wraps a native instance that already exists, without running any constructor.
		/// </summary>
		public __c__DisplayClass46_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PopupUpgradeSkill+<>c__DisplayClass47_0")]
	public sealed partial class __c__DisplayClass47_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// This type holds two SkillProperties references. This one and skillPropertiesMax are
		/// independent slots.
		/// </summary>
		public unsafe SkillProperties skillProperties
		{
			get
			{
				// Uses this type's own handle for skillProperties, which is resolved separately
				// from the same-named handles in the sibling types.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				SkillProperties result;
				// An unset slot reads as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillProperties>(intPtr);
				}
				return result;
			}
			// Setting this slot leaves skillPropertiesMax untouched. The two must be assigned one
			// by one.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the new reference, or a zero pointer for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second captured reference, stored in its own native field with its own offset. All
		/// three SkillDacBiet_Json predicates run on this instance, so any of them can read both
		/// slots.
		/// </summary>
		public unsafe SkillProperties skillPropertiesMax
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr_skillPropertiesMax. Mixing it up with
				// the skillProperties handle would read the other slot.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPropertiesMax);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				SkillProperties result;
				// Returns null when the native field was never assigned.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as a SkillProperties.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillProperties>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's barrier like every other reference store
				// in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPropertiesMax), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds two field handles and three predicates. All three predicates take a
		/// SkillDacBiet_Json and return Boolean, so only their tokens tell them apart, and each
		/// handle must stay paired with its token.
		/// </summary>
		static __c__DisplayClass47_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "<>c__DisplayClass47_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
			NativeFieldInfoPtr_skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "skillProperties");
			// The second field lookup must also come after class initialization and after the
			// class pointer is set.
			NativeFieldInfoPtr_skillPropertiesMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "skillPropertiesMax");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100670645);
			// First of the three SkillDacBiet_Json tests, bound by token.
			NativeMethodInfoPtr__ConvertObranex_b__0_Internal_Boolean_SkillDacBiet_Json_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100670646);
			// Second test. It has the same signature as the first and a different token.
			NativeMethodInfoPtr__ConvertObranex_b__1_Internal_Boolean_SkillDacBiet_Json_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100670647);
			// Third test. It has the same signature again and is distinguished only by its token.
			NativeMethodInfoPtr__ConvertObranex_b__2_Internal_Boolean_SkillDacBiet_Json_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100670648);
		}

		/// <summary>
		/// Creates a native instance. Both skillProperties and skillPropertiesMax hold whatever the
		/// native constructor leaves until they are set.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass47_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
		{
			// Zero unless the native constructor raises.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a native constructor failure into a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First SkillDacBiet_Json test. It runs against this instance's two stored SkillProperties
		/// as they are at call time.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ConvertObranex_b__0(SkillDacBiet_Json t)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Invokes the handle bound to the first of the three tokens.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertObranex_b__0_Internal_Boolean_SkillDacBiet_Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Second SkillDacBiet_Json test. Calling the wrong one of the three still compiles,
		/// because they share a signature, but it runs a different native body.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ConvertObranex_b__1(SkillDacBiet_Json t)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Invokes the handle bound to the second token.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertObranex_b__1_Internal_Boolean_SkillDacBiet_Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Third SkillDacBiet_Json test, with the same argument and result handling as the other
		/// two.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ConvertObranex_b__2(SkillDacBiet_Json t)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Invokes the handle bound to the third token. A null entry is passed as a zero
			// pointer.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertObranex_b__2_Internal_Boolean_SkillDacBiet_Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Wraps an existing native instance of this type without constructing it.
		/// </summary>
		public __c__DisplayClass47_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PopupUpgradeSkill+<>c__DisplayClass62_0")]
	public sealed partial class __c__DisplayClass62_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The single stored reference this type holds. Its predicate reads it on each call.
		/// </summary>
		public unsafe SkillProperties skillProperties
		{
			get
			{
				// The offset comes from this type's own handle, resolved in its static
				// constructor.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				SkillProperties result;
				// Returns null for an unset slot.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Shares the native SkillProperties through a pooled wrapper.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillProperties>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store. Assigning null clears what the predicate will see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass62_0()
		{
			// Same resolution order as the nested types above. This one serves SetupObraNexDeTU and
			// captures only skillProperties.
			Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
			NativeFieldInfoPtr_skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "skillProperties");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100670649);
			NativeMethodInfoPtr__SetupObraNexDeTU_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100670650);
		}

		/// <summary>
		/// Allocates, wraps and constructs a native instance. Assign skillProperties before calling
		/// the predicate.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			// Zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Raises native constructor failures in managed code.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native boolean for one ObranexSkillJson entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupObraNexDeTU_b__0(ObranexSkillJson t)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Captured predicate for SetupObraNexDeTU, matching ObranexSkillJson entries against the
			// captured skillProperties.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupObraNexDeTU_b__0_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed boolean, and it is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// An int id stored by value in the popup. Value-type fields hold no object reference, so reads
	/// and writes go straight to memory without the write barrier.
	/// </summary>
	public unsafe int curentSkillId
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentSkillId);
			// Reads four bytes at the slot as an int.
			return *(int*)(void*)value;
		}
		set
		{
			// The new value is written directly at the computed address. The native side sees it
			// at once, because no copy is kept.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentSkillId);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A second int id, separate from curentSkillId, with its own slot and field handle.
	/// </summary>
	public unsafe int curentBiThuatId
	{
		get
		{
			// Offset lookup through NativeFieldInfoPtr_curentBiThuatId.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBiThuatId);
			return *(int*)(void*)value;
		}
		set
		{
			// A direct int store, with no barrier needed for a value type.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBiThuatId);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A third int id, distinct from curentSkillId despite the similar name. Each spelling maps to
	/// its own native field, so the exact name matters when either one is changed.
	/// </summary>
	public unsafe int currentIdSKill
	{
		get
		{
			// Reads the int at this field's own offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIdSKill);
			return *(int*)(void*)value;
		}
		set
		{
			// Writes the int in place.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIdSKill);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A native List of SkillDacBiet_Json. The getter returns a wrapper over the same native list,
	/// so items added or removed through it change the popup's own list.
	/// </summary>
	public unsafe List<SkillDacBiet_Json> skillDacBiet_json
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDacBiet_json);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<SkillDacBiet_Json> result;
			// A zero field means no list has been assigned. The getter returns null, and iterating
			// over it would fail.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer as an Il2CppSystem List.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<SkillDacBiet_Json>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list makes the popup point at it. The old list is no longer
			// referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDacBiet_json), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a UnityEngine.UI Image component held by the popup.
	/// </summary>
	public unsafe Image IconSkill
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconSkill);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Image result;
			// Null when the native field is unassigned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper for the same Image, so setting its sprite or colour
				// affects the displayed component.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store replaces which Image the popup refers to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference. Like every UI field here, it reads as null when the native slot
	/// is empty.
	/// </summary>
	public unsafe TextMeshProUGUI txtLevel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the text component. Writing its text through the wrapper updates the
				// native component.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new component reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component reference, stored and read the same way as txtLevel but in its own slot.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillName);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			// A zero pointer gives null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the component pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A further text component slot with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtLevelRq
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevelRq);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			// Null when unassigned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the referenced component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevelRq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component reference read by offset on each access.
	/// </summary>
	public unsafe TextMeshProUGUI txtCoolDown
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCoolDown);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			// Zero gives null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCoolDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component slot named txtTieuHao.
	/// </summary>
	public unsafe TextMeshProUGUI txtTieuHao
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTieuHao);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			// Returns null for an empty slot.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the component reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTieuHao), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component slot named txtObranex.
	/// </summary>
	public unsafe TextMeshProUGUI txtObranex
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtObranex);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			// Null when not assigned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtObranex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of GameObject. The getter shares the native list, so changes through the
	/// wrapper change the popup's list.
	/// </summary>
	public unsafe List<GameObject> listLineObranex
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listLineObranex);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GameObject> result;
			// A missing list reads as null, not as an empty list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the list pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the native reference. Other code still holding the old
			// wrapper keeps the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listLineObranex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of GameObject. The wrapper indexes the native array directly, so element
	/// writes through it reach the popup's array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> LineValues
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineValues);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<GameObject> result;
			// An unassigned array reads as null, so check it before using Length.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer as an Il2CppReferenceArray.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different array stores its pointer. The array's length is whatever the
			// new array has.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference named LineSatThuong.
	/// </summary>
	public unsafe GameObject LineSatThuong
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSatThuong);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			// Null when empty.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A pooled wrapper over the same GameObject, so toggling it affects the scene
				// object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new GameObject pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSatThuong), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject slot named LineMaxTarget.
	/// </summary>
	public unsafe GameObject LineMaxTarget
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineMaxTarget);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			// Zero gives null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineMaxTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject slot named LineDuration.
	/// </summary>
	public unsafe GameObject LineDuration
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineDuration);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			// Returns null for an empty slot.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineDuration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference. Listeners added through the wrapper are added to the native button.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Button result;
			// Null when unassigned, so adding a listener needs a check first.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native Button.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button slot named btnGan.
	/// </summary>
	public unsafe Button btnGan
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGan);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Button result;
			// Zero gives null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the referenced Button.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button slot named btnUpgrade.
	/// </summary>
	public unsafe Button btnUpgrade
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgrade);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Button result;
			// Null for an empty slot.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgrade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button slot named btnUpgradeNhanh.
	/// </summary>
	public unsafe Button btnUpgradeNhanh
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgradeNhanh);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Button result;
			// Zero gives null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Button pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgradeNhanh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SkillProperties reference held by the popup under the name curkillProperties, spelled as
	/// it stands.
	/// </summary>
	public unsafe SkillProperties curkillProperties
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curkillProperties);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SkillProperties result;
			// Null when no SkillProperties is stored.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer and shares the native object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillProperties>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curkillProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field. Every get turns the native string into a new managed string, so repeated
	/// reads give equal but separate strings.
	/// </summary>
	public unsafe string curBiThuatName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBiThuatName);
			// Il2CppStringToManaged converts the pointer stored in the slot. A zero pointer
			// converts to null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from the managed value, and the
			// barrier store points the field at it. Native code does not see later edits to the
			// managed string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBiThuatName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A second string field, converted the same way on each read.
	/// </summary>
	public unsafe string curUpgradeCostText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curUpgradeCostText);
			// Converts the stored native string, and null comes back for an empty slot.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of the value and stores it through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curUpgradeCostText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool stored in one native byte.
	/// </summary>
	public unsafe bool isNhanThuat
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNhanThuat);
			// Any non-zero byte reads as true. For example, a byte of 2 reads true and 0 reads
			// false.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			// The setter writes only 1 or 0, so a value written here always reads back as exactly
			// the bool that was set.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNhanThuat);
			*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// An int field named index, stored by value.
	/// </summary>
	public unsafe int index
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			// Reads four bytes at the slot.
			return *(int*)(void*)value;
		}
		set
		{
			// Writes the int in place with no barrier.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A native List of RectTransform. The getter shares it with the popup.
	/// </summary>
	public unsafe List<RectTransform> contentSizeFitters
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitters);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<RectTransform> result;
			// Null when no list is assigned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the list pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<RectTransform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TypeCharacter enum stored by value.
	/// </summary>
	public unsafe TypeCharacter currenttTypeCharacter
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currenttTypeCharacter);
			// The pointer cast reads as many bytes as TypeCharacter's underlying type, so that
			// type must match the native field's size.
			return *(TypeCharacter*)(void*)value;
		}
		set
		{
			// Writes the enum value directly in place. No barrier is needed, because it is not a
			// reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currenttTypeCharacter);
			*(TypeCharacter*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Runs once before the popup type is first used. It finds the class, runs its initializer, and
	/// caches one handle per field and per method. Field handles are found by name, so a field
	/// renamed on the native side leaves its handle unresolved.
	/// </summary>
	static PopupUpgradeSkill()
	{
		// Locates the class in Assembly-CSharp.dll. Every later lookup in this constructor, and
		// the nested types' own lookups, depend on this pointer.
		Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupUpgradeSkill");
		// Native class initialization comes before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr);
		// Field handles come next. Each accessor turns one of these into an offset on every
		// access.
		NativeFieldInfoPtr_curentSkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "curentSkillId");
		NativeFieldInfoPtr_curentBiThuatId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "curentBiThuatId");
		NativeFieldInfoPtr_currentIdSKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "currentIdSKill");
		NativeFieldInfoPtr_skillDacBiet_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "skillDacBiet_json");
		NativeFieldInfoPtr_IconSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "IconSkill");
		NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "txtLevel");
		NativeFieldInfoPtr_txtSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "txtSkillName");
		NativeFieldInfoPtr_txtLevelRq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "txtLevelRq");
		NativeFieldInfoPtr_txtCoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "txtCoolDown");
		NativeFieldInfoPtr_txtTieuHao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "txtTieuHao");
		NativeFieldInfoPtr_txtObranex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "txtObranex");
		NativeFieldInfoPtr_listLineObranex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "listLineObranex");
		NativeFieldInfoPtr_LineValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "LineValues");
		NativeFieldInfoPtr_LineSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "LineSatThuong");
		NativeFieldInfoPtr_LineMaxTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "LineMaxTarget");
		NativeFieldInfoPtr_LineDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "LineDuration");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_btnGan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "btnGan");
		NativeFieldInfoPtr_btnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "btnUpgrade");
		NativeFieldInfoPtr_btnUpgradeNhanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "btnUpgradeNhanh");
		NativeFieldInfoPtr_curkillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "curkillProperties");
		NativeFieldInfoPtr_curBiThuatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "curBiThuatName");
		NativeFieldInfoPtr_curUpgradeCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "curUpgradeCostText");
		NativeFieldInfoPtr_isNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "isNhanThuat");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "index");
		NativeFieldInfoPtr_contentSizeFitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "contentSizeFitters");
		NativeFieldInfoPtr_currenttTypeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, "currenttTypeCharacter");
		// Methods are bound by metadata token rather than by name. This keeps overloads apart,
		// such as the three ConvertObranex forms and the two GetSpecialSkillPropertyValue forms,
		// which share a name and differ only in parameters.
		NativeMethodInfoPtr_GetListSkillDacBietJson_Private_List_1_SkillDacBiet_Json_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670591);
		// Close, Dispose, Init and Show are bound as base method handles. Their wrappers resolve
		// them against the actual instance when called, so an override runs.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670592);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670593);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670594);
		// Show is bound twice, once for the Int32 form and once for the parameterless virtual
		// form. Separate tokens keep the two apart.
		NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670595);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670596);
		// ShowBiThuat takes an Int32 and a TypeCharacter.
		NativeMethodInfoPtr_ShowBiThuat_Public_Void_Int32_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670597);
		NativeMethodInfoPtr_SetupObraNex_Public_Void_List_1_Int64_SkillProperties_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670598);
		NativeMethodInfoPtr_GetObraNexPlaceholderIndices_Private_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670599);
		NativeMethodInfoPtr_GetObraNexSlotValue_Private_Single_SkillProperties_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670600);
		NativeMethodInfoPtr_BuildLineObraNexData_Private_List_1_Single_SkillProperties_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670601);
		// This ConvertObranex overload and the one bound on the next line both take a ObranexSkillJson
		// and three SkillProperties. Only the second has an extra Int64 parameter, so only their
		// tokens tell them apart.
		NativeMethodInfoPtr_ConvertObranex_Public_Void_ObranexSkillJson_SkillProperties_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670602);
		NativeMethodInfoPtr_ConvertObranex_Public_Void_ObranexSkillJson_SkillProperties_SkillProperties_SkillProperties_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670603);
		NativeMethodInfoPtr_IsPassiveBiThuat_Private_Boolean_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670604);
		NativeMethodInfoPtr_GetNoiTaiUpgradeBookId_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670605);
		NativeMethodInfoPtr_IsBiThuatLearned_Private_Boolean_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670606);
		NativeMethodInfoPtr_ResolveBiThuatUpgradeBookName_Private_String_UnlockBiThuatJson_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670607);
		NativeMethodInfoPtr_BuildBiThuatUpgradeCostText_Private_String_SkillProperties_UnlockBiThuatJson_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670608);
		NativeMethodInfoPtr_GetPassivePercentValue_Private_Int64_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670609);
		NativeMethodInfoPtr_SetupObraNexBiThuat_Public_Void_SkillProperties_SkillProperties_SkillProperties_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670610);
		NativeMethodInfoPtr_ConvertObranex_Public_Void_BiThuatInfoJson_SkillProperties_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670611);
		// The click handlers take no parameters and are bound one token each.
		NativeMethodInfoPtr_OnClick_UpgradeSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670612);
		NativeMethodInfoPtr_OnClick_UpgradeSkillFast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670613);
		NativeMethodInfoPtr_UpgradeSkillFast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670614);
		NativeMethodInfoPtr_Onclick_GanSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670615);
		NativeMethodInfoPtr_OnClick_UpgradBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670616);
		NativeMethodInfoPtr_Onclick_GanBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670617);
		NativeMethodInfoPtr_SetLineTextSkillDacBiet_Public_Void_Int32_SkillDacBiet_Json_SkillDacBiet_Json_SkillDacBiet_Json_SkillProperties_SkillProperties_SkillProperties_Il2CppStringArray_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670618);
		NativeMethodInfoPtr_GetLineChangeType_Private_TypeChangeValue_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670619);
		NativeMethodInfoPtr_HideLine_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670620);
		NativeMethodInfoPtr_GetSpecialSkillPropertyValue_Private_Int64_SkillProperties_TypeChangeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670621);
		NativeMethodInfoPtr_SetLineTextSpecialSkill_Public_Void_Il2CppStringArray_SkillProperties_SkillProperties_SkillProperties_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670622);
		NativeMethodInfoPtr_GetSpecialSkillPropertyValue_Private_Int64_SkillProperties_TypeChangeValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670623);
		NativeMethodInfoPtr_SetLineText_Public_Void_Il2CppStringArray_Il2CppStructArray_1_Int32_Int32_SkillProperties_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670624);
		NativeMethodInfoPtr_SetLine_Private_Void_GameObject_Int32_String_Int64_Int64_Int64_TypeChangeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670625);
		NativeMethodInfoPtr_SetupObraNexDeTU_Public_Void_List_1_Int64_SkillProperties_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670626);
		NativeMethodInfoPtr_ShowBiThuatDeTu_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr_ShowNhanThuatDeTu_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670628);
		NativeMethodInfoPtr_ShowObraNexWatchOnly_Public_Void_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_OnClick_UpgradeSkillDeTu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr_FormatSkillDescription_Private_String_String_SkillProperties_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670631);
		NativeMethodInfoPtr_BuildPlaceholderValues_Private_List_1_String_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr_ReplaceSkillPlaceholders_Private_String_String_List_1_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_GetPlaceholderValue_Private_String_Int32_List_1_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670634);
		NativeMethodInfoPtr_GetValueAt_Private_String_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670635);
		NativeMethodInfoPtr_SetupLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670636);
		// Handle for the native parameterless constructor of the popup.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670637);
		// Two parameterless private helpers tied to OnClick_UpgradBiThuat. Their wrappers below
		// call them directly on this instance.
		NativeMethodInfoPtr__OnClick_UpgradBiThuat_b__52_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670638);
		NativeMethodInfoPtr__OnClick_UpgradBiThuat_b__52_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr, 100670639);
	}

	/// <summary>
	/// Asks native code for a list of SkillDacBiet_Json and wraps the pointer it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112158, RefRangeEnd = 112159, XrefRangeStart = 112148, XrefRangeEnd = 112158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<SkillDacBiet_Json> GetListSkillDacBietJson()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The call has no arguments. It runs on this instance, and the NotNull conversion requires
		// a live native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListSkillDacBietJson_Private_List_1_SkillDacBiet_Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		List<SkillDacBiet_Json> result;
		// A zero result is returned as null, so callers must check before iterating.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned pointer as a List.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<SkillDacBiet_Json>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Instead of calling the bound handle directly, the wrapper first asks
	/// il2cpp_object_get_virtual_method for this object's implementation, so a native subclass
	/// override of Close is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolves the virtual slot for this object and then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception during Close is rethrown here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispose is dispatched through the object's virtual table like Close. Any override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112159, XrefRangeEnd = 112193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolves the virtual slot, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the UiManager to the object's own Init override. A null manager becomes a zero
	/// pointer and reaches native code as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112193, XrefRangeEnd = 112202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The manager's native pointer fills the only argument slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Dispatches to the object's virtual Init with that argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless Show, also resolved through the object's virtual table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112203, XrefRangeEnd = 112222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolves and invokes with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a list of long ids and three SkillProperties to native code. The three SkillProperties
	/// share a type, so swapping two of them still compiles and still runs, but hands native code
	/// the wrong levels.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112242, XrefRangeEnd = 112445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupObraNex(List<long> skills, SkillProperties skillProperties, SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[4];
		// The id list is passed as its native pointer. The native code works on the same list
		// object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skills);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesNext);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesMax);
		// A non-virtual call through the handle bound by token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupObraNex_Public_Void_List_1_Int64_SkillProperties_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed text to a native string and returns the native List of int that comes
	/// back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112469, RefRangeEnd = 112470, XrefRangeStart = 112445, XrefRangeEnd = 112469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetObraNexPlaceholderIndices(string obraNexText)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// ManagedStringToIl2Cpp creates a new native string for each call, so the native side
		// never sees the caller's managed string itself.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(obraNexText);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObraNexPlaceholderIndices_Private_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		List<int> result;
		// A zero return becomes null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned list.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// C# overload resolution picks this ObranexSkillJson overload at compile time from the first
	/// argument's static type. The wrapper then calls the handle bound to that overload's token.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112613, RefRangeEnd = 112614, XrefRangeStart = 112492, XrefRangeEnd = 112613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertObranex(ObranexSkillJson obraNex, SkillProperties skillProperties, SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
	{
		IntPtr exc = default(IntPtr);
		// This overload takes the Obranex JSON first, then current, next-level and maximum. Passing a
		// BiThuatInfoJson selects the other overload with the same shape.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obraNex);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesNext);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesMax);
		// Invokes the ObranexSkillJson overload's handle with the four pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertObranex_Public_Void_ObranexSkillJson_SkillProperties_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native boolean result for one SkillProperties.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsPassiveBiThuat(SkillProperties skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null skill is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPassiveBiThuat_Private_Boolean_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, and it is read through il2cpp_object_unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}

	/// <summary>
	/// Returns the native boolean result for one SkillProperties, using the same argument and
	/// result handling as IsPassiveBiThuat.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112777, XrefRangeEnd = 112788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBiThuatLearned(SkillProperties skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Non-virtual call with one argument.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBiThuatLearned_Private_Boolean_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}

	/// <summary>
	/// Takes an UnlockBiThuatJson and a BiThuatInfoJson, in that order, and returns a native string
	/// converted to managed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112797, RefRangeEnd = 112799, XrefRangeStart = 112788, XrefRangeEnd = 112797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ResolveBiThuatUpgradeBookName(UnlockBiThuatJson unlockBiThuatJson, BiThuatInfoJson biThuatInfoJson)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unlockBiThuatJson);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(biThuatInfoJson);
		// The two argument slots follow the parameter order. Reversing them would not compile,
		// because the types differ.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveBiThuatUpgradeBookName_Private_String_UnlockBiThuatJson_BiThuatInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero string pointer from native code converts to null.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Takes a SkillProperties, an UnlockBiThuatJson and a BiThuatInfoJson, and returns the native
	/// string result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112799, XrefRangeEnd = 112828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string BuildBiThuatUpgradeCostText(SkillProperties skill, UnlockBiThuatJson unlockBiThuatJson, BiThuatInfoJson biThuatInfoJson)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unlockBiThuatJson);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(biThuatInfoJson);
		// Three argument slots in declaration order.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBiThuatUpgradeCostText_Private_String_SkillProperties_UnlockBiThuatJson_BiThuatInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string. Null comes back if native code returns none.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns a long from native code for the given SkillProperties.
	/// </summary>
	[CallerCount(0)]
	public unsafe long GetPassivePercentValue(SkillProperties skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPassivePercentValue_Private_Int64_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as eight bytes.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}

	/// <summary>
	/// A bare null first argument matches both four-parameter ConvertObranex overloads here. It
	/// must be cast to BiThuatInfoJson to be sure this overload is chosen.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113034, RefRangeEnd = 113035, XrefRangeStart = 113007, XrefRangeEnd = 113034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertObranex(BiThuatInfoJson obraNex, SkillProperties skillProperties, SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
	{
		IntPtr exc = default(IntPtr);
		// The BiThuatInfoJson overload uses the same four-slot layout as the Obranex version. Only
		// the first argument's type differs.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obraNex);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesNext);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesMax);
		// Invokes the BiThuatInfoJson overload's own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertObranex_Public_Void_BiThuatInfoJson_SkillProperties_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so it fits a parameterless button click callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113035, XrefRangeEnd = 113038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_UpgradeSkill()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// A direct, non-virtual call with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_UpgradeSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless handler, invoked through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113038, XrefRangeEnd = 113041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_UpgradeSkillFast()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_UpgradeSkillFast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native method with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeSkillFast()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs on this instance. Any native exception is rethrown just below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeSkillFast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless handler named Onclick_GanSkill.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113041, XrefRangeEnd = 113044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_GanSkill()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_GanSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless handler for OnClick_UpgradBiThuat. The two helper wrappers at the end of the
	/// class are bound under this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113044, XrefRangeEnd = 113078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_UpgradBiThuat()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation. A native failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_UpgradBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless handler named Onclick_GanBiThuat.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113078, XrefRangeEnd = 113081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_GanBiThuat()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_GanBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one GameObject to native code and expects no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113151, RefRangeEnd = 113153, XrefRangeStart = 113139, XrefRangeEnd = 113151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideLine(GameObject line)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null line is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(line);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLine_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a string array, three SkillProperties and an optional int array. When typeData is
	/// left out it defaults to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113193, RefRangeEnd = 113194, XrefRangeStart = 113156, XrefRangeEnd = 113193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLineTextSpecialSkill(Il2CppStringArray lineTxt, SkillProperties skillProperties, SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax, Il2CppStructArray<int> typeData = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lineTxt);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesNext);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesMax);
		// A null typeData becomes a zero pointer, so the native method receives null for the
		// optional array.
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(typeData);
		// Five argument slots are passed in declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLineTextSpecialSkill_Public_Void_Il2CppStringArray_SkillProperties_SkillProperties_SkillProperties_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument shape as SetupObraNex, but it calls a separately bound native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113427, RefRangeEnd = 113428, XrefRangeStart = 113317, XrefRangeEnd = 113427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupObraNexDeTU(List<long> _listSkill, SkillProperties skillProperties, SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[4];
		// Same four-slot order as SetupObraNex, used for a companion's skills.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_listSkill);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesNext);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesMax);
		// Invokes the handle for SetupObraNexDeTU. It is distinct from SetupObraNex even though
		// the argument layout is identical.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupObraNexDeTU_Public_Void_List_1_Int64_SkillProperties_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single SkillProperties to native code and expects no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113514, RefRangeEnd = 113515, XrefRangeStart = 113473, XrefRangeEnd = 113514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowObraNexWatchOnly(SkillProperties skillProperties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null skill becomes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowObraNexWatchOnly_Public_Void_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless handler named OnClick_UpgradeSkillDeTu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113515, XrefRangeEnd = 113518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_UpgradeSkillDeTu()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_UpgradeSkillDeTu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the description to a native string, passes it with three SkillProperties, and
	/// returns the native string result as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113518, XrefRangeEnd = 113526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormatSkillDescription(string description, SkillProperties skillProperties, SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[4];
		// The description is copied into a new native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(description);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesNext);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillPropertiesMax);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatSkillDescription_Private_String_String_SkillProperties_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result converts to null.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns a native List of string built from one SkillProperties, or null if native code
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 113582, RefRangeEnd = 113588, XrefRangeStart = 113526, XrefRangeEnd = 113582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<string> BuildPlaceholderValues(SkillProperties skillProperties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		// Single-argument, non-virtual call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPlaceholderValues_Private_List_1_String_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		List<string> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned list.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<string>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes a description and three List of string arguments that share one type. That type
	/// matches what BuildPlaceholderValues returns, so the lists must be passed in the current,
	/// next, max order, since a swap still compiles.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113614, RefRangeEnd = 113616, XrefRangeStart = 113588, XrefRangeEnd = 113614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReplaceSkillPlaceholders(string description, List<string> current, List<string> next, List<string> max)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[4];
		// Converts the description to a native string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(description);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(current);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(next);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(max);
		// Four argument slots in declaration order.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceSkillPlaceholders_Private_String_String_List_1_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string. Null comes back for a zero result.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Parameterless native method with no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 113672, RefRangeEnd = 113675, XrefRangeStart = 113642, XrefRangeEnd = 113672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLayout()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native PopupUpgradeSkill with il2cpp_object_new, wraps the pointer through the
	/// pointer-taking constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113675, XrefRangeEnd = 113690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupUpgradeSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupUpgradeSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The native constructor takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A failure in the native constructor is rethrown here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless private helper bound under OnClick_UpgradBiThuat. It runs on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113690, XrefRangeEnd = 113692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnClick_UpgradBiThuat_b__52_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_UpgradBiThuat_b__52_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second parameterless helper bound under OnClick_UpgradBiThuat. It has its own token and
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113692, XrefRangeEnd = 113693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnClick_UpgradBiThuat_b__52_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation with no arguments. Native exceptions are rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_UpgradBiThuat_b__52_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native popup without running any constructor. This is the path used when
	/// the runtime hands back a pointer to one.
	/// </summary>
	public PopupUpgradeSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
