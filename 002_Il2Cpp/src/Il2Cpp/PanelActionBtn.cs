/*
 * Exposes the native PanelActionBtn panel and three of its nested native types to managed code
 * through the IL2CPP runtime. The managed side holds no game state of its own, only cached runtime
 * pointers. Each static constructor looks up its native class, with nested types found relative to
 * PanelActionBtn's class pointer. It then runs the runtime's class initializer and caches the
 * field-info and method-info pointers that the members below depend on. Properties read and write
 * the native fields at runtime-reported offsets. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PanelActionBtn : Panelbase
{
	[Serializable]
	[ObfuscatedName("PanelActionBtn+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference field stored on the native class rather than on an instance, so it is
		/// read and written through the runtime's static-field calls instead of an offset from an
		/// object pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Zero-initialised slot that il2cpp_field_static_get_value fills with the stored
				// object pointer; it stays zero when the field holds no object.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null rather than to a wrapper around nothing; any other
				// pointer is turned into a managed wrapper by Il2CppObjectPool.
				__c result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null);
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper, so assigning
				// null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, typed as UnityAction; reads return null until the
		/// native side has stored a delegate object here.
		/// </summary>
		public static unsafe UnityAction __9__15_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				UnityAction result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UnityAction static slot; it behaves exactly like __9__15_0 but maps to its own
		/// native field.
		/// </summary>
		public static unsafe UnityAction __9__15_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
				UnityAction result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any static member of __c is used, so the cached pointers below are
		/// ready when the properties and methods need them.
		/// </summary>
		static __c()
		{
			// The nested type is found by name under PanelActionBtn's class pointer, so this
			// lookup relies on that outer pointer already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its static fields are
			// read through the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by their exact native names; a name that does not match
			// the loaded metadata leaves the handle unusable for the property that relies on it.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the metadata of the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669551);
			NativeMethodInfoPtr__Init_b__15_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669552);
			NativeMethodInfoPtr__Init_b__15_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669553);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and then runs its native
		/// parameterless constructor on it. This differs from the IntPtr constructor, which only
		/// wraps an existing object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2082)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// il2cpp_runtime_invoke reports a failure through exc rather than by throwing; this
			// call turns a nonzero exc into a managed exception, so the constructor never returns
			// normally after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance; it returns nothing, and its
		/// only observable effect here is a possible exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96360, XrefRangeEnd = 96366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _Init_b__15_0()
		{
			IntPtr* ptr = null;
			// IL2CPP.Il2CppObjectBaseToPtrNotNull supplies the instance pointer; the method has no
			// parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invocation pattern as _Init_b__15_0, bound to a different cached method pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96366, XrefRangeEnd = 96372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _Init_b__15_1()
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor; this is the form used when a wrapper is built around an object that already
		/// exists.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PanelActionBtn+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field on each native instance of this nested type, holding a PBIntLong, which
		/// is also the parameter type of setupHpBtn.
		/// </summary>
		public unsafe PBIntLong data
		{
			get
			{
				// The field's address is the object's native address plus the offset that the
				// runtime reports for the cached field handle; the offset is queried on every
				// access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				// Reads the raw object pointer stored in the field; zero means the field is empty.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PBIntLong val = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PBIntLong>(intPtr2) : null);
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type and its one field and two methods in the same way as __c's
		/// static constructor, again relative to PanelActionBtn's class pointer.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100669554);
			NativeMethodInfoPtr__setupHpBtn_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100669555);
		}

		/// <summary>
		/// Creates a fresh native instance and runs its native constructor. Its data field is left
		/// however that constructor sets it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2082)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance; any value it reads from data
		/// is the one stored natively at the time of the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96372, XrefRangeEnd = 96374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _setupHpBtn_b__0()
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setupHpBtn_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PanelActionBtn+<checkcooldownheal>d__26")]
	public sealed partial class _checkcooldownheal_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field read straight from native memory at its offset; being a value type, it
		/// needs neither the object pool nor a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes the int in place at the field's address; no GC barrier is needed because
				// no object reference is stored.
				int* value2 = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*value2 = value;
			}
		}

		/// <summary>
		/// Object reference field read and written with the same null-to-zero and write-barrier
		/// rules as the other reference properties.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Offset arithmetic identical to the other reference fields; a zero stored pointer
				// yields null below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset, like __1__state but four bytes of
		/// float data.
		/// </summary>
		public unsafe float _time
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time);
				return *(float*)(void*)intPtr;
			}
			set
			{
				float* value2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
				*value2 = value;
			}
		}

		/// <summary>
		/// Reference back to a PanelActionBtn instance, wrapped through the pool on read, so
		/// reading it twice can return wrappers for the same native object.
		/// </summary>
		public unsafe PanelActionBtn __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PanelActionBtn result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelActionBtn>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as for every reference field in this file; assigning null
				// writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second float field, handled in place like _time.
		/// </summary>
		public unsafe float _timecount_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timecount_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				float* value2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timecount_5__2));
				*value2 = value;
			}
		}

		/// <summary>
		/// Resolves five field handles and six method handles for this nested type. The properties
		/// and the iteration methods below depend on all of them being set here.
		/// </summary>
		static _checkcooldownheal_d__26()
		{
			Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "<checkcooldownheal>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, "_time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timecount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, "<timecount>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, 100669556);
			// Interface methods are resolved through their explicit-implementation tokens, which
			// is why their managed wrappers carry the interface-qualified names used below.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, 100669557);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, 100669558);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, 100669559);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, 100669560);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_checkcooldownheal_d__26>.NativeClassPtr, 100669561);
		}

		/// <summary>
		/// Invokes the native Dispose on this instance with no arguments; a native exception
		/// surfaces as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(11051)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iteration by one step and reports whether another step remains.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96374, XrefRangeEnd = 96384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr* ptr = null;
			// For a bool-returning method, il2cpp_runtime_invoke returns a boxed value rather than
			// the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool;
			// the exception check above runs first, so a failed call never reaches this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native Reset; any exception it raises, including one meaning the operation
		/// is not supported, is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96384, XrefRangeEnd = 96389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running a constructor.
		/// </summary>
		public _checkcooldownheal_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Current value for the generic interface view; it calls its own native getter rather than
		/// reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(14)]
			get
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise the pool supplies a wrapper typed as
				// Il2CppSystem.Object.
				Il2CppSystem.Object result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
				return result;
			}
		}

		/// <summary>
		/// Current value for the non-generic interface view; it uses a separate native method but
		/// the same exception and null handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(14)]
			get
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
				return result;
			}
		}
	}

	/// <summary>
	/// Runs before any PanelActionBtn member is used. It fills every cached handle that the
	/// properties and methods below dereference, and it also provides the class pointer that the
	/// nested types' lookups start from.
	/// </summary>
	static PanelActionBtn()
	{
		// Looks up the class by assembly file name, an empty namespace string and its simple name;
		// all three must match the loaded metadata.
		Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelActionBtn");
		// Runs the native class initializer, so native static state exists before any instance
		// member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr);
		// Instance field handles are resolved by exact native name; each property below adds that
		// field's offset to the object's address.
		NativeFieldInfoPtr_ListBtnNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "ListBtnNhanThuat");
		NativeFieldInfoPtr_ListBtnBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "ListBtnBiThuat");
		NativeFieldInfoPtr_BtnChangeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "BtnChangeTarget");
		NativeFieldInfoPtr_BtnTargetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "BtnTargetPlayer");
		NativeFieldInfoPtr_btnjUmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "btnjUmp");
		NativeFieldInfoPtr_AutoAttackSwich = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "AutoAttackSwich");
		NativeFieldInfoPtr_btnHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "btnHeal");
		NativeFieldInfoPtr_btnHealIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "btnHealIcon");
		NativeFieldInfoPtr_btnHealCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "btnHealCooldown");
		NativeFieldInfoPtr_btnHealValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "btnHealValue");
		NativeFieldInfoPtr_IEM_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "IEM_Heal");
		NativeFieldInfoPtr_typeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, "typeCharacter");
		// Method handles are resolved by token for every native method listed here, including ones
		// such as RunCooldownHpBottle and checkcooldownheal that only appear as cached pointers in
		// this code.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669534);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669535);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669536);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669537);
		NativeMethodInfoPtr_ControlAuto_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669538);
		NativeMethodInfoPtr_OffAutoAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669539);
		NativeMethodInfoPtr_SwitchToggleAutoAtk_WithoutNotify_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669540);
		NativeMethodInfoPtr_ReloadBtnNhanThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669541);
		NativeMethodInfoPtr_ReloadBtnBiThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669542);
		NativeMethodInfoPtr_SetupCoolDownBtn_Public_Void_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669543);
		NativeMethodInfoPtr_SetupCoolDownBtnBiThuat_Public_Void_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669544);
		NativeMethodInfoPtr_SyncBiThuatCooldownUi_Public_Void_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669545);
		NativeMethodInfoPtr_setupHpBtn_Public_Void_PBIntLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669546);
		NativeMethodInfoPtr_RunCooldownHpBottle_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669547);
		NativeMethodInfoPtr_checkcooldownheal_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr, 100669549);
	}

	/// <summary>
	/// Returns a wrapper around the native list object itself, not a copy, so changes made through
	/// the wrapper act on the list the native panel uses; the result is null when the field is
	/// empty.
	/// </summary>
	public unsafe List<BtnAttackSkill> ListBtnNhanThuat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListBtnNhanThuat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<BtnAttackSkill> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BtnAttackSkill>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new object pointer through the GC write barrier;
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListBtnNhanThuat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BtnAttackSkill list, handled exactly like ListBtnNhanThuat but backed by its own
	/// native field.
	/// </summary>
	public unsafe List<BtnAttackSkill> ListBtnBiThuat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListBtnBiThuat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<BtnAttackSkill> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BtnAttackSkill>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListBtnBiThuat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference read from and written to the native field; there is no caching on the
	/// managed side, so each read reflects the current native value.
	/// </summary>
	public unsafe Button BtnChangeTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnChangeTarget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnChangeTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference with the same read and write rules as BtnChangeTarget.
	/// </summary>
	public unsafe Button BtnTargetPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnTargetPlayer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnTargetPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExten reference stored on the panel; it follows the same pointer and write-barrier
	/// handling as the plain Button fields.
	/// </summary>
	public unsafe ButtonExten btnjUmp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnjUmp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ButtonExten result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonExten>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnjUmp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference; setting it only replaces the stored object and does not change the
	/// toggle's on or off state.
	/// </summary>
	public unsafe Toggle AutoAttackSwich
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAttackSwich);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAttackSwich), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference for btnHeal, read and written through the same offset and barrier path as
	/// the other UI fields.
	/// </summary>
	public unsafe Button btnHeal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHeal);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHeal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference; the wrapper refers to the native component, so changes made through it
	/// affect that component.
	/// </summary>
	public unsafe Image btnHealIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHealIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHealIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Image reference, stored in its own field separate from btnHealIcon.
	/// </summary>
	public unsafe Image btnHealCooldown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHealCooldown);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHealCooldown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, handled like the other component fields.
	/// </summary>
	public unsafe TextMeshProUGUI btnHealValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHealValue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHealValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Collections.IEnumerator reference; it reads as null whenever the
	/// native field is empty, and writing null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator IEM_Heal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IEM_Heal);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.IEnumerator result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IEM_Heal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place, with no pool lookup or barrier.
	/// </summary>
	public unsafe int typeCharacter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeCharacter);
			return *(int*)(void*)intPtr;
		}
		set
		{
			int* value2 = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeCharacter));
			*value2 = value;
		}
	}

	/// <summary>
	/// Non-virtual call: the cached method pointer is invoked directly, so no override lookup
	/// happens.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96390, RefRangeEnd = 96392, XrefRangeStart = 96390, XrefRangeEnd = 96390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void OnDestroy()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one dictionary argument to the native method; the managed side performs no checks on
	/// its contents.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96798, RefRangeEnd = 96799, XrefRangeStart = 96664, XrefRangeEnd = 96798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void ReloadBtnBiThuat(Dictionary<int, SkillProperties> mapsSkill)
	{
		// A one-slot argument array on the stack holds the dictionary's object pointer; a null
		// dictionary becomes a zero pointer, and the native method decides how to handle it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapsSkill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadBtnBiThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 96663, RefRangeEnd = 96664, XrefRangeStart = 96517, XrefRangeEnd = 96663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void ReloadBtnNhanThuat(Dictionary<int, SkillProperties> mapsSkill)
	{
		// Same one-argument marshalling as ReloadBtnBiThuat, targeting the other cached method
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapsSkill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadBtnNhanThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the PBIntLong object's pointer as the single argument; null is passed as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96877, RefRangeEnd = 96878, XrefRangeStart = 96855, XrefRangeEnd = 96877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void setupHpBtn(PBIntLong data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setupHpBtn_Public_Void_PBIntLong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native PanelActionBtn and runs its native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe PanelActionBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelActionBtn>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument call with the same marshalling and exception handling as the two Reload
	/// methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96854, RefRangeEnd = 96855, XrefRangeStart = 96814, XrefRangeEnd = 96854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void SyncBiThuatCooldownUi(Dictionary<int, SkillProperties> mapsSkill)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapsSkill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncBiThuatCooldownUi_Public_Void_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PanelActionBtn pointer without running any native constructor.
	/// </summary>
	public PanelActionBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Virtual call: the method that runs is the one for the object's actual native class, not
	/// necessarily PanelActionBtn's own Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96428, XrefRangeEnd = 96490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void Init()
	{
		// Evaluated only for its check on this wrapper; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method maps the cached base-method handle to the override on
		// the object's runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call resolved the same way as Init; a native exception is rethrown as a managed one
	/// after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96392, XrefRangeEnd = 96428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call resolved through the runtime class in the same way, with no arguments passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96389, XrefRangeEnd = 96390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
