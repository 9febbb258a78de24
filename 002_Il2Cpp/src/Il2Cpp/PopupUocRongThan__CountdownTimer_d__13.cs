/*
 * Wraps the native iterator object behind PopupUocRongThan's CountdownTimer. MoveNext, the two
 * Current getters, Reset and Dispose each forward to a native method found by token in the static
 * constructor. The four properties read and write the iterator's native fields directly at
 * run-time offsets: an integer state, the current object, remainingTime and a reference to a
 * PopupUocRongThan. Under the IEnumerator contract, a caller steps with MoveNext and reads Current
 * only after it returns true.
 */
#pragma warning disable CS0108, CS1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PopupUocRongThan
{
	[ObfuscatedName("PopupUocRongThan+<CountdownTimer>d__13")]
	public sealed partial class _CountdownTimer_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator, with no arguments and no
		/// result. A native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164L, RefRangeEnd = 16215L, XrefRangeStart = 5164L, XrefRangeEnd = 16215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103589L, XrefRangeEnd = 103593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Only the null check on this wrapper is wanted here; the returned pointer is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native call returns its bool result as a boxed object. A native exception is
			// raised first, so unboxing only happens on success.
			nint result = IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool value inside the boxed object, which is
			// dereferenced to give MoveNext's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator of object. It has its own native getter,
		/// separate from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475L, RefRangeEnd = 16489L, XrefRangeStart = 16475L, XrefRangeEnd = 16489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The getter is invoked directly by its method pointer and returns the native
				// pointer of the current object.
				nint pointer = IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A non-zero pointer is wrapped as an Il2CppSystem.Object; zero returns null.
				if (!(pointer == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native method. Whatever the native side throws is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103593L, XrefRangeEnd = 103598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, read through its own native getter but with the same
		/// null handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475L, RefRangeEnd = 16489L, XrefRangeStart = 16475L, XrefRangeEnd = 16489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint pointer = IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(pointer == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Binds this wrapper to a native iterator that already exists, given by pointer. No native
		/// code runs.
		/// </summary>
		public _CountdownTimer_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and its members once, before this wrapper type is first used.
		/// </summary>
		static _CountdownTimer_d__13()
		{
			// The nested type is looked up inside the outer class by its native name, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "<CountdownTimer>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr);
			// Field lookups use the native names, angle brackets included. The properties below
			// expose these under C#-legal names such as __1__state.
			PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, "<>1__state");
			PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, "<>2__current");
			PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr_remainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, "remainingTime");
			PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, "<>4__this");
			// Each native member, the Int32 constructor included, gets its method pointer by
			// token.
			PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, 100670067);
			PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, 100670068);
			PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, 100670069);
			PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, 100670070);
			PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, 100670071);
			PopupUocRongThan._CountdownTimer_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._CountdownTimer_d__13>.NativeClassPtr, 100670072);
		}

		/// <summary>
		/// A value-type field: it is read and written as a raw int at its offset, with no write
		/// barrier, because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current object is a reference, so its setter stores through the write barrier, and
		/// its getter returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (pointer == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// remainingTime is an int read and written in place, the same way as the state field.
		/// </summary>
		public unsafe int remainingTime
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr_remainingTime));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr_remainingTime)) = value;
			}
		}

		/// <summary>
		/// The iterator's reference to a PopupUocRongThan instance. It is wrapped through the
		/// object pool, or is null when the native field is zero.
		/// </summary>
		public unsafe PopupUocRongThan __4__this
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___4__this));
				PopupUocRongThan result;
				if (pointer == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<PopupUocRongThan>(pointer);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._CountdownTimer_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
