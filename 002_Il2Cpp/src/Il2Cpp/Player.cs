/*
 * Exposes a native game object of class Player to managed code. Each wrapper method packs its
 * arguments as native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows a reported native exception as a managed one, and then unboxes a value result or wraps
 * an object result through Il2CppObjectPool. Field properties skip the native methods: they read
 * or write the object's memory at an offset taken from a field handle, and use the GC write
 * barrier for reference fields. All members depend on static handles that the static constructor
 * fills once: first the class pointer, then field handles by name and method handles by metadata
 * token. A nested value-type wrapper gives the same kind of access to the native FreezeControl
 * state machine, whose class is found through Player's class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Player : Il2CppSystem.Object
{
	[ObfuscatedName("Player+<FreezeControl>d__43")]
	public sealed partial class _FreezeControl_d__43 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds the native state-machine type as a nested type of Player and runs its class
		/// initialiser. It then looks up five field handles by native name and two method handles
		/// by token. Every property and method of this nested wrapper reads one of these handles,
		/// so all of it must run before any member is used; the runtime ensures this by running a
		/// static constructor before first use. Player's class pointer is passed in as the parent,
		/// which ties this lookup to the outer class.
		/// </summary>
		static _FreezeControl_d__43()
		{
			// The lookup string must match the native nested type name exactly, angle brackets
			// included. The managed class name cannot be used here because C# identifiers cannot
			// contain those characters.
			Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.Player>.NativeClassPtr, "<FreezeControl>d__43");
			// Runs the native class initialiser before any field handle is resolved or any
			// instance is created, so the type's static state is ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr);
			// Each field is found by its exact native name. The handle is kept rather than an
			// offset, and each accessor below turns it into a byte offset when it is used.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr, "<>4__this");
			// Unlike the other four fields, this one carries a plain name. Its accessor reads and
			// writes a float at the offset this handle gives.
			NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name. The stored pointer is the
			// MethodInfo that il2cpp_runtime_invoke takes as its first argument.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr, 100665330);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr, 100665331);
		}

		/// <summary>
		/// Runs one step of the native state machine. The type is a value type, so the native
		/// instance method receives a pointer to the unboxed data inside this wrapper's boxed
		/// object, not the box itself. Any fields the step changes are therefore changed in that
		/// box, and the properties below see them afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37421, XrefRangeEnd = 37431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails before any native work if this wrapper is null. The pointer it returns is
			// discarded here and fetched again inside the invoke call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			// Out slot for the native exception object. It stays zero when the native method
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no parameters, so the argument array passed to the native call is a
			// null pointer.
			void* ptr = default(void*);
			// Both the unbox and the invoke work on the same boxed object. The return value is
			// discarded because the native method returns nothing.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this)), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			// A non-zero pointer means the native method threw. RaiseExceptionIfNecessary turns it
			// into a managed exception, so a native failure surfaces at the caller instead of
			// being silently dropped.
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine. A null argument is not
		/// rejected: it is sent as a zero pointer, so the native method decides how to treat it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes an array
			// of pointers. A reference-type argument goes into its slot as the object pointer
			// itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = ((stateMachine != null) ? ((Il2CppObjectBase)stateMachine).Pointer : default(IntPtr));
			// As in MoveNext, the instance handed to the native method is the address of the
			// unboxed struct data, because value-type instance methods work on the data in place.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this)), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Wraps an existing boxed state machine at the given native pointer. Nothing is allocated
		/// and no native code runs.
		/// </summary>
		public _FreezeControl_d__43(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested type with il2cpp_object_new, using the
		/// class pointer set in the static constructor. No native constructor is invoked, so the
		/// fields hold whatever the allocation gives until they are set through the properties.
		/// </summary>
		public _FreezeControl_d__43()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FreezeControl_d__43>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state machine's integer state, accessed in place. The address is the object pointer
		/// plus the field's offset: a pointer P with an offset of 16 gives P+16, and four bytes are
		/// read or written there.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked for on each access instead of being cached. It comes from
				// the handle and stays fixed for a loaded class.
				IntPtr intPtr = (IntPtr)(byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			// The int is written straight into native memory. A plain value needs no GC write
			// barrier, unlike the reference field __4__this.
			set
			{
				IntPtr intPtr = (IntPtr)(byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Returns the AsyncVoidMethodBuilder field as a new boxed object built from the field's
		/// current bytes with il2cpp_value_box. The result is separate from this state machine, so
		/// changing it leaves the field unchanged, and there is no setter to write it back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// This accessor, like __u__1, checks the wrapper for null before computing the
				// field address. The int, float and owner accessors do not.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The class pointer of AsyncVoidMethodBuilder tells il2cpp_value_box how many
				// bytes to take from the field address and what type the new box has.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The Player instance stored in the state machine as a reference field. It is read as a
		/// raw object pointer and wrapped only if non-zero.
		/// </summary>
		public unsafe Il2Cpp.Player __4__this
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds an object pointer, so reading IntPtr-sized memory at the offset
				// gives the owner's address, or zero when no owner is stored.
				zero = *(IntPtr*)intPtr;
				Il2Cpp.Player result = null;
				// Zero maps to a null result rather than to a wrapper around a null pointer, so
				// callers can test the returned value against null.
				if (zero != IntPtr.Zero)
				{
					// A non-zero pointer goes through Il2CppObjectPool to get a managed Player
					// wrapper for that native object.
					result = Il2CppObjectPool.Get<Il2Cpp.Player>(zero);
				}
				return result;
			}
			// Stores the owner through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A null value writes a zero pointer, as the
			// conditional shows.
			set
			{
				IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer;
				// The barrier call takes the containing object, the address of the field inside
				// it, and the new pointer, in that order.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// The float duration held in the state machine, read and written in place at its field
		/// offset like __1__state. Four bytes are accessed, with no barrier needed.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// A TaskAwaiter field, returned the same way as the builder: boxed afresh from the field's
		/// bytes with il2cpp_value_box and read-only through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
		/// <summary>
		/// Field handles, set once by the static constructor and readonly afterwards. Each accessor
		/// turns its handle into an offset on use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_duration;
		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Handles for the two state-machine methods, found by token in the static constructor and
		/// passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Registers a handler through the native add accessor of the attacked event, instead of
	/// writing the delegate field directly as the _PlayerAttacked setter does. A null handler is
	/// sent as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37436, RefRangeEnd = 37437, XrefRangeStart = 37431, XrefRangeEnd = 37436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add__PlayerAttacked(Il2CppSystem.Action<global::Struct_OnPlayerAttacked> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		// Exception out slot, zero unless the native accessor throws.
		IntPtr intPtr = default(IntPtr);
		// The single Action argument is placed in a one-slot pointer array on the stack. The array
		// lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
		// Non-virtual call: the handle goes straight to il2cpp_runtime_invoke with no lookup on
		// the object's class, so Player's own accessor runs even on a native subclass instance.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add__PlayerAttacked_Protected_add_Void_Action_1_Struct_OnPlayerAttacked_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Unregisters through the native remove accessor. Only the delegate's native pointer crosses
	/// over, so matching it against what was added happens natively.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37442, RefRangeEnd = 37443, XrefRangeStart = 37437, XrefRangeEnd = 37442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove__PlayerAttacked(Il2CppSystem.Action<global::Struct_OnPlayerAttacked> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
		// Same invocation shape as add__PlayerAttacked, differing only in the method handle.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove__PlayerAttacked_Protected_rem_Void_Action_1_Struct_OnPlayerAttacked_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Calls the native GetProperties and wraps what it returns. A zero pointer becomes null; any
	/// other pointer goes through Il2CppObjectPool. The field property _PlayerProperties below
	/// reads stored data without calling this method.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 4443, RefRangeEnd = 4452, XrefRangeStart = 4443, XrefRangeEnd = 4452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::PlayerProperties GetProperties()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		// No parameters, so the argument array is a null pointer.
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Public_PlayerProperties_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		// A reference-type result comes back from il2cpp_runtime_invoke as the object pointer
		// itself. It is wrapped directly, not unboxed as the numeric getters do.
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerProperties>(intPtr3);
	}

	/// <summary>
	/// Read-only maximum HP, obtained by calling the native getter. The long comes back boxed and
	/// is read from the unboxed data.
	/// </summary>
	public unsafe long MaxHp
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 37443, RefRangeEnd = 37455, XrefRangeStart = 37443, XrefRangeEnd = 37443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The getter is invoked non-virtually on this object with no arguments.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHp_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			// Value-type results come back boxed, and il2cpp_object_unbox gives the address of the
			// eight-byte long inside. This line runs only when no exception was reported, because
			// a non-zero exception pointer makes RaiseExceptionIfNecessary throw first.
			return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Current HP, read with its own native getter in the same way as MaxHp. The two values come
	/// from separate calls, so reading both does not give one atomic snapshot if the native side
	/// changes between them.
	/// </summary>
	public unsafe long CurHp
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 37455, RefRangeEnd = 37468, XrefRangeStart = 37455, XrefRangeEnd = 37455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurHp_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dead flag obtained through the native getter. By contrast, _IsDie_k__BackingField near the
	/// end of the class reads and writes the stored flag directly without calling it.
	/// </summary>
	public unsafe bool IsDie
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDie_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			// The bool is read as one byte from the unboxed result.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the player's identifier as a long from the native method, unboxed the same way as
	/// the HP getters.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 37488, RefRangeEnd = 37595, XrefRangeStart = 37488, XrefRangeEnd = 37488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetPlayerID()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerID_Public_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads an int through the native getter of HeType. The name is used as it stands.
	/// </summary>
	public unsafe int HeType
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native InitPlayerVisual with dispatch on the object's real class.
	/// il2cpp_object_get_virtual_method looks up the override for the native object's actual class,
	/// so a native subclass's version runs in place of Player's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37612, XrefRangeEnd = 37644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitPlayerVisual()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Il2CppObjectBaseToPtr, without the NotNull check, is enough for the lookup because the
		// check at the top has already run.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_InitPlayerVisual_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Native virtual counterpart to InitPlayerVisual, dispatched the same way through
	/// il2cpp_object_get_virtual_method so an override on the native class is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37644, XrefRangeEnd = 37650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DisposePlayerVisual()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_DisposePlayerVisual_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Passes a Unity GameObject to the native virtual InitPlayerHandler, with a null GameObject
	/// sent as a zero pointer. The exception local is named obj2 because obj is already the
	/// parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37650, XrefRangeEnd = 37680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitPlayerHandler(GameObject obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = ((obj != null) ? ((Il2CppObjectBase)obj).Pointer : default(IntPtr));
		// The virtual lookup uses the Player-level handle as its key and returns the
		// implementation for this object's runtime class.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_InitPlayerHandler_Protected_Virtual_New_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj2 = intPtr;
		if (obj2 != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
		}
	}

	/// <summary>
	/// A separate public native method that also takes an attacked-event Action. It has its own
	/// handle and is called non-virtually, and a null callback is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37436, RefRangeEnd = 37437, XrefRangeStart = 37436, XrefRangeEnd = 37437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSubPlayerAttack(Il2CppSystem.Action<global::Struct_OnPlayerAttacked> callback)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = ((callback != null) ? ((Il2CppObjectBase)callback).Pointer : default(IntPtr));
		// Same call shape as add__PlayerAttacked, but through the handle of AddSubPlayerAttack.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSubPlayerAttack_Public_Void_Action_1_Struct_OnPlayerAttacked_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Public counterpart to AddSubPlayerAttack, called non-virtually with the callback's native
	/// pointer or zero for null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37442, RefRangeEnd = 37443, XrefRangeStart = 37442, XrefRangeEnd = 37443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSubPlayerAttack(Il2CppSystem.Action<global::Struct_OnPlayerAttacked> callback)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = ((callback != null) ? ((Il2CppObjectBase)callback).Pointer : default(IntPtr));
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSubPlayerAttack_Public_Void_Action_1_Struct_OnPlayerAttacked_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Passes a Struct_OnPlayerAttacked by value. The argument slot holds the address of the
	/// struct's data inside its box, obtained with il2cpp_object_unbox, which is the form
	/// il2cpp_runtime_invoke takes for value-type arguments. A null data object is rejected by the
	/// NotNull call before anything is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CallSubPlayerAttack(global::Struct_OnPlayerAttacked data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot is enough because the native method receives the struct by address, not
		// by copying its bytes into the array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)data));
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSubPlayerAttack_Public_Void_Struct_OnPlayerAttacked_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Calls the native virtual Init with an array of objects. An omitted or null array is replaced
	/// with an empty one first, so the native method receives a real array and never a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37706, XrefRangeEnd = 37717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		if ((object)data == null)
		{
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		// No null test is needed for the argument slot, because data was made non-null above.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = ((Il2CppObjectBase)data).Pointer;
		// Dispatched on the object's class through il2cpp_object_get_virtual_method, like the
		// other virtual wrappers.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Native virtual Dispose, dispatched on the object's real class. It is unrelated to
	/// System.IDisposable, since this class does not implement it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37717, XrefRangeEnd = 37734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Hands a native List of ToTarget to the game by pointer. The native method works on the
	/// caller's list object itself, so any change it makes to the list is visible through the
	/// caller's wrapper; null is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37734, XrefRangeEnd = 37742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePoints(Il2CppSystem.Collections.Generic.List<global::ToTarget> listToTargets)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = ((listToTargets != null) ? ((Il2CppObjectBase)listToTargets).Pointer : default(IntPtr));
		// Non-virtual invocation with the list pointer as its one argument.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePoints_Public_Void_List_1_ToTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// No arguments and no result. The wrapper keeps no state, so any balancing between this call
	/// and ReturnPlayerControl is left to the native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36776, RefRangeEnd = 36777, XrefRangeStart = 36776, XrefRangeEnd = 36777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeawayPlayerControl()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeawayPlayerControl_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Partner call to TakeawayPlayerControl, invoked the same way. Nothing here counts or checks
	/// how many times either one has been called.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 36778, RefRangeEnd = 36784, XrefRangeStart = 36778, XrefRangeEnd = 36784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnPlayerControl()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnPlayerControl_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Non-virtual call with no arguments. Whether a chase is running can be read beforehand
	/// through IsAutoChasing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37795, RefRangeEnd = 37797, XrefRangeStart = 37794, XrefRangeEnd = 37795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelAutoMoveChase()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAutoMoveChase_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Non-virtual notification with no arguments. OffSelected is the separate native call for the
	/// opposite state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 37809, RefRangeEnd = 37813, XrefRangeStart = 37803, XrefRangeEnd = 37809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerSelected()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerSelected_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Non-virtual call with no arguments, the counterpart of OnPlayerSelected.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37815, RefRangeEnd = 37816, XrefRangeStart = 37813, XrefRangeEnd = 37815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffSelected()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffSelected_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Returns the Transform the native method reports, wrapped as a UnityEngine.Transform, with
	/// zero mapped to null. GetVisualTransform and GetTransformTitle below follow the same pattern
	/// with their own handles.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 37820, RefRangeEnd = 37887, XrefRangeStart = 37816, XrefRangeEnd = 37820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetTransform()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		IntPtr intPtr3 = intPtr2;
		// The native pointer is wrapped through Il2CppObjectPool only when it is non-zero.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
	}

	/// <summary>
	/// Transform of the visual part, fetched from its own native method and wrapped like
	/// GetTransform.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform GetVisualTransform()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
	}

	/// <summary>
	/// Another Transform getter with its own native method; a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform GetTransformTitle()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransformTitle_Public_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
	}

	/// <summary>
	/// Reads a one-byte bool from the boxed result of the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37906, RefRangeEnd = 37908, XrefRangeStart = 37902, XrefRangeEnd = 37906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsVisualFacingLeft()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisualFacingLeft_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only flag from a native getter with no arguments, unboxed as one byte.
	/// </summary>
	public unsafe bool IsComboResetWindowActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37908, XrefRangeEnd = 37912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComboResetWindowActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native virtual, dispatched on the object's real class. It takes no arguments, and any result
	/// of the death handling is visible only through later reads such as IsDie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37912, XrefRangeEnd = 37917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleDie()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_HandleDie_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Non-virtual call with no arguments or result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37918, RefRangeEnd = 37919, XrefRangeStart = 37917, XrefRangeEnd = 37918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePlayerHitAnim()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayerHitAnim_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Native virtual counterpart of HandleDie, dispatched the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37919, XrefRangeEnd = 37924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleReborn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_HandleReborn_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Non-virtual call with no arguments. The overload that takes a Vector2 has a handle resolved
	/// in the static constructor but is not invoked by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37944, XrefRangeEnd = 37963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpTeleport_Instance()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpTeleport_Instance_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Non-virtual call with its own handle, distinct from JumpTeleport_Instance and from the
	/// private helper _JumpTeleport_Instance_Broly_b__64_0 wrapped near the end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37963, XrefRangeEnd = 37991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpTeleport_Instance_Broly()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpTeleport_Instance_Broly_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Native virtual with no arguments, dispatched through il2cpp_object_get_virtual_method so
	/// overrides on the native class run.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetUsingSkill()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_ResetUsingSkill_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Sends a managed string to the native method. ManagedStringToIl2Cpp builds a native string
	/// from it, and that pointer goes in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38014, XrefRangeEnd = 38019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleChatKhuVuc(string pbContent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pbContent);
		// The native string is passed by pointer and the call is non-virtual.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleChatKhuVuc_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Non-virtual call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdatePlayerHandleLogic()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerHandleLogic_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Asks the native CheckMove for a bool and unboxes it as one byte.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38023, RefRangeEnd = 38024, XrefRangeStart = 38019, XrefRangeEnd = 38023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMove()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMove_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only flag from the native getter, unboxed as one byte. CancelAutoMoveChase is the
	/// separate call that acts on the same chase.
	/// </summary>
	public unsafe bool IsAutoChasing
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38024, XrefRangeEnd = 38028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoChasing_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only bool from its own native getter, fetched fresh on each read.
	/// </summary>
	public unsafe bool IsNormalAttackLerpActive
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 38032, RefRangeEnd = 38034, XrefRangeStart = 38028, XrefRangeEnd = 38032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNormalAttackLerpActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only bool from its own native getter. Like the other flags, it is not cached here.
	/// </summary>
	public unsafe bool IsNormalAttackAnimPlaying
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 38038, RefRangeEnd = 38043, XrefRangeStart = 38034, XrefRangeEnd = 38038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNormalAttackAnimPlaying_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			IntPtr obj = intPtr;
			if (obj != IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes a string to the native method after converting it with ManagedStringToIl2Cpp, in the
	/// same way as HandleChatKhuVuc.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleShowNameGuild(string pbNameGuild)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pbNameGuild);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleShowNameGuild_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Returns an int from the native method, read as four bytes from the unboxed result.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 38052, RefRangeEnd = 38062, XrefRangeStart = 38052, XrefRangeEnd = 38052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIdFlag()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdFlag_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual call with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38100, RefRangeEnd = 38102, XrefRangeStart = 38080, XrefRangeEnd = 38100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateColorDisplayName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColorDisplayName_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Returns the native OnClickTarget object wrapped through Il2CppObjectPool, or null when the
	/// native method returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38111, RefRangeEnd = 38112, XrefRangeStart = 38104, XrefRangeEnd = 38111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::OnClickTarget GetOnClickTarget()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnClickTarget_Public_OnClickTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.OnClickTarget>(intPtr3);
	}

	/// <summary>
	/// Non-virtual call with no arguments or result. The name is used as it stands.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38114, RefRangeEnd = 38116, XrefRangeStart = 38112, XrefRangeEnd = 38114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IEffect_Troi_UnActiveEffect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Troi_UnActiveEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Unity's Vector2 is two floats, so eight bytes are read from the unboxed result, x first and
	/// then y. This depends on the managed and native Vector2 having the same layout.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38121, RefRangeEnd = 38123, XrefRangeStart = 38119, XrefRangeEnd = 38121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetPosBullet()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosBullet_Public_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		return *(Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one string, converted with ManagedStringToIl2Cpp, to the native method of that name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38126, RefRangeEnd = 38127, XrefRangeStart = 38123, XrefRangeEnd = 38126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerDoiTen(string pbValue)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pbValue);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDoiTen_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Wraps a native method whose handle name marks it as private. It is still callable from
	/// managed code through this wrapper, and it is invoked non-virtually with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38127, XrefRangeEnd = 38129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _JumpTeleport_Instance_Broly_b__64_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JumpTeleport_Instance_Broly_b__64_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		IntPtr obj = intPtr;
		if (obj != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native Player at the given pointer. No native constructor runs here,
	/// including the one whose handle the static constructor resolves.
	/// </summary>
	public Player(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field read. il2cpp_field_static_get_value copies the field's value into the local
	/// bool, so no instance is involved, and there is no setter.
	/// </summary>
	public static unsafe bool DebugFacingLogs
	{
		get
		{
			bool result = default(bool);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugFacingLogs, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Direct read and write of the properties reference, bypassing GetProperties. The getter reads
	/// the pointer at this object's address plus the field offset and returns null for zero.
	/// </summary>
	public unsafe global::PlayerProperties _PlayerProperties
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerProperties));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			// The same object pointer can be wrapped again on each read; callers get whatever
			// wrapper Il2CppObjectPool returns for it.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerProperties>(fieldValue);
		}
		// Writes the new reference through il2cpp_gc_wbarrier_set_field so the native collector
		// sees it. A plain memory store would skip that notice.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerProperties)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handler reference stored on the native object, read and written in place with the same
	/// pointer and barrier steps as _PlayerProperties.
	/// </summary>
	public unsafe global::PlayerHandler _PlayerHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerHandler));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerHandler>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Visual component reference, accessed in place like the other reference fields, with null
	/// returned for a zero pointer.
	/// </summary>
	public unsafe global::PlayerVisual _PlayerVisual
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerVisual));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerVisual>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerVisual)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the delegate stored for the attacked event. The setter replaces the stored
	/// delegate outright, while add__PlayerAttacked and remove__PlayerAttacked go through the
	/// native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<global::Struct_OnPlayerAttacked> _PlayerAttacked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAttacked));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.Struct_OnPlayerAttacked>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAttacked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the same native dictionary the player holds, not a copy, so edits made
	/// through the returned wrapper change the player's data. Setting this property replaces the
	/// whole dictionary reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> cooldownFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownFrame));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownFrame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the owning PlayerManager object, read and written in place with the write
	/// barrier on set.
	/// </summary>
	public unsafe global::PlayerManager _Parent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerManager>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag read and written directly at its field offset. The setter does not call
	/// SetTrangThaiKhongTheTanCong, whose handle is resolved in the static constructor, so that
	/// method's native logic does not run when this is set.
	/// </summary>
	public unsafe bool TrangTraiKhongTheTanCong
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrangTraiKhongTheTanCong));
			return *(bool*)intPtr;
		}
		// A bool is a plain value, so no write barrier is used; one byte is stored at the field's
		// address.
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrangTraiKhongTheTanCong)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place, four bytes at the field offset, with no native method involved.
	/// </summary>
	public unsafe int _numberIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberIndex)) = value;
		}
	}

	/// <summary>
	/// The stored dead flag, read and written directly. A write here does not go through the native
	/// set_IsDie, whose handle is resolved in the static constructor.
	/// </summary>
	public unsafe bool _IsDie_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDie_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDie_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves everything this wrapper needs, in order: the native class Player from
	/// Assembly-CSharp.dll with an empty namespace, then its class initialiser, then field handles
	/// by name, then method handles by token. The class pointer must be set first because every
	/// later lookup takes it as the owner.
	/// </summary>
	static Player()
	{
		// An empty namespace string means the native class is looked up in the global namespace of
		// that assembly.
		Il2CppClassPointerStore<Player>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
		// Runs the native static initialisation of Player before any of its fields or methods are
		// resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
		// Field names must match the native ones exactly. They match the managed property names
		// except for the auto-property backing field looked up below.
		NativeFieldInfoPtr_DebugFacingLogs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "DebugFacingLogs");
		NativeFieldInfoPtr__PlayerProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_PlayerProperties");
		NativeFieldInfoPtr__PlayerHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_PlayerHandler");
		NativeFieldInfoPtr__PlayerVisual = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_PlayerVisual");
		NativeFieldInfoPtr__PlayerAttacked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_PlayerAttacked");
		NativeFieldInfoPtr_cooldownFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "cooldownFrame");
		NativeFieldInfoPtr__Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_Parent");
		NativeFieldInfoPtr_TrangTraiKhongTheTanCong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "TrangTraiKhongTheTanCong");
		NativeFieldInfoPtr__numberIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_numberIndex");
		// The native backing-field name contains angle brackets, so the managed property that
		// reads it is named _IsDie_k__BackingField instead.
		NativeFieldInfoPtr__IsDie_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<IsDie>k__BackingField");
		// Method handles are found by metadata token. Each token picks one native method, and a
		// wrong token would bind a wrapper to a different method without any error at this point.
		NativeMethodInfoPtr_add__PlayerAttacked_Protected_add_Void_Action_1_Struct_OnPlayerAttacked_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_remove__PlayerAttacked_Protected_rem_Void_Action_1_Struct_OnPlayerAttacked_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_GetProperties_Public_PlayerProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_get_MaxHp_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_get_CurHp_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_get_IsDie_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665252);
		// Handle for the native IsDie setter. No wrapper here invokes it.
		NativeMethodInfoPtr_set_IsDie_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665253);
		// Handle for the native constructor that takes a PlayerManager, PlayerProperties,
		// Transform and int. Player(IntPtr) does not call it.
		NativeMethodInfoPtr__ctor_Public_Void_PlayerManager_PlayerProperties_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_GetPlayerID_Public_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_get_HeType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_InitVisual_Public_Virtual_New_Void_Transform_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_InitPlayerVisual_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_DisposePlayerVisual_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_InitPlayerHandler_Protected_Virtual_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_ChangeHpCurrent_Public_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_ChangeHpMax_Public_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_ChangeColorDisplayName_Public_Void_TypeDisplayName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_AddSubPlayerAttack_Public_Void_Action_1_Struct_OnPlayerAttacked_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_RemoveSubPlayerAttack_Public_Void_Action_1_Struct_OnPlayerAttacked_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_CallSubPlayerAttack_Public_Void_Struct_OnPlayerAttacked_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_HandlePoints_Public_Void_List_1_ToTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_HandleIdle_Public_Void_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_HandleInput_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_TakeawayPlayerControl_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_ReturnPlayerControl_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_CancelAutoMoveChase_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665274);
		// Handle for the native FreezeControl, whose asynchronous state machine the nested
		// _FreezeControl_d__43 type exposes.
		NativeMethodInfoPtr_FreezeControl_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_OnPlayerSelected_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_OffSelected_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_GetTransform_Public_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_PrepareSkillFxCast_Public_Void_Transform_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_PrepareSkillLv15Impacts_Public_Void_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_PrepareSkillLv20Impacts_Public_Void_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_GetTransformTitle_Public_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665283);
		// The two FlipVisual overloads get separate tokens and separate handles, told apart by the
		// parameter lists encoded in their field names.
		NativeMethodInfoPtr_FlipVisual_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_FlipVisual_Public_Void_Boolean_FacingUpdateSource_Nullable_1_Vector2_String_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr_IsVisualFacingLeft_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr_get_IsComboResetWindowActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_HandleDie_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_HandlePlayerHitAnim_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_HandleReborn_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_JumpToTarget_Private_Void_Vector2_Int32_UnityAction_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_JumpToTargetCurrent_Public_Virtual_New_Void_Int32_UnityAction_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_JumpTeleport_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_JumpTeleport_Instance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_JumpTeleport_Instance_Broly_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_SetSkin_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_UpdateEquipVisual_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_UpdateHeFx_Public_Void_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665298);
		// The same handle is used as the lookup key in ResetUsingSkill, where
		// il2cpp_object_get_virtual_method maps it to the override for the object's class.
		NativeMethodInfoPtr_ResetUsingSkill_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_SetSkinFly_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_SetFlag_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr_HandleChatKhuVuc_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_UpdatePlayerHandleLogic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_CheckMove_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_get_IsAutoChasing_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_get_IsNormalAttackLerpActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_get_IsNormalAttackAnimPlaying_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_HandleShowNameGuild_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_HandleShowDanhHieu_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_HandleShowAura_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_HandleShowBangTen_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_GetIdFlag_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_ShowBieuTuongGiaToc_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_ShowBangten_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_ShowAura_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_ShowDanhHieu_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_ChangeSpeed_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_UpdateFlagGuild_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_UpdateSaoDenUi_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_UpdateCooldownDanhThuong_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_UpdateColorDisplayName_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_HandleTeleport_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_GetOnClickTarget_Public_OnClickTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_IEffect_Troi_UnActiveEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_IEffect_Fusion_ActiveEffect_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_GetPosBullet_Public_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_PlayerDoiTen_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_SetTrangThaiKhongTheTanCong_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665328);
		// Last method handle, for the private helper wrapped by
		// _JumpTeleport_Instance_Broly_b__64_0.
		NativeMethodInfoPtr__JumpTeleport_Instance_Broly_b__64_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665329);
	}
	/// <summary>
	/// Method handles, each assigned once in the static constructor and readonly after that. Each
	/// wrapper method passes one to il2cpp_runtime_invoke, directly or through the virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add__PlayerAttacked_Protected_add_Void_Action_1_Struct_OnPlayerAttacked_0;
	private static readonly nint NativeMethodInfoPtr_remove__PlayerAttacked_Protected_rem_Void_Action_1_Struct_OnPlayerAttacked_0;
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_PlayerProperties_0;
	private static readonly nint NativeMethodInfoPtr_get_MaxHp_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_CurHp_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_IsDie_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayerID_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_HeType_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitPlayerVisual_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_DisposePlayerVisual_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitPlayerHandler_Protected_Virtual_New_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_AddSubPlayerAttack_Public_Void_Action_1_Struct_OnPlayerAttacked_0;
	private static readonly nint NativeMethodInfoPtr_RemoveSubPlayerAttack_Public_Void_Action_1_Struct_OnPlayerAttacked_0;
	private static readonly nint NativeMethodInfoPtr_CallSubPlayerAttack_Public_Void_Struct_OnPlayerAttacked_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_HandlePoints_Public_Void_List_1_ToTarget_0;
	private static readonly nint NativeMethodInfoPtr_TakeawayPlayerControl_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReturnPlayerControl_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CancelAutoMoveChase_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnPlayerSelected_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OffSelected_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetTransform_Public_Transform_0;
	private static readonly nint NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0;
	private static readonly nint NativeMethodInfoPtr_GetTransformTitle_Public_Transform_0;
	private static readonly nint NativeMethodInfoPtr_IsVisualFacingLeft_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsComboResetWindowActive_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_HandleDie_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_HandlePlayerHitAnim_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_HandleReborn_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_JumpTeleport_Instance_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_JumpTeleport_Instance_Broly_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetUsingSkill_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_HandleChatKhuVuc_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePlayerHandleLogic_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckMove_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsAutoChasing_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsNormalAttackLerpActive_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsNormalAttackAnimPlaying_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_HandleShowNameGuild_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_GetIdFlag_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateColorDisplayName_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetOnClickTarget_Public_OnClickTarget_0;
	private static readonly nint NativeMethodInfoPtr_IEffect_Troi_UnActiveEffect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetPosBullet_Public_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_PlayerDoiTen_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__JumpTeleport_Instance_Broly_b__64_0_Private_Void_0;
	/// <summary>
	/// Field handles: instance fields turn theirs into offsets on each access, and DebugFacingLogs
	/// is read as a static value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DebugFacingLogs;
	private static readonly nint NativeFieldInfoPtr__PlayerProperties;
	private static readonly nint NativeFieldInfoPtr__PlayerHandler;
	private static readonly nint NativeFieldInfoPtr__PlayerVisual;
	private static readonly nint NativeFieldInfoPtr__PlayerAttacked;
	private static readonly nint NativeFieldInfoPtr_cooldownFrame;
	private static readonly nint NativeFieldInfoPtr__Parent;
	private static readonly nint NativeFieldInfoPtr_TrangTraiKhongTheTanCong;
	private static readonly nint NativeFieldInfoPtr__numberIndex;
	private static readonly nint NativeFieldInfoPtr__IsDie_k__BackingField;
	/// <summary>
	/// More method handles assigned in the static constructor. These belong to native methods that
	/// have no wrapper method in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsDie_Protected_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerManager_PlayerProperties_Transform_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitVisual_Public_Virtual_New_Void_Transform_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ChangeHpCurrent_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_ChangeHpMax_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_ChangeColorDisplayName_Public_Void_TypeDisplayName_0;
	private static readonly nint NativeMethodInfoPtr_HandleIdle_Public_Void_Vector2_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Void_Int32_0;
	/// <summary>
	/// Handle for the native FreezeControl itself, distinct from the nested type's MoveNext and
	/// SetStateMachine handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FreezeControl_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_PrepareSkillFxCast_Public_Void_Transform_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_PrepareSkillLv15Impacts_Public_Void_Transform_Int32_0;
	private static readonly nint NativeMethodInfoPtr_PrepareSkillLv20Impacts_Public_Void_Transform_Int32_0;
	private static readonly nint NativeMethodInfoPtr_FlipVisual_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FlipVisual_Public_Void_Boolean_FacingUpdateSource_Nullable_1_Vector2_String_Nullable_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_JumpToTarget_Private_Void_Vector2_Int32_UnityAction_UnityAction_0;
	private static readonly nint NativeMethodInfoPtr_JumpToTargetCurrent_Public_Virtual_New_Void_Int32_UnityAction_UnityAction_0;
	private static readonly nint NativeMethodInfoPtr_JumpTeleport_Public_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_SetSkin_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateEquipVisual_Public_Void_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHeFx_Public_Void_Int32_Int64_0;
	private static readonly nint NativeMethodInfoPtr_SetSkinFly_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetFlag_Public_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_HandleShowDanhHieu_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleShowAura_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleShowBangTen_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ShowBieuTuongGiaToc_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowBangten_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowAura_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowDanhHieu_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ChangeSpeed_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFlagGuild_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSaoDenUi_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateCooldownDanhThuong_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleTeleport_Public_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_IEffect_Fusion_ActiveEffect_Public_Void_Int32_0;
	/// <summary>
	/// Handle for the native setter of the not-attackable state, unlike the
	/// TrangTraiKhongTheTanCong property, which writes the field directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTrangThaiKhongTheTanCong_Public_Void_Boolean_0;
}
