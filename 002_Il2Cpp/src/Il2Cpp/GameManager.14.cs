/*
 * Exposes managed wrappers over native objects nested inside GameManager. Each wrapper reads and
 * writes a field by adding the field's runtime offset to the object's native pointer, and runs
 * methods through il2cpp_runtime_invoke, rethrowing any native exception. The static constructors
 * cache the native class, field and method handles that every accessor and call uses. Each one
 * resolves the nested class from GameManager's class pointer and initialises it before it looks up
 * any field or method. Reference fields map a zero pointer to null on read and are written through
 * a GC write barrier. Value fields are copied straight through a typed pointer.
 */
namespace Il2Cpp;

public unsafe partial class GameManager : global::Il2CppJalnoVia.DesignPattern.Singleton<global::Il2Cpp.GameManager>
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameManager+<RunEfx>d__514")]
	public sealed unsafe partial class _RunEfx_d__514 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the Transform reference stored in the native object's target field.
		/// </summary>
		public global::UnityEngine.Transform target
		{
			get
			{
				// Reads the raw native pointer at this object's address plus the field offset.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind
				// it.
				var __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr_target));
				// A zero pointer becomes null, so callers must handle a missing target. Any other
				// pointer is wrapped through Il2CppObjectPool.
				return __value == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__value);
			}
			set
			{
				// Fetches the native pointer once, because it is needed both as the owner and as
				// the base for the field address.
				var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so
				// the native GC records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
				// a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr_target), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool stored in the native object. It needs no write barrier because it holds no
		/// reference.
		/// </summary>
		public bool hasKnockbackSource
		{
			get
			{
				// Reads the bool in place at the field offset.
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr_hasKnockbackSource));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr_hasKnockbackSource)) = value;
			}
		}

		/// <summary>
		/// A Vector2 stored inline in the native object. The getter returns a copy, so changing x
		/// or y on the result leaves the native field unchanged; assign a whole new Vector2 to
		/// update it.
		/// </summary>
		public global::UnityEngine.Vector2 knockbackSourcePos
		{
			get
			{
				// Copies the whole struct out of native memory through a typed pointer.
				return *(global::UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr_knockbackSourcePos));
			}
			set
			{
				*(global::UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr_knockbackSourcePos)) = value;
			}
		}

		/// <summary>
		/// An EffectType value stored inline. The pointer cast reads and writes as many bytes as
		/// EffectType's underlying type, so the managed enum must match the native field's size.
		/// </summary>
		public global::Il2Cpp.EffectType _effect_5__2
		{
			get
			{
				// Reads the enum directly from its field offset.
				return *(global::Il2Cpp.EffectType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__effect_5__2));
			}
			set
			{
				*(global::Il2Cpp.EffectType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__effect_5__2)) = value;
			}
		}

		/// <summary>
		/// A 64-bit integer field. Reads and writes move all eight bytes at once through a long
		/// pointer.
		/// </summary>
		public long _value_5__3
		{
			get
			{
				// Reads the long in place at the field offset.
				return *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__value_5__3));
			}
			set
			{
				*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__value_5__3)) = value;
			}
		}

		/// <summary>
		/// A 32-bit integer field, read and written in place.
		/// </summary>
		public int _number_5__4
		{
			get
			{
				// Reads the int in place at the field offset.
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__number_5__4));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__number_5__4)) = value;
			}
		}

		/// <summary>
		/// A single-precision float field, read and written in place without conversion.
		/// </summary>
		public float _delay_5__5
		{
			get
			{
				// Reads the float in place at the field offset.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__delay_5__5));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._RunEfx_d__514.NativeFieldInfoPtr__delay_5__5)) = value;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameManager+<Run_EfxSpecial_BG>d__496")]
	public sealed unsafe partial class _Run_EfxSpecial_BG_d__496 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use of the type and fills in every handle that the members below
		/// depend on. The steps are ordered: the class pointer must be set before initialisation
		/// and before any lookup, because each lookup takes it as its first argument.
		/// </summary>
		static _Run_EfxSpecial_BG_d__496()
		{
			// Finds the nested native class by name under GameManager's class pointer, so
			// GameManager's own class pointer must already be resolved when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager>.NativeClassPtr, "<Run_EfxSpecial_BG>d__496");
			// Runs the native class initialiser so that the class's static state is ready before
			// any method is invoked on it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr);
			// Caches field handles by their native names. The accessors below turn these handles
			// into byte offsets on every access.
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, "<>1__state");
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, "<>2__current");
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, "<>4__this");
			// Caches method handles by metadata token rather than by name. Dispose, MoveNext,
			// Reset and both Current getters each invoke the handle stored here.
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, 100667156);
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, 100667157);
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, 100667158);
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, 100667159);
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, 100667160);
			global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496>.NativeClassPtr, 100667161);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation on this object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(11051)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 5164, XrefRangeEnd = 16215, RefRangeStart = 5164, RefRangeEnd = 16215)]
		public void System_IDisposable_Dispose()
		{
			// The result is discarded; the call is there only so that a wrapper without a native
			// object throws before anything is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes a null argument array because the native method takes no parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
			// Turns any exception the native call reported into a managed exception, so failures
			// are not silently lost.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its bool result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 51322, XrefRangeEnd = 51325, RefRangeStart = 0, RefRangeEnd = 0)]
		public bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns a boxed native object, not a raw bool.
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Unboxes to reach the bool payload and copies it out. This read happens only after
			// the exception check, because a failed call gives no usable box.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Returns the current element through the generic IEnumerator&lt;object&gt;.Current getter
		/// of the native object.
		/// </summary>
		public global::Il2CppSystem.Object gs
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 16475, XrefRangeEnd = 16489, RefRangeStart = 16475, RefRangeEnd = 16489)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Maps a zero result to null; any other result is wrapped as an
				// Il2CppSystem.Object that callers must cast to the type they expect.
				return __result == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever the native code does, including throwing, is
		/// surfaced through the exception check.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 51325, XrefRangeEnd = 51330, RefRangeStart = 0, RefRangeEnd = 0)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Throws before the invoke if this wrapper has no native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same as gs but calls the non-generic IEnumerator.Current getter. Both getters read the
		/// current element through a method call instead of reading __2__current directly.
		/// </summary>
		public global::Il2CppSystem.Object gt
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 16475, XrefRangeEnd = 16489, RefRangeStart = 16475, RefRangeEnd = 16489)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Maps a zero result to null; any other result is wrapped as an
				// Il2CppSystem.Object.
				return __result == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It does not allocate or
		/// initialise anything on the native side.
		/// </summary>
		public _Run_EfxSpecial_BG_d__496(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written in place. Writing it directly changes
		/// where MoveNext resumes.
		/// </summary>
		public int __1__state
		{
			get
			{
				// Reads the state value in place at the field offset.
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current-value field, accessed as raw storage. Setting it bypasses MoveNext but still
		/// uses the write barrier.
		/// </summary>
		public global::Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference as a raw pointer before it is wrapped.
				var __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other pointer is wrapped as an
				// Il2CppSystem.Object.
				return __value == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value);
			}
			set
			{
				// Fetches the native pointer once, for use as both the owner and the base of the
				// field address.
				var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native GC tracks the new value; a null
				// value stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameManager instance this enumerator belongs to.
		/// </summary>
		public global::Il2Cpp.GameManager __4__this
		{
			get
			{
				// Reads the owner reference as a raw pointer.
				var __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___4__this));
				// A zero pointer yields null rather than a GameManager wrapper.
				return __value == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.GameManager>(__value);
			}
			set
			{
				// Fetches the native pointer once, for use as both the owner and the base of the
				// field address.
				var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the field holds a managed-heap reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GameManager._Run_EfxSpecial_BG_d__496.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameManager+<Run_Efx_DarkSky>d__476")]
	public sealed unsafe partial class _Run_Efx_DarkSky_d__476 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same ordered sequence as the static constructor above, resolving the class,
		/// initialising it, then caching handles. It also caches a handle for the timeDelay field.
		/// </summary>
		static _Run_Efx_DarkSky_d__476()
		{
			// Resolves the nested class by name under GameManager's class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager>.NativeClassPtr, "<Run_Efx_DarkSky>d__476");
			// Initialises the native class before any field or method lookup uses it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr);
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, "<>1__state");
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, "<>2__current");
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, "<>4__this");
			// Looks up timeDelay by name in the same way as the state, current and owner fields.
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeFieldInfoPtr_timeDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, "timeDelay");
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, 100667162);
			// Caches the Dispose handle that the method below invokes; the other method handles
			// are looked up by token in the same way.
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, 100667163);
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, 100667164);
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, 100667165);
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, 100667166);
			global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476>.NativeClassPtr, 100667167);
		}

		/// <summary>
		/// Forwards to this type's native Dispose and rethrows any native failure.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(11051)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 5164, XrefRangeEnd = 16215, RefRangeStart = 5164, RefRangeEnd = 16215)]
		public void System_IDisposable_Dispose()
		{
			// Throws early if this wrapper has no native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native Dispose with no arguments.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GameManager._Run_Efx_DarkSky_d__476.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
			// Turns any exception reported by the native Dispose call into a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
}
