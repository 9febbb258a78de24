/*
 * Exposes two native enumerator objects nested in GameManager, _Run_Efx_DarkSky_d__476 and
 * _Run_Efx_DarkSky_d__477, as managed wrappers that each hold a pointer to a live native instance.
 * Calls such as MoveNext, Reset, Dispose and the Current getters are forwarded through
 * il2cpp_runtime_invoke using cached native method pointers, and any native exception is then
 * rethrown in managed code. Field properties read and write the native object's memory at offsets
 * looked up from cached field pointers, so they act on the native state in place. Those cached
 * pointers must be filled before any member runs; for _Run_Efx_DarkSky_d__477 its static
 * constructor does this.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppJalnoVia.DesignPattern;

namespace Il2Cpp;

public partial class GameManager : Singleton<GameManager>
{
	[ObfuscatedName("GameManager+<Run_Efx_DarkSky>d__476")]
	public sealed partial class _Run_Efx_DarkSky_d__476 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the enumerator's current value by invoking the native generic Current getter; a
		/// zero pointer becomes null, and any other pointer is wrapped as a managed object through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its return value is unused; the call acts as a guard on this wrapper's native
				// pointer, and the same pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The argument array is null because the getter takes no parameters; exception
				// receives a native exception pointer, or zero when nothing was thrown.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This must run before num is used: if the native code threw, the exception is
				// raised here, so a failed call never reaches the wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(num == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether another value was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51330, XrefRangeEnd = 51336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back value-type results boxed, so the bool is read through
			// il2cpp_object_unbox rather than from num itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; with no result to return, only the exception
		/// check follows the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51336, XrefRangeEnd = 51341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the generic Current getter but through the non-generic IEnumerator slot, which
		/// has its own cached method pointer; zero is turned into null the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(num == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer and creates nothing on the native side, so
		/// the pointer has to refer to an instance of this nested type for the field offsets used
		/// below to be valid.
		/// </summary>
		public _Run_Efx_DarkSky_d__476(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int directly at the object address plus the offset from
		/// il2cpp_field_get_offset, with no invoke and no exception check. For example, with the
		/// object at 0x1000 and an offset of 0x10, the int is read from 0x1010; a write changes the
		/// enumerator's state in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter reads the stored object pointer straight from the field and wraps it,
		/// returning null for zero; unlike the Current properties it calls no native method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (!(num2 == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector is told about the new reference; value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a GameManager reference held in the native object, wrapped as GameManager rather
		/// than a plain object; reads and writes follow the same pattern as __2__current, including
		/// the write barrier on set.
		/// </summary>
		public unsafe GameManager __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				GameManager result;
				if (!(num2 == 0))
				{
					result = Il2CppObjectPool.Get<GameManager>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored in place like __1__state; these accessors do not check its range, so
		/// whatever is written is what the native code later reads.
		/// </summary>
		public unsafe float timeDelay
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDelay));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDelay)) = value;
			}
		}
	}

	[ObfuscatedName("GameManager+<Run_Efx_DarkSky>d__477")]
	public sealed partial class _Run_Efx_DarkSky_d__477 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native nested class by name under GameManager's class pointer, so
		/// GameManager's own pointer must already be set. il2cpp_runtime_class_init runs the native
		/// static initialisation before any field or method lookup.
		/// </summary>
		static _Run_Efx_DarkSky_d__477()
		{
			Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<Run_Efx_DarkSky>d__477");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr);
			// Fields are located by their native names, and each result is cached for the offset
			// arithmetic in the properties below.
			GameManager._Run_Efx_DarkSky_d__477.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, "<>1__state");
			GameManager._Run_Efx_DarkSky_d__477.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, "<>2__current");
			GameManager._Run_Efx_DarkSky_d__477.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, "<>4__this");
			GameManager._Run_Efx_DarkSky_d__477.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, "duration");
			GameManager._Run_Efx_DarkSky_d__477.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, "interval");
			// Methods are located by metadata token instead of by name; each token fills one
			// cached method pointer used by a forwarding member of this class.
			GameManager._Run_Efx_DarkSky_d__477.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, 100667168);
			GameManager._Run_Efx_DarkSky_d__477.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, 100667169);
			GameManager._Run_Efx_DarkSky_d__477.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, 100667170);
			GameManager._Run_Efx_DarkSky_d__477.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, 100667171);
			GameManager._Run_Efx_DarkSky_d__477.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, 100667172);
			GameManager._Run_Efx_DarkSky_d__477.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._Run_Efx_DarkSky_d__477>.NativeClassPtr, 100667173);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments and no result; a native
		/// exception is rethrown right after the call.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The same step-and-unbox pattern as in _Run_Efx_DarkSky_d__476, but using this class's
		/// own cached MoveNext pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51341, XrefRangeEnd = 51342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes this class's generic Current getter and maps a zero result to null, otherwise
		/// wraps it through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(num == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset of this class and only checks for an exception
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51342, XrefRangeEnd = 51347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, resolved through a separate cached pointer but converted to null or
		/// a wrapper in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(num == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Only wraps the given native pointer; the static constructor has already run by the time
		/// an instance exists, so the cached pointers are set.
		/// </summary>
		public _Run_Efx_DarkSky_d__477(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int at its field offset in place, with no native call and no
		/// exception check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored pointer directly and wraps it, or returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (!(num2 == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Uses the GC write barrier so the native collector sees the newly stored reference.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameManager reference; zero maps to null on read, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe GameManager __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				GameManager result;
				if (!(num2 == 0))
				{
					result = Il2CppObjectPool.Get<GameManager>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place at its native offset, with no range check.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Stored independently of duration: these accessors enforce no relation, so setting
		/// interval to 0.5 and duration to 2 simply writes those two floats.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}
	}
}
