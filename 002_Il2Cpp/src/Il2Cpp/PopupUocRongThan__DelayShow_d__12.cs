/*
 * Wraps the native iterator object behind PopupUocRongThan's DelayShow, which is the object that
 * DelayShow's wrapper returns as an IEnumerator. MoveNext, both Current getters, Reset and Dispose
 * forward to native methods whose pointers the static constructor resolves by token. Three
 * properties access the iterator's native fields at run-time offsets: an integer state, the
 * current object, and a reference to a PopupUocRongThan. Unlike the CountdownTimer iterator, it
 * carries no extra value field.
 */
#pragma warning disable CS0108, CS1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PopupUocRongThan
{
	[ObfuscatedName("PopupUocRongThan+<DelayShow>d__12")]
	public sealed partial class _DelayShow_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose on this iterator. The null check on the
		/// wrapper comes before the invoke.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164L, RefRangeEnd = 16215L, XrefRangeStart = 5164L, XrefRangeEnd = 16215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103598L, XrefRangeEnd = 103603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The bool result comes back boxed. It is unboxed only after any native exception has
			// been raised.
			nint result = IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed pointer is dereferenced as a bool to give MoveNext's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic IEnumerator of object Current, served by its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475L, RefRangeEnd = 16489L, XrefRangeStart = 16475L, XrefRangeEnd = 16489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint pointer = IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A zero pointer from the getter means there is no current object, and null is
				// returned.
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
		/// Forwards IEnumerator.Reset to the native implementation, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103603L, XrefRangeEnd = 103608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, read through a separate native getter with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475L, RefRangeEnd = 16489L, XrefRangeStart = 16475L, XrefRangeEnd = 16489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint pointer = IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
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
		/// Wraps an existing native iterator by pointer, without running any native code.
		/// </summary>
		public _DelayShow_d__12(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use, resolving the nested class inside PopupUocRongThan and then
		/// its fields and methods.
		/// </summary>
		static _DelayShow_d__12()
		{
			// The lookup depends on the outer class pointer already being resolved, since the
			// nested name is searched within it.
			Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "<DelayShow>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr);
			// The native field names include angle brackets, so the properties below use renamed
			// C# identifiers for them.
			PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, "<>1__state");
			PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, "<>2__current");
			PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, "<>4__this");
			// Method pointers come from tokens, one for each native member of the iterator.
			PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, 100670073);
			PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, 100670074);
			PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, 100670075);
			PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, 100670076);
			PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, 100670077);
			PopupUocRongThan._DelayShow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan._DelayShow_d__12>.NativeClassPtr, 100670078);
		}

		/// <summary>
		/// The integer state field, read and written as a raw int at its offset with no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the setter uses the write barrier and the getter maps a zero
		/// pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___2__current));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a PopupUocRongThan instance stored in the iterator, wrapped through the
		/// object pool when it is non-zero.
		/// </summary>
		public unsafe PopupUocRongThan __4__this
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___4__this));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan._DelayShow_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
