/*
 * Exposes a native runtime class and three nested helper classes to managed code through
 * Il2CppInterop wrappers. Each static constructor resolves its class pointer, runs the native
 * class initializer, then caches the field and method handles that the properties and methods use
 * later. Static properties read and write native static fields by handle. Instance properties read
 * and write int fields at an offset inside the native object. Methods marshal arguments into
 * pointer arrays, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public abstract partial class SkillBodyAnimSkillNameResolver : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("SkillBodyAnimSkillNameResolver+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native static field holding a Func&lt;string, bool&gt;. The getter returns null
		/// when the stored pointer is zero and a pooled wrapper otherwise; the setter stores the
		/// wrapped object's pointer.
		/// </summary>
		public static Il2CppSystem.Func<string, bool> __9__4_1
		{
			get
			{
				unsafe
				{
					IntPtr value = default(IntPtr);
					// The native call writes the field's pointer through the address of value, so
					// value must be a local whose address can be taken.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as the delegate field above, but typed as the enclosing
		/// class.
		/// </summary>
		public static __c __9
		{
			get
			{
				unsafe
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		static __c()
		{
			// The class pointer is found through the outer class pointer, so that pointer must
			// already be set; every lookup below depends on this line running first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, "<>c");
			// Runs the native static initializer so static fields hold their values before the
			// first getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665538);
			NativeMethodInfoPtr__Resolve_b__4_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665539);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// a failed native constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate with one string and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40424, XrefRangeEnd = 40425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Resolve_b__4_1(string name)
		{
			// The result is discarded; the call is made only to enforce that the receiver is not
			// null before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot per parameter; the slot receives a newly created native string
			// built from name.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Resolve_b__4_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed, so the bool is read from the unboxed data
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SkillBodyAnimSkillNameResolver+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int directly in native memory at object pointer plus field offset.
		/// For example, with a field offset of 16, the four bytes starting 16 bytes past the object
		/// pointer are used. Nothing checks the offset, so the field handle from the static
		/// constructor must be valid.
		/// </summary>
		public unsafe int heType
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heType));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heType)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as heType, but using this field's own offset.
		/// </summary>
		public unsafe int indexSkill
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSkill));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSkill)) = value;
			}
		}

		/// <summary>
		/// The field handles looked up here are what the heType and indexSkill accessors add to the
		/// object pointer, so they must be resolved before either accessor runs.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_heType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "heType");
			NativeFieldInfoPtr_indexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "indexSkill");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665540);
			NativeMethodInfoPtr__FindName_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665541);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes t through Il2CppObjectBaseToPtr, so a null t is sent as a zero pointer. Only the
		/// receiver is checked for null.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindName_b__0(ObranexSkillJson t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The receiver pointer is taken again here for the invoke; the earlier call only
			// checked it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindName_b__0_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SkillBodyAnimSkillNameResolver+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses a field handle that belongs to this class. Its offset is looked up separately from
		/// the same-named field in the other nested class, so the two offsets may differ.
		/// </summary>
		public unsafe int indexSkill
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSkill));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSkill)) = value;
			}
		}

		/// <summary>
		/// Follows the same order as the other nested classes: class pointer, class init, then
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_indexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "indexSkill");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665542);
			NativeMethodInfoPtr__Resolve_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665543);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native static int array wrapped as Il2CppStructArray&lt;int&gt;. It reads as null when the
	/// field holds a zero pointer, and assigning null stores a zero pointer.
	/// </summary>
	public static Il2CppStructArray<int> DefaultHeTypes
	{
		get
		{
			unsafe
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHeTypes, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultHeTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A static list of ObranexSkillJson kept in native memory. It reads as null when the field
	/// holds a zero pointer.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<ObranexSkillJson> _obranexCache
	{
		get
		{
			unsafe
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__obranexCache, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObranexSkillJson>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__obranexCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly and class name. The nested classes depend on the
	/// pointer stored here.
	/// </summary>
	static SkillBodyAnimSkillNameResolver()
	{
		Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBodyAnimSkillNameResolver");
		// Runs the native class initializer before the static field handles are used, so
		// DefaultHeTypes and _obranexCache read their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultHeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, "DefaultHeTypes");
		NativeFieldInfoPtr__obranexCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, "_obranexCache");
		NativeMethodInfoPtr_GetObranexSkills_Private_Static_List_1_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_FindName_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_Resolve_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBodyAnimSkillNameResolver>.NativeClassPtr, 100665535);
	}

	/// <summary>
	/// Calls the native static method with no arguments and returns its list. The result is null
	/// when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40470, RefRangeEnd = 40471, XrefRangeStart = 40429, XrefRangeEnd = 40470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<ObranexSkillJson> GetObranexSkills()
	{
		IntPtr exc = default(IntPtr);
		// The instance pointer is IntPtr.Zero because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObranexSkills_Private_Static_List_1_ObranexSkillJson_0, IntPtr.Zero, null, ref exc);
		// Rethrows a native exception as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObranexSkillJson>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native instance; the class is abstract, so this constructor is reached
	/// only from a derived type.
	/// </summary>
	public SkillBodyAnimSkillNameResolver(IntPtr pointer)
		: base(pointer)
	{
	}
}
