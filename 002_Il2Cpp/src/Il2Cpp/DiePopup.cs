/*
 * Exposes a native IL2CPP class and two nested native classes to managed code as thin wrappers.
 * Each static constructor looks up its native class once, initializes it, and caches field and
 * method handles. Methods then forward through il2cpp_runtime_invoke and rethrow any native
 * exception. Fields are read and written directly at the object pointer plus the native field
 * offset. Returned references are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null, so every wrapper here depends on its static constructor's cached handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class DiePopup : PopupBase
{
	[Serializable]
	[ObfuscatedName("DiePopup+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Static property over the native static field "&lt;&gt;9". The getter has the runtime
		/// copy the field into a local pointer slot, and the setter stores the native pointer
		/// behind value into that same field.
		/// </summary>
		public static unsafe DiePopup.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime writes the field value through the address it is given, so the local
				// must be a pointer-sized slot that starts at zero.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null, so callers never get a wrapper bound to no object.
				// A non-zero pointer is wrapped as DiePopup.__c through the object pool.
				DiePopup.__c c = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiePopup.__c>(intPtr2));
				return c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but for the field "&lt;&gt;9__7_0" and typed as a
		/// UnityAction. A null result means the native field holds no delegate.
		/// </summary>
		public static unsafe UnityAction __9__7_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction unityAction = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2));
				return unityAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native class "&lt;&gt;c" beneath DiePopup's class pointer and runs
		/// its class initializer. It then caches the two static field handles and two method
		/// handles used by every member of this type. The nested lookup reads the pointer that
		/// DiePopup's static constructor stores.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<DiePopup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiePopup.__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup.__c>.NativeClassPtr, "<>9__7_0");
			// Methods are located by metadata token, not by name. If the native image changes,
			// these token lookups must change with it.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup.__c>.NativeClassPtr, 100669835);
			__c.NativeMethodInfoPtr__Init_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup.__c>.NativeClassPtr, 100669836);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the IntPtr
		/// constructor, and then runs the native parameterless constructor on it. A native
		/// exception surfaces through RaiseExceptionIfNecessary once the call returns.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiePopup.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the cached native method with no arguments and no virtual dispatch, so exactly
		/// the method resolved in the static constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100431, XrefRangeEnd = 100438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7_0()
		{
			// The result is discarded. This call only confirms that the wrapper is bound to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DiePopup+<DelayGoHome>d__9")]
	public sealed partial class _DelayGoHome_d__9 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native class "&lt;DelayGoHome&gt;d__9" under DiePopup and
		/// initializes it. It caches four instance field handles and six method handles, which the
		/// iterator members and field properties below use.
		/// </summary>
		static _DelayGoHome_d__9()
		{
			Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, "<DelayGoHome>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr);
			_DelayGoHome_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, "<>1__state");
			_DelayGoHome_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, "<>2__current");
			_DelayGoHome_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, "<>4__this");
			_DelayGoHome_d__9.NativeFieldInfoPtr__second_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, "<second>5__2");
			_DelayGoHome_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, 100669837);
			_DelayGoHome_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, 100669838);
			_DelayGoHome_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, 100669839);
			_DelayGoHome_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, 100669840);
			_DelayGoHome_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, 100669841);
			_DelayGoHome_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup._DelayGoHome_d__9>.NativeClassPtr, 100669842);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator object directly, not through
		/// virtual lookup.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_DelayGoHome_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. It returns the native method's boolean result, and any
		/// exception is rethrown before that result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100438, XrefRangeEnd = 100451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// For a bool-returning method, the invoke returns a boxed object, so its pointer is
			// kept for unboxing below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DelayGoHome_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
			// This runs only after the exception check, so a failed call never reaches it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current value of the native iterator through its generic IEnumerator getter. It is
		/// wrapped as an Il2CppSystem.Object, or null when the native result is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DelayGoHome_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3));
				return obj;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset of this object. Whatever that native method
		/// throws comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100451, XrefRangeEnd = 100456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_DelayGoHome_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter. It uses its own cached method handle but the same
		/// null-or-pool wrapping as the generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DelayGoHome_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3));
				return obj;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator object without constructing anything
		/// natively.
		/// </summary>
		public _DelayGoHome_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field "&lt;&gt;1__state" in place at object address plus
		/// field offset, with no native code run. For example, with an offset of 16, the four bytes
		/// at base+16 are read.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;2__current". The getter reads the pointer-sized slot at the
		/// field offset and wraps it.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2));
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a raw pointer
				// write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;4__this" typed as DiePopup. It uses the same offset read and
		/// write-barrier store as __2__current.
		/// </summary>
		public unsafe DiePopup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DiePopup diePopup = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiePopup>(intPtr2));
				return diePopup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field "&lt;second&gt;5__2", accessed in place at its field offset exactly
		/// like __1__state, with no barrier since it holds no reference.
		/// </summary>
		public unsafe int _second_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr__second_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayGoHome_d__9.NativeFieldInfoPtr__second_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Locates the native DiePopup class in Assembly-CSharp.dll and initializes it. It then caches
	/// handles for the five serialized fields and the eight methods this wrapper exposes. The
	/// language runs this before any member is used, so each member below can rely on these cached
	/// handles.
	/// </summary>
	static DiePopup()
	{
		Il2CppClassPointerStore<DiePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiePopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiePopup>.NativeClassPtr);
		DiePopup.NativeFieldInfoPtr_btnDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, "btnDie");
		DiePopup.NativeFieldInfoPtr_btnWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, "btnWait");
		DiePopup.NativeFieldInfoPtr_btnRev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, "btnRev");
		DiePopup.NativeFieldInfoPtr_btnFreeRev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, "btnFreeRev");
		DiePopup.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, "txtTime");
		DiePopup.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669826);
		DiePopup.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669827);
		DiePopup.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669828);
		DiePopup.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669829);
		DiePopup.NativeMethodInfoPtr_DelayGoHome_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669830);
		DiePopup.NativeMethodInfoPtr_ShowMore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669831);
		DiePopup.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669832);
		DiePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiePopup>.NativeClassPtr, 100669833);
	}

	/// <summary>
	/// Looks up the override of Close for the object's actual runtime class, then invokes it. A
	/// native subclass's override therefore runs rather than DiePopup's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiePopup.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch path as Close, resolving Dispose against the runtime class of this
	/// object before invoking it.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiePopup.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Init with one reference argument. The argument travels to the runtime as an array of
	/// pointers, one slot per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100456, XrefRangeEnd = 100492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot suffices for the one parameter, and it stays valid for the duration
		// of the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// The resolved override receives the slot array as its argument list. The slot holds the
		// native pointer behind _uiManager.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiePopup.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Show, dispatched through the runtime class of this object like Close and Dispose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100492, XrefRangeEnd = 100519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiePopup.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DelayGoHome directly without virtual lookup. It returns the native
	/// enumerator wrapped as an Il2CppSystem IEnumerator, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100519, XrefRangeEnd = 100524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator DelayGoHome()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiePopup.NativeMethodInfoPtr_DelayGoHome_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator enumerator = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3));
		return enumerator;
	}

	/// <summary>
	/// Non-virtual call. The cached handle is invoked as-is, so a subclass override would not be
	/// picked up here, unlike Close, Dispose, Init and Show.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100524, XrefRangeEnd = 100533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DiePopup.NativeMethodInfoPtr_ShowMore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the cached Hide handle, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100533, XrefRangeEnd = 100542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DiePopup.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native DiePopup, binds the wrapper to it, then runs the native parameterless
	/// constructor. An exception from that constructor is rethrown once the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiePopup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DiePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native DiePopup pointer, running no native constructor.
	/// </summary>
	public DiePopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Button reference stored in the native field "btnDie". The getter wraps the pointer at the
	/// field offset, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe Button btnDie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnDie));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button button = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2));
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in the native field "btnWait", with the same offset read and
	/// barrier-guarded store as btnDie.
	/// </summary>
	public unsafe Button btnWait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnWait));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button button = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2));
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnWait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in the native field "btnRev". It is accessed the same way as the other
	/// button fields.
	/// </summary>
	public unsafe Button btnRev
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnRev));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button button = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2));
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnRev)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in the native field "btnFreeRev". A zero slot reads back as null.
	/// </summary>
	public unsafe Button btnFreeRev
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnFreeRev));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button button = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2));
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_btnFreeRev)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in the native field "txtTime". It is read by offset and written
	/// through the GC write barrier like the button fields.
	/// </summary>
	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_txtTime));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI textMeshProUGUI = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiePopup.NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
