/*
 * Exposes a native Unity drop-item component to managed code through Il2CppInterop. Each property
 * reads or writes the native object's memory at a field offset, and each method hands its
 * arguments to il2cpp_runtime_invoke and turns any native exception into a managed throw. Both
 * static constructors resolve class, field and method handles once, and every accessor and call
 * relies on those handles. The nested class wraps a native enumerator of the same shape. Its
 * fields hold a state int, a current object, a localPlayer Transform, a back reference to an
 * ItemDropOnGround and several progress values, and it forwards MoveNext, Current, Reset and
 * Dispose the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppDG.Tweening;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public partial class ItemDropOnGround : MonoBehaviour
{
	[ObfuscatedName("ItemDropOnGround+<RunAnimCollect>d__19")]
	public sealed partial class _RunAnimCollect_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// The int is read and written directly at the native field's offset, with no conversion.
		/// The offset is looked up from the static handle on every access, and C# runs the static
		/// constructor before any member is used, so the handle is always resolved by then.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of producing
				// address zero plus the offset.
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field: the native slot holds an object pointer, not the object itself, so
		/// reads and writes go through pointer conversion in both directions.
		/// </summary>
		public unsafe global::Il2CppSystem.Object? __2__current
		{
			get
			{
				// Works out the address of the field slot inside the native object: object pointer
				// plus the field offset from the runtime.
				nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Loads the object pointer stored in that slot. Zero means the native field is
				// null.
				nint num2 = *(nint*)(void*)num;
				// A zero pointer becomes a managed null. Any other value is looked up through
				// Il2CppObjectPool.Get, which returns a wrapper of the requested type.
				global::Il2CppSystem.Object result = ((num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2) : null);
				return result;
			}
			set
			{
				nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native collector is told
				// about the new reference, which a plain pointer store would not do. A null value
				// becomes pointer zero through Il2CppObjectBaseToPtr, clearing the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for a Transform reference. The value is fetched fresh from
		/// native memory on each get, so a change made on the native side shows up on the next
		/// read.
		/// </summary>
		public unsafe global::UnityEngine.Transform? localPlayer
		{
			get
			{
				nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
				nint num2 = *(nint*)(void*)num;
				global::UnityEngine.Transform result = ((num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(num2) : null);
				return result;
			}
			set
			{
				nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the ItemDropOnGround that this enumerator object points back to. Null when the
		/// native slot is zero.
		/// </summary>
		public unsafe global::Il2Cpp.ItemDropOnGround? __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				global::Il2Cpp.ItemDropOnGround result = ((num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ItemDropOnGround>(num2) : null);
				return result;
			}
			set
			{
				nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The eight bytes at the offset are reinterpreted as a UnityEngine.Vector2. This relies on
		/// the managed struct having the same two-float layout as the native field. Get returns a
		/// copy, so changing the returned struct does not change native memory until it is assigned
		/// back.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 _posTarget_5__2
		{
			get
			{
				return *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posTarget_5__2));
			}
			set
			{
				*(UnityEngine.Vector2*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posTarget_5__2)) = value;
			}
		}

		/// <summary>
		/// A plain float stored in place. Writes need no barrier because no object reference is
		/// involved.
		/// </summary>
		public unsafe float _distance_5__3
		{
			get
			{
				return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_5__3));
			}
			set
			{
				*(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_5__3)) = value;
			}
		}

		/// <summary>
		/// No range check on either side: any float, including negative values or NaN, is stored as
		/// given.
		/// </summary>
		public unsafe float _elapsedTime_5__4
		{
			get
			{
				return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4));
			}
			set
			{
				*(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4)) = value;
			}
		}

		/// <summary>
		/// Read and written the same raw way as the other float fields.
		/// </summary>
		public unsafe float _moveDuration_5__5
		{
			get
			{
				return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration_5__5));
			}
			set
			{
				*(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration_5__5)) = value;
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer comes first, then class initialization,
		/// then the field handles by name, and last the method handles by token. Every lookup needs
		/// the class pointer set in the first step.
		/// </summary>
		static _RunAnimCollect_d__19()
		{
			// The nested class is found under the parent class pointer, so ItemDropOnGround's
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.ItemDropOnGround>.NativeClassPtr, "<RunAnimCollect>d__19");
			// Runs the native class's static initialization before any field or method handle is
			// used on it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ItemDropOnGround._RunAnimCollect_d__19>.NativeClassPtr);
			// Field handles are looked up by their native field names, so each string must match
			// the native field exactly.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_localPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "localPlayer");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__posTarget_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "<posTarget>5__2");
			NativeFieldInfoPtr__distance_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "<distance>5__3");
			NativeFieldInfoPtr__elapsedTime_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "<elapsedTime>5__4");
			NativeFieldInfoPtr__moveDuration_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, "<moveDuration>5__5");
			// Method handles are looked up by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, 100664268);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, 100664269);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, 100664270);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, 100664271);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, 100664272);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAnimCollect_d__19>.NativeClassPtr, 100664273);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. It takes no arguments, so the argument
		/// array passed is null.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called on its own as an early null check: a null wrapper throws here, before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void* intPtr = null;
			// The ptr slot receives the native exception object, and stays zero if the call
			// completes normally.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// Throws a managed exception that wraps a nonzero ptr. It must run right after the
			// invoke so that a failed call is never treated as a success.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27431, XrefRangeEnd = 27461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// For a bool return, il2cpp_runtime_invoke gives back a boxed value.
			// il2cpp_object_unbox yields a pointer to the payload, which is read as a bool. A
			// native failure has already thrown above, so this unbox runs only after a successful
			// call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps the result of the native generic Current getter. A zero pointer is returned as
		/// null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				void* intPtr = null;
				// Uses the generic interface's getter handle, which is separate from the
				// non-generic one further down, although both results are wrapped the same way.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				global::Il2CppSystem.Object result = ((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num) : null);
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to native code unchanged and reports nothing back except through a thrown
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27461, XrefRangeEnd = 27466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It goes through its own native method handle and
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				void* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				global::Il2CppSystem.Object result = ((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num) : null);
				return result;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs.
		/// </summary>
		public _RunAnimCollect_d__19(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// All of these handles are readonly and assigned only in the static constructor, so every
		/// accessor sees resolved values and they never change afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_localPlayer;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__posTarget_5__2;
		private static readonly nint NativeFieldInfoPtr__distance_5__3;
		private static readonly nint NativeFieldInfoPtr__elapsedTime_5__4;
		private static readonly nint NativeFieldInfoPtr__moveDuration_5__5;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Method handles for the forwarded calls above. Each is passed as the first argument of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// SpriteRenderer reference on the native component. The getter returns null when the slot is
	/// zero, and the setter stores through the write barrier.
	/// </summary>
	public unsafe SpriteRenderer? _visual
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual));
			nint num2 = *(nint*)(void*)num;
			global::UnityEngine.SpriteRenderer result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, read and written with the same pointer and barrier pattern as _visual.
	/// </summary>
	public unsafe Animator? _animator
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			nint num2 = *(nint*)(void*)num;
			global::UnityEngine.Animator result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference held in the native field. Assigning null clears it.
	/// </summary>
	public unsafe Sprite? _spriteDefault
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteDefault));
			nint num2 = *(nint*)(void*)num;
			global::UnityEngine.Sprite result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteDefault)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference, accessed with the same reference-field pattern.
	/// </summary>
	public unsafe TMP_Text? _number
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__number));
			nint num2 = *(nint*)(void*)num;
			global::Il2CppTMPro.TMP_Text result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__number)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native array, which is wrapped as
	/// Il2CppReferenceArray&lt;GameObject&gt; so element reads and writes reach the native array.
	/// The setter replaces the whole array reference, not single elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject>? _imgSelect
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgSelect));
			nint num2 = *(nint*)(void*)num;
			// A zero slot gives null, not an empty array, so callers must check for null before
			// reading Length or indexing.
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgSelect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider2D reference on the native component.
	/// </summary>
	public unsafe Collider2D? _col
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col));
			nint num2 = *(nint*)(void*)num;
			global::UnityEngine.Collider2D result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider2D>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference stored in the native field.
	/// </summary>
	public unsafe ParticleSystem? _effect
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect));
			nint num2 = *(nint*)(void*)num;
			global::UnityEngine.ParticleSystem result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value struct. It is copied out of native memory on get and written back
	/// directly on set, with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe LayerMask _groundLayer
	{
		get
		{
			return *(LayerMask*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundLayer));
		}
		set
		{
			*(LayerMask*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundLayer)) = value;
		}
	}

	/// <summary>
	/// Texture2D reference, following the same null-on-zero read pattern.
	/// </summary>
	public unsafe Texture2D? _cursorMain
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMain));
			nint num2 = *(nint*)(void*)num;
			global::UnityEngine.Texture2D result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMain)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 64-bit integer read and written as eight raw bytes. Values keep their full long range in
	/// both directions.
	/// </summary>
	public unsafe long _idItem
	{
		get
		{
			return *(long*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idItem));
		}
		set
		{
			*(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idItem)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer read and written in place at its offset.
	/// </summary>
	public unsafe int _infoId
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId));
		}
		set
		{
			*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId)) = value;
		}
	}

	/// <summary>
	/// Another 64-bit field, accessed exactly like _idItem.
	/// </summary>
	public unsafe long _belongPlayer
	{
		get
		{
			return *(long*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__belongPlayer));
		}
		set
		{
			*(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__belongPlayer)) = value;
		}
	}

	/// <summary>
	/// The raw bytes are reinterpreted as Enum_ItemEquipQuality, so the managed enum's underlying
	/// size must match the native field. A stored number with no named member is returned unchanged
	/// as that number.
	/// </summary>
	public unsafe Enum_ItemEquipQuality _equipQuality
	{
		get
		{
			return *(Enum_ItemEquipQuality*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipQuality));
		}
		set
		{
			*(Enum_ItemEquipQuality*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipQuality)) = value;
		}
	}

	/// <summary>
	/// Reference to a DOTween Tween. Null when the native slot is zero, for example when no tween
	/// has been stored.
	/// </summary>
	public unsafe Tween? _followTween
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTween));
			nint num2 = *(nint*)(void*)num;
			global::Il2CppDG.Tweening.Tween result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDG.Tweening.Tween>(num2) : null);
			return result;
		}
		set
		{
			nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTween)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same order as the nested class: resolve the class in its assembly, initialize it, then look
	/// up field and method handles. Everything else in ItemDropOnGround depends on these being set.
	/// </summary>
	static ItemDropOnGround()
	{
		// The class pointer is looked up by assembly and class name, then kept in
		// Il2CppClassPointerStore. The nested class's static constructor later reads it from
		// there.
		Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemDropOnGround");
		// Runs native static initialization for the class before any handle lookup or object
		// allocation.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ItemDropOnGround>.NativeClassPtr);
		// Each of the following field lookups must use the exact native field name for its
		// accessor's offset to be correct.
		NativeFieldInfoPtr__visual = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_visual");
		NativeFieldInfoPtr__animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__spriteDefault = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_spriteDefault");
		NativeFieldInfoPtr__number = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_number");
		NativeFieldInfoPtr__imgSelect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_imgSelect");
		NativeFieldInfoPtr__col = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_col");
		NativeFieldInfoPtr__effect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_effect");
		NativeFieldInfoPtr__groundLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_groundLayer");
		NativeFieldInfoPtr__cursorMain = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_cursorMain");
		NativeFieldInfoPtr__idItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_idItem");
		NativeFieldInfoPtr__infoId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_infoId");
		NativeFieldInfoPtr__belongPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_belongPlayer");
		NativeFieldInfoPtr__equipQuality = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_equipQuality");
		NativeFieldInfoPtr__followTween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, "_followTween");
		// Method handles are resolved by metadata token, in the same way as in the nested class.
		NativeMethodInfoPtr_Init_Public_Void_BattleDropItemPB_Transform_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_GetQuanlity_Public_Enum_ItemEquipQuality_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_ItemCollection_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_TweenAnimCollect_Private_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_OnTweenComplete_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_RunAnimCollect_Private_IEnumerator_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_FreePick_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_OnClickSelect_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr, 100664267);
	}

	/// <summary>
	/// The native method returns an enum value, so the result comes back boxed. It is unboxed and
	/// read as Enum_ItemEquipQuality, the same way MoveNext reads its bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe Enum_ItemEquipQuality GetQuanlity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuanlity_Public_Enum_ItemEquipQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(Enum_ItemEquipQuality*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// A call with one argument: one stack slot holds localPlayer's native pointer, and that slot's
	/// address serves as the argument array. A null Transform is passed as pointer zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27538, RefRangeEnd = 27539, XrefRangeStart = 27515, XrefRangeEnd = 27538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ItemCollection(Transform localPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// The stackalloc buffer lives only until this method returns, which is enough because the
		// native call finishes synchronously within it.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemCollection_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards the player Transform to the native method through the same one-slot argument array
	/// used by ItemCollection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27539, XrefRangeEnd = 27556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TweenAnimCollect(Transform localPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenAnimCollect_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// A call with no arguments: a null argument array is passed, and only exceptions come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27556, XrefRangeEnd = 27565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTweenComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTweenComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped for managed use. Nothing here advances it, so its
	/// work proceeds only as something calls MoveNext on the returned object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27565, XrefRangeEnd = 27571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator? RunAnimCollect(Transform localPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAnimCollect_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// num2 holds the same value as num. The null check uses one and the pool lookup the other,
		// and the result is identical.
		nint num2 = num;
		global::Il2CppSystem.Collections.IEnumerator result = ((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num2) : null);
		return result;
	}

	/// <summary>
	/// Calls the native method with no arguments and no return value. Any failure surfaces as a
	/// thrown exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FreePick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreePick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The component's own Dispose, reached through its own handle. It is separate from the nested
	/// enumerator's System_IDisposable_Dispose.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27577, RefRangeEnd = 27579, XrefRangeStart = 27571, XrefRangeEnd = 27577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards the pointer event to the native handler. eventData is passed by its native pointer,
	/// and a null event is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27579, XrefRangeEnd = 27584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Click handler forwarded in the same one-argument way as OnPointerEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27584, XrefRangeEnd = 27589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Exit handler, forwarded with the same argument layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27589, XrefRangeEnd = 27594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes no event data, so it forwards with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27594, XrefRangeEnd = 27599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClickSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Building an object takes two steps: il2cpp_object_new allocates a native instance of the
	/// resolved class without running any constructor, and the native parameterless constructor is
	/// then invoked on it. Skipping the second step would leave the native fields at their zero
	/// defaults.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDropOnGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDropOnGround>.NativeClassPtr))
	{
		// The wrapper is already bound to the new native object by the chained constructor, so the
		// invoke targets that object.
		nint ptr = default(nint);
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one or running any native
	/// constructor.
	/// </summary>
	public ItemDropOnGround(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles assigned only by the static constructor. Each accessor turns its handle into a
	/// byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__visual;
	private static readonly nint NativeFieldInfoPtr__animator;
	private static readonly nint NativeFieldInfoPtr__spriteDefault;
	private static readonly nint NativeFieldInfoPtr__number;
	private static readonly nint NativeFieldInfoPtr__imgSelect;
	private static readonly nint NativeFieldInfoPtr__col;
	private static readonly nint NativeFieldInfoPtr__effect;
	private static readonly nint NativeFieldInfoPtr__groundLayer;
	private static readonly nint NativeFieldInfoPtr__cursorMain;
	private static readonly nint NativeFieldInfoPtr__idItem;
	private static readonly nint NativeFieldInfoPtr__infoId;
	private static readonly nint NativeFieldInfoPtr__belongPlayer;
	private static readonly nint NativeFieldInfoPtr__equipQuality;
	private static readonly nint NativeFieldInfoPtr__followTween;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_BattleDropItemPB_Transform_Int32_0;
	/// <summary>
	/// Method handles for the forwarding methods above, resolved once from metadata tokens in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetQuanlity_Public_Enum_ItemEquipQuality_0;
	private static readonly nint NativeMethodInfoPtr_ItemCollection_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_TweenAnimCollect_Private_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_OnTweenComplete_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RunAnimCollect_Private_IEnumerator_Transform_0;
	private static readonly nint NativeMethodInfoPtr_FreePick_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnClickSelect_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
