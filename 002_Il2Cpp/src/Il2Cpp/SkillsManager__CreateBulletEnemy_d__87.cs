/*
 * Wraps a native IL2CPP enumerator object nested under SkillsManager, so managed code can step it
 * and read or write its stored fields. The static constructor resolves the native class, runs its
 * class initializer, and caches one handle per field and per method; every other member depends on
 * those cached handles. MoveNext, Reset, Dispose and both Current getters forward to the native
 * methods through il2cpp_runtime_invoke and rethrow native failures as managed exceptions. The
 * properties read and write the native object's memory directly, at offsets taken from the cached
 * field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class SkillsManager : Il2CppSystem.Object
{
	[ObfuscatedName("SkillsManager+<CreateBulletEnemy>d__87")]
	public sealed partial class _CreateBulletEnemy_d__87 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member is used, so every property and method below can rely on the
		/// cached handles being filled in.
		/// </summary>
		static _CreateBulletEnemy_d__87()
		{
			// The nested class is looked up under SkillsManager's native class pointer, so
			// SkillsManager's own class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillsManager>.NativeClassPtr, "<CreateBulletEnemy>d__87");
			// Initializes the native class before its field and method handles are looked up and
			// before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr);
			// Field handles are found by their native names, including the angle-bracket forms, so
			// the strings must match the native field names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skillHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "skillHolder");
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "start");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "target");
			NativeFieldInfoPtr_idSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "idSkill");
			NativeFieldInfoPtr_enemySkinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, "enemySkinId");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to match the native method that the wrapper below invokes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, 100665813);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, 100665814);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, 100665815);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, 100665816);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, 100665817);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBulletEnemy_d__87>.NativeClassPtr, 100665818);
		}

		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method takes no arguments, so the argument array is null, and any
			// exception thrown natively comes back through the out pointer instead of unwinding
			// into managed code.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a managed throw, so a failure inside
			// the native Dispose is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42015, XrefRangeEnd = 42053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Advances the native enumerator by one step; the result comes back as a boxed object
			// pointer, not as a raw bool.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the boxed value, which is read
			// here; under IEnumerator semantics, true means a new Current is available and false
			// means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic Current, read through its own native getter; it returns the value of the step
		/// most recently taken by MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				object result;
				// A zero pointer means the native Current is null, so null is returned rather than
				// wrapping an empty address.
				if (!(intPtr == IntPtr.Zero))
				{
					// Otherwise the object pool supplies a managed wrapper for the native object
					// at that address.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and adds no logic of its own; any native exception is
		/// rethrown below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42053, XrefRangeEnd = 42058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current uses a separate native method handle but converts the result the
		/// same way as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; it does not allocate a
		/// new native instance.
		/// </summary>
		public _CreateBulletEnemy_d__87(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base address plus the field offset, which is
				// read from the cached handle on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The int is read straight from native memory, so a value that MoveNext changes
				// natively is visible here immediately.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference fields hold a native object pointer, which is dereferenced first and
				// then mapped to null or to a pooled wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				// For reference fields the setter needs the object's base pointer twice: as the
				// owner for the write barrier, and for computing the field's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a plain pointer write could bypass that. Il2CppObjectBaseToPtr,
				// not the NotNull variant, is used, so a null value can be stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float delay
		{
			get
			{
				// Value-type fields such as this float are read and written directly, with no
				// barrier, because they hold no object reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		public unsafe SkillsManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Returns the owning SkillsManager wrapper stored in the native object, or
					// null when that pointer is zero.
					result = Il2CppObjectPool.Get<SkillsManager>(intPtr2);
				}
				else
				{
					result = null;
				}
				return (SkillsManager)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the owner reference follows the same barrier path as the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform skillHolder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHolder));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The Transform wrapper comes from the object pool, keyed by the native
					// pointer stored in the field.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return (Transform)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 start
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
				// The Vector2 is copied out of native memory by value, so the managed Vector2
				// layout must match the native field layout.
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
			}
		}

		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Same null-or-pooled-wrapper mapping as skillHolder, applied to the target
					// field's pointer.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return (Transform)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int idSkill
		{
			get
			{
				// Read by value from the native int field at its cached offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkill));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkill)) = value;
			}
		}

		public unsafe int enemySkinId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySkinId));
				// Same direct int read as idSkill, using its own field handle.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySkinId)) = value;
			}
		}
		/// <summary>
		/// Field handles are assigned once in the static constructor and stay fixed afterward; each
		/// property turns one of them into a memory offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_delay;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_skillHolder;
		private static readonly nint NativeFieldInfoPtr_start;
		private static readonly nint NativeFieldInfoPtr_target;
		private static readonly nint NativeFieldInfoPtr_idSkill;
		private static readonly nint NativeFieldInfoPtr_enemySkinId;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Method handles are likewise set once by token and passed to il2cpp_runtime_invoke by the
		/// forwarding members above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
