/*
 * Lets managed code read and write the fields of a native Unity UI panel and call its methods,
 * through the IL2CPP runtime API and Il2CppInterop. The static constructor first resolves the
 * native class, then looks up each field handle by name and each method handle by metadata token,
 * and every accessor and call below relies on those handles. Reference fields are wrapped through
 * Il2CppObjectPool when read and stored through the garbage collector write barrier when written.
 * The int, float, bool and enum fields are read and written directly at their offsets. A nested
 * class handles a native enumerator type that is looked up under the iterator name of
 * WaitAndResetTimerIfNoNewMap in the same way.
 */
using Il2CppDataResponsePB;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Ui;
using DataResponsePB;

namespace Il2Cpp;

public partial class PanelNhiemVuVaToDoi : Panelbase
{
	[ObfuscatedName("PanelNhiemVuVaToDoi+<WaitAndResetTimerIfNoNewMap>d__66")]
	public sealed partial class _WaitAndResetTimerIfNoNewMap_d__66 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested class wraps a native object that exposes enumerator members: two Current
		/// getters, MoveNext, Reset and Dispose, plus its state, current and back-reference fields.
		/// Its handles are resolved under the panel's class pointer, so they only exist once the
		/// panel class has been resolved. This property is the generic interface's Current. It
		/// calls the native getter with no arguments and wraps the object pointer that comes back.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed to
				// il2cpp_runtime_invoke instead of an allocated empty one.
				nint* param = null;
				// The method handle is invoked directly, without a virtual lookup, so the getter
				// on the resolved nested class always runs. Any native exception is captured in
				// exc instead of unwinding through native frames.
				nint num = IL2CPP.il2cpp_runtime_invoke(_WaitAndResetTimerIfNoNewMap_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				// Turns a captured native exception into a managed throw, so the returned pointer
				// is only inspected after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer is the native null; it maps to managed null rather than to a
				// wrapper around address zero.
				if (num == 0)
				{
					return null;
				}
				// The pool supplies a managed wrapper for the returned native object, typed only
				// as the runtime's object base.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// This is the non-generic interface's Current. It uses its own method handle, resolved
		/// separately in the static constructor, but follows the same invoke, exception and null
		/// steps as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* param = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(_WaitAndResetTimerIfNoNewMap_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// The enumerator's state integer, read at object address plus field offset. For example,
		/// an object at 0x2000 with an offset of 0x10 reads four bytes at 0x2010. The offset is
		/// fetched from the field handle on each access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_WaitAndResetTimerIfNoNewMap_d__66.NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Writing an int needs no write barrier because the field holds no object
				// reference, so the value is stored straight into the object's memory.
				byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(_WaitAndResetTimerIfNoNewMap_d__66.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value slot holds an object reference, so the getter reads a pointer. When
		/// that pointer is zero it returns the null default, and otherwise it returns a pool
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_WaitAndResetTimerIfNoNewMap_d__66.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object val = null;
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return val;
			}
			set
			{
				// The setter goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the collector is told that this object now references the stored
				// value.
				byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(_WaitAndResetTimerIfNoNewMap_d__66.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator object to the panel instance that owns it, wrapped as
		/// a PanelNhiemVuVaToDoi when the stored pointer is nonzero.
		/// </summary>
		public unsafe PanelNhiemVuVaToDoi __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_WaitAndResetTimerIfNoNewMap_d__66.NativeFieldInfoPtr___4__this));
				PanelNhiemVuVaToDoi val = default(PanelNhiemVuVaToDoi);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<PanelNhiemVuVaToDoi>(num);
				}
				return val;
			}
			set
			{
				// Stored through the write barrier like every other reference field here, so the
				// panel pointer stays visible to the collector.
				byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(_WaitAndResetTimerIfNoNewMap_d__66.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose on the enumerator object, with no arguments and no result. A
		/// native exception is rethrown on the managed side after the call returns.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(_WaitAndResetTimerIfNoNewMap_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. il2cpp_runtime_invoke returns a bool as a boxed native
		/// object, so the result has to be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99491, XrefRangeEnd = 99496)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(_WaitAndResetTimerIfNoNewMap_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value, and the first byte there
			// is read as the bool. A boxed true therefore yields true here, and a boxed false
			// yields false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native non-generic Reset with no arguments. What happens to the enumerator's
		/// state is decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99496, XrefRangeEnd = 99501)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(_WaitAndResetTimerIfNoNewMap_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the nested class is first used. It locates the nested native type and
		/// fills every field handle and method handle that the members above read.
		/// </summary>
		static _WaitAndResetTimerIfNoNewMap_d__66()
		{
			// The nested type is found by its exact name inside the panel's native class. That
			// class pointer must already be set by the panel's static constructor for this lookup
			// to have a parent.
			Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "<WaitAndResetTimerIfNoNewMap>d__66");
			// Runs the native class initializer before any handle lookups, so the nested class's
			// native static state is ready before instances are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr);
			// Field names are matched exactly, angle brackets included. A name that does not match
			// the native field leaves the corresponding accessor without a usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name. Each number must
			// therefore match a method in the loaded metadata of this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, 100669785);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, 100669786);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, 100669787);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, 100669788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, 100669789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndResetTimerIfNoNewMap_d__66>.NativeClassPtr, 100669790);
		}

		/// <summary>
		/// Wraps a native enumerator object that already exists at the given pointer. No native
		/// allocation or native constructor call happens here.
		/// </summary>
		public _WaitAndResetTimerIfNoNewMap_d__66(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// These handles are written once by the static constructor and are read on every property
		/// access and method call of the nested class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	/// <summary>
	/// Reads the panel's btnSize reference at object address plus the offset reported by the field
	/// handle. For example, an object at 0x1000 with an offset of 0x18 reads the pointer stored at
	/// 0x1018, and a Button wrapper is built only if that pointer is nonzero.
	/// </summary>
	public unsafe Button btnSize
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnSize));
			// This null default is what callers receive when the native field has never been
			// assigned.
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns the Button wrapper back into its native pointer, and the
			// write barrier records the store for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnSize), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference of the panel, named detailObj. The getter and setter follow the same
	/// pointer-read and write-barrier pattern as btnSize.
	/// </summary>
	public unsafe Transform detailObj
	{
		get
		{
			// The field offset comes from the runtime on every read, so this accessor follows the
			// native class layout rather than a fixed number.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_detailObj));
			Transform val = default(Transform);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Transform>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_detailObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field btnNhiemvu. Reading it returns null when the native slot is zero and
	/// a pool wrapper otherwise.
	/// </summary>
	public unsafe Button btnNhiemvu
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnNhiemvu));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer write here would hide the new reference from the collector, which is
			// why the barrier call is used even for UI components.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnNhiemvu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Button field, btnNhiemvu1. It is separate from btnNhiemvu and has its own field
	/// handle, so assigning one does not touch the other.
	/// </summary>
	public unsafe Button btnNhiemvu1
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnNhiemvu1));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnNhiemvu1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field btnTodoi. It is wrapped on read and written through the barrier, like the other
	/// component references in this class.
	/// </summary>
	public unsafe Button btnTodoi
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnTodoi));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnTodoi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field btnPhoBan. Its handle is resolved by the literal name "btnPhoBan" in the static
	/// constructor.
	/// </summary>
	public unsafe Button btnPhoBan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnPhoBan));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnPhoBan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference stored under the native field name scollNhiemVu. The spelling must stay
	/// exactly as written, because the static constructor looks the field up by that string.
	/// </summary>
	public unsafe ScrollRect scollNhiemVu
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_scollNhiemVu));
			ScrollRect val = default(ScrollRect);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<ScrollRect>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_scollNhiemVu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field openPopupTele. It is read as a native pointer and wrapped as a Button only when
	/// that pointer is nonzero.
	/// </summary>
	public unsafe Button openPopupTele
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_openPopupTele));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_openPopupTele), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field openPopupToDoi. It has the same access pattern as openPopupTele but its own
	/// offset.
	/// </summary>
	public unsafe Button openPopupToDoi
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_openPopupToDoi));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_openPopupToDoi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field idMapNhiemVu, read as four bytes at its offset. No wrapper or pool lookup is
	/// involved because the value is not an object.
	/// </summary>
	public unsafe int idMapNhiemVu
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_idMapNhiemVu));
		}
		set
		{
			// Integers are written directly without a barrier, since the collector does not track
			// plain values.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_idMapNhiemVu)) = value;
		}
	}

	/// <summary>
	/// ContentSizeFitter reference stored under the native name contenNhiemVu. As with other
	/// misspelled names, the lookup string must match exactly.
	/// </summary>
	public unsafe ContentSizeFitter contenNhiemVu
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_contenNhiemVu));
			ContentSizeFitter val = default(ContentSizeFitter);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<ContentSizeFitter>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_contenNhiemVu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text component _textNvChinh. The getter wraps it as TMP_Text, the shared base
	/// type, whatever concrete text class the native object has.
	/// </summary>
	public unsafe TMP_Text _textNvChinh
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textNvChinh));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textNvChinh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field _BtnHoanThanhNvChinh. The leading underscore and capital B are part of the name
	/// that the static constructor resolves.
	/// </summary>
	public unsafe Button _BtnHoanThanhNvChinh
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__BtnHoanThanhNvChinh));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__BtnHoanThanhNvChinh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect field scrollToDoi. It is separate from scollNhiemVu and scrollPhoBan, and each
	/// has its own handle.
	/// </summary>
	public unsafe ScrollRect scrollToDoi
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_scrollToDoi));
			ScrollRect val = default(ScrollRect);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<ScrollRect>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_scrollToDoi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect field scrollPhoBan. It is read and written with the same pointer and barrier
	/// steps as the other scroll views.
	/// </summary>
	public unsafe ScrollRect scrollPhoBan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_scrollPhoBan));
			ScrollRect val = default(ScrollRect);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<ScrollRect>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_scrollPhoBan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a PhoBanTimeCountUI component held by the panel. Only the reference is handled
	/// here; nothing in this accessor inspects or changes that component.
	/// </summary>
	public unsafe PhoBanTimeCountUI phoBanTimeCountUI
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_phoBanTimeCountUI));
			PhoBanTimeCountUI val = default(PhoBanTimeCountUI);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<PhoBanTimeCountUI>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_phoBanTimeCountUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field btnThoatPhoBan. Reading it yields null until the native side assigns it.
	/// </summary>
	public unsafe Button btnThoatPhoBan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnThoatPhoBan));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnThoatPhoBan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textNamePhoBan. It is one of several PhoBan text fields, each resolved by
	/// its own name.
	/// </summary>
	public unsafe TMP_Text _textNamePhoBan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textNamePhoBan));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textNamePhoBan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textLevelPhoBan. Assigning it replaces the reference only and leaves the
	/// previous text component's content unchanged.
	/// </summary>
	public unsafe TMP_Text _textLevelPhoBan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textLevelPhoBan));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textLevelPhoBan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textStatusPhoBan. It is wrapped through the pool on each read.
	/// </summary>
	public unsafe TMP_Text _textStatusPhoBan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textStatusPhoBan));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textStatusPhoBan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textGiaTocThanThuPhoBan. The long name is passed verbatim to the field
	/// lookup.
	/// </summary>
	public unsafe TMP_Text _textGiaTocThanThuPhoBan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textGiaTocThanThuPhoBan));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textGiaTocThanThuPhoBan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textThanThuHp. This accessor reads or replaces the component reference and
	/// does not touch the displayed text.
	/// </summary>
	public unsafe TMP_Text _textThanThuHp
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textThanThuHp));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textThanThuHp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textThapPointDay. It is paired with _textThapPointAll but resolved and
	/// stored independently.
	/// </summary>
	public unsafe TMP_Text _textThapPointDay
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textThapPointDay));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textThapPointDay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textThapPointAll. It has the same pattern and its own offset.
	/// </summary>
	public unsafe TMP_Text _textThapPointAll
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textThapPointAll));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textThapPointAll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textPheTa. It is a reference read with a null check and written through the
	/// barrier.
	/// </summary>
	public unsafe TMP_Text _textPheTa
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textPheTa));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textPheTa), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text field _textPheDich. It has the same pattern as _textPheTa at a different offset.
	/// </summary>
	public unsafe TMP_Text _textPheDich
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textPheDich));
			TMP_Text val = default(TMP_Text);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__textPheDich), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the panel's own native list pointer rather than building a new list.
	/// Adding to or removing from the returned List therefore changes the list that the panel
	/// holds. List here is the runtime's Il2CppSystem collection type brought in by the using
	/// directives.
	/// </summary>
	public unsafe List<RectTransform> rectTransforms
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_rectTransforms));
			List<RectTransform> val = default(List<RectTransform>);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<List<RectTransform>>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list replaces the panel's reference, and the barrier keeps the
			// new list reachable for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_rectTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem list of ContentSizeFitter components owned by the panel. Like rectTransforms,
	/// changes made through the wrapper act on the native list itself.
	/// </summary>
	public unsafe List<ContentSizeFitter> contentSizeFitters
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_contentSizeFitters));
			List<ContentSizeFitter> val = default(List<ContentSizeFitter>);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<List<ContentSizeFitter>>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_contentSizeFitters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field partycount, read and written directly with no conversion.
	/// </summary>
	public unsafe int partycount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_partycount));
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_partycount)) = value;
		}
	}

	/// <summary>
	/// Il2CppSystem list of ItemInfoTargetPanelNhiemVuVaToDoi entries. Reading it wraps the native
	/// list pointer, and it yields null if the field is unset.
	/// </summary>
	public unsafe List<ItemInfoTargetPanelNhiemVuVaToDoi> ToDoiObj
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_ToDoiObj));
			List<ItemInfoTargetPanelNhiemVuVaToDoi> val = default(List<ItemInfoTargetPanelNhiemVuVaToDoi>);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<List<ItemInfoTargetPanelNhiemVuVaToDoi>>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_ToDoiObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem dictionary from int keys to Sprite values held by the panel. Lookups and
	/// inserts through the wrapper operate on the native dictionary.
	/// </summary>
	public unsafe Dictionary<int, Sprite> spriteElementIcon
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_spriteElementIcon));
			Dictionary<int, Sprite> val = default(Dictionary<int, Sprite>);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Dictionary<int, Sprite>>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_spriteElementIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTween Tween reference held in tweenMoving. Only the reference is exposed, so starting or
	/// killing the tween is up to the caller through the wrapper.
	/// </summary>
	public unsafe Tween tweenMoving
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_tweenMoving));
			Tween val = default(Tween);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Tween>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_tweenMoving), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field btnDuyetToDoi, wrapped on read and barrier-stored on write.
	/// </summary>
	public unsafe Button btnDuyetToDoi
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnDuyetToDoi));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnDuyetToDoi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field btnTimToDoi, using the same accessor pattern.
	/// </summary>
	public unsafe Button btnTimToDoi
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnTimToDoi));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnTimToDoi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field btnPk, resolved by the literal name "btnPk".
	/// </summary>
	public unsafe Button btnPk
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnPk));
			Button val = default(Button);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return val;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_btnPk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field timePhoBan, read as four bytes reinterpreted as a float with no conversion. For
	/// example, a stored 12.5 reads back as 12.5.
	/// </summary>
	public unsafe float timePhoBan
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_timePhoBan));
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_timePhoBan)) = value;
		}
	}

	/// <summary>
	/// Enum field read by reinterpreting the bytes at its offset as TypeBattle. The managed enum
	/// must have the same underlying size as the native field, or the read and write cover the
	/// wrong number of bytes.
	/// </summary>
	public unsafe TypeBattle CurentBattleState
	{
		get
		{
			return *(TypeBattle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_CurentBattleState));
		}
		// The enum setter writes in place with no barrier, because an enum value holds no object
		// reference.
		set
		{
			*(TypeBattle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_CurentBattleState)) = value;
		}
	}

	/// <summary>
	/// String field txt. The getter converts the native string pointer into a managed string, and
	/// the setter converts a managed string into a native one before storing it.
	/// </summary>
	public unsafe string txt
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_txt));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp produces a native string object. Because that is a reference,
			// it is stored through the write barrier like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr_txt), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool stored as one byte. The getter treats any nonzero byte as true, so a byte of 2 reads as
	/// true.
	/// </summary>
	public unsafe bool _phoBanTimerStarted
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__phoBanTimerStarted)) != 0;
		}
		set
		{
			// The setter writes exactly 1 or 0, so values written from here always read back
			// unchanged.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__phoBanTimerStarted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool flag _waitingForNewMap, held as one byte. It uses the same nonzero-is-true read and the
	/// same 1-or-0 write as _phoBanTimerStarted.
	/// </summary>
	public unsafe bool _waitingForNewMap
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__waitingForNewMap)) != 0;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__waitingForNewMap)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Integer field _currentPoint, read and written directly at its offset.
	/// </summary>
	public unsafe int _currentPoint
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__currentPoint));
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(PanelNhiemVuVaToDoi.NativeFieldInfoPtr__currentPoint)) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the native PanelNhiemVuVaToDoi class
	/// and fills every handle that the accessors and method wrappers read, so nothing in this class
	/// works until it completes.
	/// </summary>
	static PanelNhiemVuVaToDoi()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace. Its pointer is
		// kept in Il2CppClassPointerStore, where the nested class and the parameterless
		// constructor also read it.
		Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelNhiemVuVaToDoi");
		// Initializes the native class before any field or method handle is fetched, so its native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr);
		// Each field handle is found by its exact native field name. These handles later give the
		// offsets used by every property accessor above.
		NativeFieldInfoPtr_btnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnSize");
		NativeFieldInfoPtr_detailObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "detailObj");
		NativeFieldInfoPtr_btnNhiemvu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnNhiemvu");
		NativeFieldInfoPtr_btnNhiemvu1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnNhiemvu1");
		NativeFieldInfoPtr_btnTodoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnTodoi");
		NativeFieldInfoPtr_btnPhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnPhoBan");
		NativeFieldInfoPtr_scollNhiemVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "scollNhiemVu");
		NativeFieldInfoPtr_openPopupTele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "openPopupTele");
		NativeFieldInfoPtr_openPopupToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "openPopupToDoi");
		NativeFieldInfoPtr_idMapNhiemVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "idMapNhiemVu");
		NativeFieldInfoPtr_contenNhiemVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "contenNhiemVu");
		NativeFieldInfoPtr__textNvChinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textNvChinh");
		NativeFieldInfoPtr__BtnHoanThanhNvChinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_BtnHoanThanhNvChinh");
		NativeFieldInfoPtr_scrollToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "scrollToDoi");
		NativeFieldInfoPtr_scrollPhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "scrollPhoBan");
		NativeFieldInfoPtr_phoBanTimeCountUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "phoBanTimeCountUI");
		NativeFieldInfoPtr_btnThoatPhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnThoatPhoBan");
		NativeFieldInfoPtr__textNamePhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textNamePhoBan");
		NativeFieldInfoPtr__textLevelPhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textLevelPhoBan");
		NativeFieldInfoPtr__textStatusPhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textStatusPhoBan");
		NativeFieldInfoPtr__textGiaTocThanThuPhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textGiaTocThanThuPhoBan");
		NativeFieldInfoPtr__textThanThuHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textThanThuHp");
		NativeFieldInfoPtr__textThapPointDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textThapPointDay");
		NativeFieldInfoPtr__textThapPointAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textThapPointAll");
		NativeFieldInfoPtr__textPheTa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textPheTa");
		NativeFieldInfoPtr__textPheDich = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_textPheDich");
		NativeFieldInfoPtr_rectTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "rectTransforms");
		NativeFieldInfoPtr_contentSizeFitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "contentSizeFitters");
		NativeFieldInfoPtr_partycount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "partycount");
		NativeFieldInfoPtr_ToDoiObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "ToDoiObj");
		NativeFieldInfoPtr_spriteElementIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "spriteElementIcon");
		NativeFieldInfoPtr_tweenMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "tweenMoving");
		NativeFieldInfoPtr_btnDuyetToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnDuyetToDoi");
		NativeFieldInfoPtr_btnTimToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnTimToDoi");
		NativeFieldInfoPtr_btnPk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "btnPk");
		NativeFieldInfoPtr_timePhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "timePhoBan");
		NativeFieldInfoPtr_CurentBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "CurentBattleState");
		NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "txt");
		NativeFieldInfoPtr__phoBanTimerStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_phoBanTimerStarted");
		NativeFieldInfoPtr__waitingForNewMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_waitingForNewMap");
		NativeFieldInfoPtr__currentPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, "_currentPoint");
		// Method handles are resolved by metadata token rather than by name. Each number must
		// match the loaded metadata for this class, or the corresponding wrapper has no valid
		// target.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669761);
		NativeMethodInfoPtr_ThoatPhoBan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr_CloseDataPhoBan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669763);
		NativeMethodInfoPtr_SetDataPhoBan_Public_Void_BattleStatePB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669764);
		NativeMethodInfoPtr_ClearLinePhoBan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669765);
		NativeMethodInfoPtr_LayoutPbText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669766);
		NativeMethodInfoPtr_UpdateThanThuHp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669767);
		NativeMethodInfoPtr_SetDataPhoBanThap_Public_Void_PBInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669768);
		NativeMethodInfoPtr_SetDataPhoBan2_Public_Void_PBListIntInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669769);
		NativeMethodInfoPtr_Onclick_DichChuyenNhiemVu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669770);
		NativeMethodInfoPtr_Onclick_OpenToDoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669771);
		NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669772);
		NativeMethodInfoPtr_ActiveBtnSize_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669773);
		NativeMethodInfoPtr_Onclick_ShowNhiemVu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669774);
		NativeMethodInfoPtr_OnClick_ShowNhiemVuTutorial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr_Onclick_ShowPhoBan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669776);
		NativeMethodInfoPtr_Onclick_ShowToDoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_DisBanToDoi_Public_Void_ToDoiGiaiTanInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_UpdateInfoToDOi_Public_Void_PartyInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr_Add_LogNhiemVu_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669780);
		NativeMethodInfoPtr_SetActiveBtnExit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669781);
		NativeMethodInfoPtr_WaitAndResetTimerIfNoNewMap_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr__Init_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr, 100669784);
	}

	/// <summary>
	/// Wraps an existing native panel at the given pointer. Unlike the parameterless constructor,
	/// it allocates nothing and runs no native constructor.
	/// </summary>
	public PanelNhiemVuVaToDoi(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards Start to native code. il2cpp_object_get_virtual_method resolves the override for
	/// the object's actual runtime class, so a subclass's native Start runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		// The virtual lookup uses this object's pointer, and the resolved method is then invoked
		// on that same pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Dispose through the same virtual lookup as Start, so the override of the object's
	/// runtime class is the one that runs.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable handle directly with no virtual lookup. The method resolved on
	/// this class is what runs, whatever the object's subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99501, XrefRangeEnd = 99517)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Init through a virtual lookup, like Start and Dispose, so an override in the
	/// runtime class takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99517, XrefRangeEnd = 99648)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native FixedUpdate directly. Only its exceptions cross back to managed code,
	/// because it returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99648, XrefRangeEnd = 99657)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ThoatPhoBan handle directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99657, XrefRangeEnd = 99661)]
	public unsafe void ThoatPhoBan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_ThoatPhoBan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CloseDataPhoBan directly and rethrows any native exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99668, RefRangeEnd = 99669, XrefRangeStart = 99661, XrefRangeEnd = 99668)]
	public unsafe void CloseDataPhoBan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_CloseDataPhoBan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument to native SetDataPhoBan. The argument array is a single stack
	/// slot that holds the native pointer of battleStatePB.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99669, XrefRangeEnd = 99778)]
	public unsafe void SetDataPhoBan(BattleStatePB battleStatePB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc gives a one-element array that stays valid for the whole method, which covers
		// the synchronous invoke that reads it.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleStatePB);
		// The argument slot is passed as void**, so the native method receives the BattleStatePB
		// pointer as its first parameter.
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_SetDataPhoBan_Public_Void_BattleStatePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearLinePhoBan directly with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 99788, RefRangeEnd = 99790, XrefRangeStart = 99778, XrefRangeEnd = 99788)]
	public unsafe void ClearLinePhoBan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_ClearLinePhoBan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LayoutPbText directly with no arguments.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
	public unsafe void LayoutPbText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_LayoutPbText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the PBInt argument as one native pointer in a stack slot, using the same steps as
	/// SetDataPhoBan.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99812, XrefRangeEnd = 99828)]
	public unsafe void SetDataPhoBanThap(PBInt pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_SetDataPhoBanThap_Public_Void_PBInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the PBListIntInt argument as one native pointer in a stack slot and invokes
	/// SetDataPhoBan2 directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99828, XrefRangeEnd = 99861)]
	public unsafe void SetDataPhoBan2(PBListIntInt pBListIntInt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pBListIntInt);
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_SetDataPhoBan2_Public_Void_PBListIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Onclick_DichChuyenNhiemVu handle directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99861, XrefRangeEnd = 99863)]
	public unsafe void Onclick_DichChuyenNhiemVu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Onclick_DichChuyenNhiemVu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Onclick_OpenToDoi handle directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99863, XrefRangeEnd = 99869)]
	public unsafe void Onclick_OpenToDoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Onclick_OpenToDoi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Onclick_BtnSize handle directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99869, XrefRangeEnd = 99897)]
	public unsafe void Onclick_BtnSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Onclick_ShowNhiemVu handle directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99897, XrefRangeEnd = 99948)]
	public unsafe void Onclick_ShowNhiemVu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Onclick_ShowNhiemVu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnClick_ShowNhiemVuTutorial handle directly. The capital C in OnClick
	/// differs from the other click handlers and is part of its name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99948, XrefRangeEnd = 99953)]
	public unsafe void OnClick_ShowNhiemVuTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_OnClick_ShowNhiemVuTutorial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Onclick_ShowPhoBan handle directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99953, XrefRangeEnd = 99996)]
	public unsafe void Onclick_ShowPhoBan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Onclick_ShowPhoBan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Onclick_ShowToDoi handle directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99996, XrefRangeEnd = 100052)]
	public unsafe void Onclick_ShowToDoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_Onclick_ShowToDoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns the native enumerator it produces. The result is typed
	/// only as the runtime's non-generic IEnumerator, and null comes back when the native call
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100129, XrefRangeEnd = 100134)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitAndResetTimerIfNoNewMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr_WaitAndResetTimerIfNoNewMap_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (num == 0)
		{
			return null;
		}
		// The pool wraps the enumerator pointer. Stepping the returned object with MoveNext and
		// Current drives the native enumerator itself.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Creates a new native panel. The chained constructor allocates the object with
	/// il2cpp_object_new, and this body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100134, XrefRangeEnd = 100167)]
	public unsafe PanelNhiemVuVaToDoi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelNhiemVuVaToDoi>.NativeClassPtr))
	{
		// By this point allocation has already happened through the this(...) chain, so only the
		// native constructor body is invoked here, with no arguments.
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method named _Init_b__38_0 directly with no arguments, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void _Init_b__38_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(PanelNhiemVuVaToDoi.NativeMethodInfoPtr__Init_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Field handles set once by the static constructor. Every property passes one of them to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnSize;
	private static readonly nint NativeFieldInfoPtr_detailObj;
	private static readonly nint NativeFieldInfoPtr_btnNhiemvu;
	private static readonly nint NativeFieldInfoPtr_btnNhiemvu1;
	private static readonly nint NativeFieldInfoPtr_btnTodoi;
	private static readonly nint NativeFieldInfoPtr_btnPhoBan;
	private static readonly nint NativeFieldInfoPtr_scollNhiemVu;
	private static readonly nint NativeFieldInfoPtr_openPopupTele;
	private static readonly nint NativeFieldInfoPtr_openPopupToDoi;
	private static readonly nint NativeFieldInfoPtr_idMapNhiemVu;
	private static readonly nint NativeFieldInfoPtr_contenNhiemVu;
	private static readonly nint NativeFieldInfoPtr__textNvChinh;
	private static readonly nint NativeFieldInfoPtr__BtnHoanThanhNvChinh;
	private static readonly nint NativeFieldInfoPtr_scrollToDoi;
	private static readonly nint NativeFieldInfoPtr_scrollPhoBan;
	private static readonly nint NativeFieldInfoPtr_phoBanTimeCountUI;
	private static readonly nint NativeFieldInfoPtr_btnThoatPhoBan;
	private static readonly nint NativeFieldInfoPtr__textNamePhoBan;
	private static readonly nint NativeFieldInfoPtr__textLevelPhoBan;
	private static readonly nint NativeFieldInfoPtr__textStatusPhoBan;
	private static readonly nint NativeFieldInfoPtr__textGiaTocThanThuPhoBan;
	private static readonly nint NativeFieldInfoPtr__textThanThuHp;
	private static readonly nint NativeFieldInfoPtr__textThapPointDay;
	private static readonly nint NativeFieldInfoPtr__textThapPointAll;
	private static readonly nint NativeFieldInfoPtr__textPheTa;
	private static readonly nint NativeFieldInfoPtr__textPheDich;
	private static readonly nint NativeFieldInfoPtr_rectTransforms;
	private static readonly nint NativeFieldInfoPtr_contentSizeFitters;
	private static readonly nint NativeFieldInfoPtr_partycount;
	private static readonly nint NativeFieldInfoPtr_ToDoiObj;
	private static readonly nint NativeFieldInfoPtr_spriteElementIcon;
	private static readonly nint NativeFieldInfoPtr_tweenMoving;
	private static readonly nint NativeFieldInfoPtr_btnDuyetToDoi;
	private static readonly nint NativeFieldInfoPtr_btnTimToDoi;
	private static readonly nint NativeFieldInfoPtr_btnPk;
	private static readonly nint NativeFieldInfoPtr_timePhoBan;
	private static readonly nint NativeFieldInfoPtr_CurentBattleState;
	private static readonly nint NativeFieldInfoPtr_txt;
	private static readonly nint NativeFieldInfoPtr__phoBanTimerStarted;
	private static readonly nint NativeFieldInfoPtr__waitingForNewMap;
	private static readonly nint NativeFieldInfoPtr__currentPoint;
	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke, or
	/// first to a virtual lookup for Start, Dispose and Init.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ThoatPhoBan_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseDataPhoBan_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetDataPhoBan_Public_Void_BattleStatePB_0;
	private static readonly nint NativeMethodInfoPtr_ClearLinePhoBan_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LayoutPbText_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateThanThuHp_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetDataPhoBanThap_Public_Void_PBInt_0;
	private static readonly nint NativeMethodInfoPtr_SetDataPhoBan2_Public_Void_PBListIntInt_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_DichChuyenNhiemVu_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_OpenToDoi_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ActiveBtnSize_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ShowNhiemVu_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_ShowNhiemVuTutorial_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ShowPhoBan_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ShowToDoi_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DisBanToDoi_Public_Void_ToDoiGiaiTanInfo_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInfoToDOi_Public_Void_PartyInfo_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Add_LogNhiemVu_Private_Void_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetActiveBtnExit_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_WaitAndResetTimerIfNoNewMap_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__38_0_Private_Void_0;
}
