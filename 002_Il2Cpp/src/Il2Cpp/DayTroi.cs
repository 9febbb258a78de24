/*
 * Exposes a native IL2CPP MonoBehaviour class and its nested PositionSpriteRenderer iterator
 * object to managed code. Each static constructor resolves the native class, runs its class
 * initializer and caches field and method handles in static readonly fields. Every instance member
 * turns the wrapper into its native object pointer, then either invokes a cached method through
 * il2cpp_runtime_invoke or reads and writes memory at a cached field offset. Native exceptions
 * come back through an out pointer and are rethrown as managed ones. Returned object pointers are
 * mapped back to wrappers through Il2CppObjectPool, with zero becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native DayTroi instance; the object's state lives in native memory and
/// the wrapper only holds its pointer, so every property below reads or writes that memory
/// directly.
/// </summary>
public class DayTroi : MonoBehaviour
{
	/// <summary>
	/// The attribute records the native nested type name that the static constructor below passes
	/// to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("DayTroi+<PositionSpriteRenderer>d__3")]
	public sealed class _PositionSpriteRenderer_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use of this type and fills every static handle below; if a name
		/// or token lookup fails, the matching member has no valid handle to work with.
		/// </summary>
		static _PositionSpriteRenderer_d__3()
		{
			// The nested type is found inside DayTroi's class pointer, so DayTroi's class must
			// already be resolved by DayTroi's static constructor for this lookup to have a
			// parent.
			Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DayTroi>.NativeClassPtr, "<PositionSpriteRenderer>d__3");
			// Runs the native class initializer before any field offset is read or any method is
			// invoked on instances of this type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// prefixes, so these strings must match the native field names character for
			// character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_timedelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, "timedelay");
			// Method handles are looked up by metadata token instead of by name; the constructor
			// handle is cached here although no wrapper member in this class calls it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663869);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663870);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663871);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PositionSpriteRenderer_d__3>.NativeClassPtr, 100663874);
		}

		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the call only makes a null or released wrapper
			// fail before the native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passes null as the argument array because the native Dispose takes no parameters.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero native exception pointer into a thrown managed exception; with zero
			// it returns and Dispose completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22717, XrefRangeEnd = 22723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native MoveNext returns a boxed boolean, so the result here is an object pointer
			// rather than the bool itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the box: true means the iterator produced a new Current value,
			// false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic IEnumerator Current; reads the value produced by the most recent successful
		/// MoveNext through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer is mapped to null, so a step that yields nothing shows up as a
				// null Current; any other pointer comes back as a wrapper from the pool.
				return ((nint)num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises on the native side is rethrown
		/// here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22723, XrefRangeEnd = 22728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current; same null mapping as the generic getter but resolved
		/// through its own cached method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ((nint)num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the pool
		/// uses this form when it maps pointers back to wrappers.
		/// </summary>
		public _PositionSpriteRenderer_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handle for the integer state slot read and written by __1__state.
		/// </summary>
		public static readonly nint NativeFieldInfoPtr___1__state;

		public static readonly nint NativeFieldInfoPtr___2__current;

		public static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the Vector3 array captured for this iteration.
		/// </summary>
		public static readonly nint NativeFieldInfoPtr_pos;

		/// <summary>
		/// Field handle for the float delay captured for this iteration.
		/// </summary>
		public static readonly nint NativeFieldInfoPtr_timedelay;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		public static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		public static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		public static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		public static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		public static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-type field, so reads and writes go straight to memory at object pointer plus field
		/// offset without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: an object at address A with a field offset of 16 gives A + 16, read as
				// a 4-byte int.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object-reference field; the getter maps a zero pointer to null and the setter goes
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// Zero means no current value has been stored, which is returned as null rather
				// than as a wrapper.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
				// native garbage collector records the new reference; Il2CppObjectBaseToPtr allows
				// a null value, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the DayTroi instance that owns this iterator, wrapped as DayTroi when
		/// read.
		/// </summary>
		public unsafe DayTroi __4__this
		{
			get
			{
				nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (value == 0) ? null : Il2CppObjectPool.Get<DayTroi>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Vector3 array exposed as Il2CppStructArray, so elements are read from and written
		/// to native memory through the wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> pos
		{
			get
			{
				nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type float field accessed in place at its native offset, so no write barrier is
		/// used.
		/// </summary>
		public unsafe float timedelay
		{
			get
			{
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timedelay)));
			}
			set
			{
				*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timedelay))) = value;
			}
		}
	}

	/// <summary>
	/// Forwards to the native Dispose with no arguments and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22757, RefRangeEnd = 22758, XrefRangeStart = 22748, XrefRangeEnd = 22757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any DayTroi member is used, because every member depends on the class
	/// pointer and the handles cached here.
	/// </summary>
	static DayTroi()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name; the
		// result is also the parent used by the nested iterator's static constructor.
		Il2CppClassPointerStore<DayTroi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DayTroi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayTroi>.NativeClassPtr);
		// Handles for the two native fields behind the _line and _idPlayer properties.
		NativeFieldInfoPtr__line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayTroi>.NativeClassPtr, "_line");
		NativeFieldInfoPtr__idPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayTroi>.NativeClassPtr, "_idPlayer");
		// Method handles are resolved by metadata token; the Init and PositionSpriteRenderer
		// handles are cached here although no wrapper member in this class calls them.
		NativeMethodInfoPtr_Init_Public_Void_Il2CppStructArray_1_Vector3_Int64_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayTroi>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_PositionSpriteRenderer_Private_IEnumerator_Il2CppStructArray_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayTroi>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayTroi>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayTroi>.NativeClassPtr, 100663868);
	}

	/// <summary>
	/// Creates a new native object and wraps it; order matters because the native constructor is
	/// invoked only after the wrapper holds a valid pointer.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DayTroi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayTroi>.NativeClassPtr))
	{
		// The native .ctor runs here, after il2cpp_object_new has allocated the object and the
		// pointer constructor has bound it to this wrapper.
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without invoking the native constructor; used for objects
	/// that already exist on the native side.
	/// </summary>
	public DayTroi(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles resolved once in the static constructor; the properties turn them into byte
	/// offsets on each access.
	/// </summary>
	public static readonly nint NativeFieldInfoPtr__line;

	public static readonly nint NativeFieldInfoPtr__idPlayer;

	public static readonly nint NativeMethodInfoPtr_Init_Public_Void_Il2CppStructArray_1_Vector3_Int64_SkillProperties_0;

	public static readonly nint NativeMethodInfoPtr_PositionSpriteRenderer_Private_IEnumerator_Il2CppStructArray_1_Vector3_Single_0;

	public static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native reference to a LineRenderer, read and written at its field offset in the native
	/// object.
	/// </summary>
	public unsafe LineRenderer _line
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line)));
			return (value == 0) ? null : Il2CppObjectPool.Get<LineRenderer>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes zero through the barrier, which the getter then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 64-bit value field stored inline in the native object, accessed without a write barrier.
	/// </summary>
	public unsafe long _idPlayer
	{
		get
		{
			// Reads 8 bytes at object pointer plus field offset; writing a value stores it the
			// same way, so the native object sees it at once.
			return *(long*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idPlayer)));
		}
		set
		{
			*(long*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idPlayer))) = value;
		}
	}
}
