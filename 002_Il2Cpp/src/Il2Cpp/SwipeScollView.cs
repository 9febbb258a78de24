/*
 * Wraps a native IL2CPP SwipeScollView component so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, then looks up field handles
 * by name and method handles by metadata token, and stores them in static readonly fields. The
 * accessors and wrappers below rely on those handles, so class initialization must finish before
 * any member is used. Field properties add the field offset to the object's native address and
 * read or write there, with a GC write barrier for reference fields. Method wrappers pass the
 * object pointer and any argument to il2cpp_runtime_invoke, turn a reported native exception into
 * a managed one, then unbox value results or map returned object pointers to wrappers through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class SwipeScollView : MonoBehaviour
{
	[ObfuscatedName("SwipeScollView+<FirstSetup>d__11")]
	public sealed partial class _FirstSetup_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the nested native object. It calls the
		/// native getter with no arguments and maps the returned object pointer to a managed
		/// wrapper, so each read goes back to native code rather than using a cached value.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
			get
			{
				// The result of this conversion is discarded. The call only checks that this
				// wrapper refers to a native object before anything is invoked, and the same
				// conversion is repeated below as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// exc starts at zero and the runtime writes a native exception pointer into it if
				// the invoked method throws. The null argument pointer matches a getter that takes
				// no parameters.
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
				// Converts a nonzero exc into a managed exception, so the pointer in num is only
				// used after the native call completed normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Looks up or creates the managed wrapper for the returned pointer. A zero pointer
				// comes back as null, so callers must handle a null Current.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It follows the same pattern as the generic getter but
		/// invokes a separately resolved native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Resolves the nested native type by its name inside the outer class. The outer class
		/// pointer in Il2CppClassPointerStore must therefore already be set before this lookup can
		/// succeed.
		/// </summary>
		static _FirstSetup_d__11()
		{
			Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "<FirstSetup>d__11");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr);
			// Field handles are found by their exact native names. A name that does not match the
			// loaded class leaves the matching accessor without a valid field to read or write.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token. Each token is tied to the metadata of
			// the loaded assembly, so the tokens and the assembly must match.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, 100668403);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, 100668404);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, 100668405);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, 100668406);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, 100668407);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirstSetup_d__11>.NativeClassPtr, 100668408);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The object pool uses this form when it maps a returned pointer to a
		/// wrapper.
		/// </summary>
		public _FirstSetup_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int field directly in native memory. Because the value is an int
		/// and not a reference, no GC write barrier is needed on the setter.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried from the field handle on every access, and the pointer
				// arithmetic is done in bytes before the cast to int*.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an object. The getter maps the stored pointer to a wrapper, so a
		/// zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				// A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field
				// so that the garbage collector records the new reference. Il2CppObjectBaseToPtr,
				// not the NotNull form, is used for the value, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to the owning SwipeScollView component. It is read and written with the
		/// same pool lookup and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe SwipeScollView __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<SwipeScollView>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this object with no arguments. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext. The bool result is returned by
		/// reading it out of the boxed object the runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82203, XrefRangeEnd = 82209)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
			// the address of the payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Any native exception surfaces as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82209, XrefRangeEnd = 82214)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Native method and field handles for the nested type. They are assigned once in its
		/// static constructor and read by every accessor and wrapper above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// Resolves the native SwipeScollView class from Assembly-CSharp.dll and caches it in
	/// Il2CppClassPointerStore. The nested iterator type is later looked up under this pointer.
	/// </summary>
	static SwipeScollView()
	{
		Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwipeScollView");
		// Native static initialization runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr);
		// Each property's field handle is looked up by the native field name. The properties
		// compute addresses from these handles, so a failed lookup breaks that property.
		NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "scrollbar");
		NativeFieldInfoPtr_imageContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "imageContent");
		NativeFieldInfoPtr_scroll_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "scroll_pos");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_runIt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "runIt");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "time");
		NativeFieldInfoPtr_takeTheBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "takeTheBtn");
		NativeFieldInfoPtr_btnNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "btnNumber");
		NativeFieldInfoPtr_btnPageParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "btnPageParent");
		NativeFieldInfoPtr_LastbtnPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, "LastbtnPage");
		// Method handles are resolved by metadata token and stored for the wrappers that follow.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668384);
		NativeMethodInfoPtr_FirstSetup_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668385);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668386);
		NativeMethodInfoPtr_GecisiDuzenle_Private_Void_Single_Il2CppStructArray_1_Single_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668387);
		NativeMethodInfoPtr_WhichBtnClicked_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668388);
		NativeMethodInfoPtr_SetLastBtnActive_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668389);
		NativeMethodInfoPtr_AddPage_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668390);
		NativeMethodInfoPtr_AddPage_Public_List_1_GameObject_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668391);
		NativeMethodInfoPtr_GetAllSlot_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668392);
		NativeMethodInfoPtr_CountActiveSlots_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668393);
		NativeMethodInfoPtr_AddSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668394);
		NativeMethodInfoPtr_GetAllPage_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668395);
		NativeMethodInfoPtr_GetPage_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668396);
		NativeMethodInfoPtr_GetPage_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668397);
		NativeMethodInfoPtr_GetLastPage_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668398);
		NativeMethodInfoPtr_GetPageCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668399);
		NativeMethodInfoPtr_NextDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668400);
		NativeMethodInfoPtr_PrepDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668401);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr, 100668402);
	}

	/// <summary>
	/// GameObject reference field. The getter maps the stored pointer through the object pool, so
	/// an unset field reads as null.
	/// </summary>
	public unsafe GameObject scrollbar
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar)));
		}
		set
		{
			// The object's native address is fetched once and used both as the owning object for
			// the write barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject imageContent
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageContent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageContent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset. Being a value type, it needs no
	/// write barrier.
	/// </summary>
	public unsafe float scroll_pos
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll_pos));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll_pos)) = value;
		}
	}

	/// <summary>
	/// Reference to a native float array. The getter returns a wrapper for the array object, and
	/// the setter replaces the reference through the write barrier; assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppStructArray<float> pos
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its native offset.
	/// </summary>
	public unsafe bool runIt
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIt));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIt)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its native offset. It is separate from any Unity
	/// time API.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Button reference field. It uses the pool lookup on read and the write barrier on write.
	/// </summary>
	public unsafe Button takeTheBtn
	{
		get
		{
			return Il2CppObjectPool.Get<Button>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeTheBtn)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeTheBtn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int field read and written directly at its native offset.
	/// </summary>
	public unsafe int btnNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNumber)) = value;
		}
	}

	/// <summary>
	/// Transform reference field. It uses the pool lookup on read and the write barrier on write.
	/// </summary>
	public unsafe Transform btnPageParent
	{
		get
		{
			return Il2CppObjectPool.Get<Transform>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPageParent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPageParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Button reference field. It uses the pool lookup on read and the write barrier on write.
	/// </summary>
	public unsafe Button LastbtnPage
	{
		get
		{
			return Il2CppObjectPool.Get<Button>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbtnPage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbtnPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Invokes the native Start on this component with no arguments. Calling it from managed code
	/// runs the native body immediately, in addition to any call Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82214, XrefRangeEnd = 82220)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native FirstSetup and returns its result as an IEnumerator wrapper. The nested
	/// _FirstSetup_d__11 class exposes the state, current and owner fields of a native object of
	/// that iterator type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82220, XrefRangeEnd = 82225)]
	public unsafe Il2CppSystem.Collections.IEnumerator FirstSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstSetup_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Invokes the native Update once with no arguments. Unity's own per-frame calls happen on the
	/// native side independently of this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82225, XrefRangeEnd = 82250)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Button argument to native WhichBtnClicked. A null btn is sent as a zero pointer
	/// rather than rejected, because the non-NotNull conversion is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82270, XrefRangeEnd = 82300)]
	public unsafe void WhichBtnClicked(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// For a single argument, the argument block is the address of one local holding the object
		// pointer. The runtime reads the argument from there during the call.
		nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btn);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhichBtnClicked_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the page object to native AddPage and wraps the GameObject it returns. A zero result
	/// comes back as null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 82347, RefRangeEnd = 82351, XrefRangeStart = 82325, XrefRangeEnd = 82347)]
	public unsafe GameObject AddPage(GameObject page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)page);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPage_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<GameObject>(num);
	}

	/// <summary>
	/// Returns the native List of GameObject built by GetAllSlot, wrapped so the managed side reads
	/// the same native list object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 82424, RefRangeEnd = 82427, XrefRangeStart = 82377, XrefRangeEnd = 82424)]
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetAllSlot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSlot_Public_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
	}

	/// <summary>
	/// Calls native CountActiveSlots and reads the boxed int result through il2cpp_object_unbox.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 82437, RefRangeEnd = 82440, XrefRangeStart = 82427, XrefRangeEnd = 82437)]
	public unsafe int CountActiveSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountActiveSlots_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native List of GameObject from GetAllPage as a managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82455, XrefRangeEnd = 82472)]
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetAllPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllPage_Public_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
	}

	/// <summary>
	/// Parameterless GetPage. It returns the native GameObject result wrapped, or null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82476, RefRangeEnd = 82478, XrefRangeStart = 82472, XrefRangeEnd = 82476)]
	public unsafe GameObject GetPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPage_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<GameObject>(num);
	}

	/// <summary>
	/// Returns the GameObject chosen by native GetLastPage, wrapped through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82482, XrefRangeEnd = 82488)]
	public unsafe GameObject GetLastPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastPage_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<GameObject>(num);
	}

	/// <summary>
	/// Calls native GetPageCount and unboxes the int result, following the same pattern as
	/// CountActiveSlots.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 82491, RefRangeEnd = 82500, XrefRangeStart = 82488, XrefRangeEnd = 82491)]
	public unsafe int GetPageCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes native NextDot with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82512, RefRangeEnd = 82513, XrefRangeStart = 82500, XrefRangeEnd = 82512)]
	public unsafe void NextDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native PrepDot with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82525, RefRangeEnd = 82526, XrefRangeStart = 82513, XrefRangeEnd = 82525)]
	public unsafe void PrepDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are two steps. il2cpp_object_new allocates a native object of
	/// this class and the pointer constructor wraps it, then the native parameterless .ctor is
	/// invoked on that object.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932)]
	public unsafe SwipeScollView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeScollView>.NativeClassPtr))
	{
		// A native exception from the constructor is rethrown after the wrapper already exists, so
		// the object may be left partly initialized.
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SwipeScollView at the given address without running native
	/// construction. The object pool uses this form for returned pointers.
	/// </summary>
	public SwipeScollView(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles for the outer class. They are assigned once in the static constructor and used
	/// by the property accessors to find field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scrollbar;
	private static readonly nint NativeFieldInfoPtr_imageContent;
	private static readonly nint NativeFieldInfoPtr_scroll_pos;
	private static readonly nint NativeFieldInfoPtr_pos;
	private static readonly nint NativeFieldInfoPtr_runIt;
	private static readonly nint NativeFieldInfoPtr_time;
	private static readonly nint NativeFieldInfoPtr_takeTheBtn;
	private static readonly nint NativeFieldInfoPtr_btnNumber;
	private static readonly nint NativeFieldInfoPtr_btnPageParent;
	private static readonly nint NativeFieldInfoPtr_LastbtnPage;
	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FirstSetup_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GecisiDuzenle_Private_Void_Single_Il2CppStructArray_1_Single_Button_0;
	private static readonly nint NativeMethodInfoPtr_WhichBtnClicked_Public_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_SetLastBtnActive_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddPage_Public_GameObject_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_AddPage_Public_List_1_GameObject_GameObject_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetAllSlot_Public_List_1_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_CountActiveSlots_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddSlot_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetAllPage_Public_List_1_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_GetPage_Public_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_GetPage_Public_GameObject_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetLastPage_Public_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_GetPageCount_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_NextDot_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PrepDot_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
