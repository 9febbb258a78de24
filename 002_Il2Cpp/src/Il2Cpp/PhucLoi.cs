/*
 * Exposes the native PhucLoi popup and three nested native helper types to managed code through
 * Il2CppInterop, so the members here are thin bridges and hold no logic of their own. Each static
 * constructor first resolves its native class pointer and runs the native class initializer, then
 * looks fields up by name and methods by metadata token, caching the results in static pointer
 * fields that every later access reads. Property accessors read or write object memory at the
 * native field offset; reference fields are wrapped through Il2CppObjectPool on read and stored
 * through the GC write barrier on write. Method wrappers pack any arguments into a stack array,
 * call il2cpp_runtime_invoke, and turn a reported native exception into a managed one.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper for the native PhucLoi type, derived from PopupBase; an instance carries only
/// the address of its native object, and all state lives in native memory reached through the
/// cached field offsets below.
/// </summary>
public class PhucLoi : PopupBase
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass11_0" under PhucLoi. It holds a
	/// popup Transform, a back-reference to the owning PhucLoi and a cached TweenCallback, plus two
	/// parameterless methods whose native bodies are called by metadata token.
	/// </summary>
	[ObfuscatedName("PhucLoi+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for "popup"; the property accessors pass it to il2cpp_field_get_offset
		/// on each access to find the byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_popup;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field-info handle for "&lt;&gt;9__1", the slot that stores a TweenCallback instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each wrapper method below
		/// invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Close_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Close_b__1_Internal_Void_0;

		public unsafe Transform popup
		{
			get
			{
				// Reads the raw object pointer stored at the field offset. A zero pointer is
				// returned as null instead of being wrapped, so callers must expect null when the
				// native field has not been set.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup));
				if (!(num == 0))
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed Transform wrapper
					// for that address.
					return Il2CppObjectPool.Get<Transform>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
				// plain memory write, so the native garbage collector's write barrier records the
				// new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PhucLoi __4__this
		{
			get
			{
				// Same read pattern as popup: zero maps to null, otherwise the pointer is wrapped
				// as PhucLoi.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<PhucLoi>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing the back-reference also goes through the write barrier; a plain pointer
				// store here would bypass the collector's bookkeeping for this reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TweenCallback __9__1
		{
			get
			{
				// Returns the TweenCallback stored in the native slot, or null while the slot is
				// still zero.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<TweenCallback>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// After il2cpp_object_new allocates the native object through the chained constructor,
			// the native parameterless constructor is invoked on it; exc receives a native
			// exception pointer if that constructor fails.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a nonzero exception pointer from the invoke into a managed exception, so a
			// failing native constructor surfaces here as a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148256, XrefRangeEnd = 148267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Close_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invokes the native method directly by its cached handle with no argument array,
			// since it takes no parameters and returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148267, XrefRangeEnd = 148269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Close_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating and without
		/// running the native constructor; this is the path used when a pointer is already at hand.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass11_0()
		{
			// The nested type is found through the outer class pointer, so PhucLoi's
			// NativeClassPtr has to be set before this lookup runs.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class initializer before fields and methods are resolved, so native
			// static state is ready before any wrapper member can touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle-bracket
			// form used for "<>4__this" and "<>9__1", or the lookup cannot find the field.
			NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "popup");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token rather than by name; the three tokens here
			// are consecutive and belong to the constructor and the two callback methods in that
			// order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100673383);
			NativeMethodInfoPtr__Close_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100673384);
			NativeMethodInfoPtr__Close_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100673385);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass14_0" under PhucLoi, holding an
	/// int a and a back-reference to the owning PhucLoi, plus two parameterless methods invoked by
	/// token.
	/// </summary>
	[ObfuscatedName("PhucLoi+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_a;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__2_Internal_Void_0;

		/// <summary>
		/// Value-type field: read and written directly at its offset, with no pooling and no write
		/// barrier, because it holds no object reference.
		/// </summary>
		public unsafe int a
		{
			get
			{
				// Reads four bytes at the field offset of the native object as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		public unsafe PhucLoi __4__this
		{
			get
			{
				// Back-reference to the owning PhucLoi; zero yields null, otherwise a pooled
				// wrapper.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<PhucLoi>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, unlike the plain int store used
				// for a.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			// Allocation happens in the chained constructor; this body then runs the native
			// parameterless constructor and rethrows any native exception.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148269, XrefRangeEnd = 148270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Calls the native method by handle on this object with a null argument array, since
			// it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148270, XrefRangeEnd = 148279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an already allocated native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass14_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass14_0()
		{
			// Depends on PhucLoi's class pointer already being stored, because the nested type is
			// looked up under it by its native name.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "a");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			// Three consecutive tokens bind the constructor and the two methods of this nested
			// type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100673386);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100673387);
			NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100673388);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass20_0" under PhucLoi, with the
	/// same field layout as the DisplayClass11_0 wrapper: popup Transform, owner back-reference and
	/// a cached TweenCallback slot.
	/// </summary>
	[ObfuscatedName("PhucLoi+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_popup;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__1_Internal_Void_0;

		public unsafe Transform popup
		{
			get
			{
				// Zero in the native slot means the Transform is unset and maps to null.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<Transform>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Transform pointer through the write barrier so the collector knows
				// this object now refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PhucLoi __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<PhucLoi>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TweenCallback __9__1
		{
			get
			{
				// Null until the native code puts a TweenCallback into the slot.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<TweenCallback>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148279, XrefRangeEnd = 148290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invokes the native method on this object and converts any native exception it
			// raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Show_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same calling pattern as _Show_b__0: no arguments, no return value, exception checked
			// after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address.
		/// </summary>
		public __c__DisplayClass20_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass20_0()
		{
			// Resolves this nested type under PhucLoi's class pointer, which must already be
			// stored for the lookup to work.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "popup");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>9__1");
			// Constructor and the two methods are bound by three consecutive tokens that follow
			// those of the DisplayClass14_0 wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100673389);
			NativeMethodInfoPtr__Show_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100673390);
			NativeMethodInfoPtr__Show_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100673391);
		}
	}

	/// <summary>
	/// Field-info handles for the PhucLoi instance fields; each is resolved once by name in the
	/// static constructor and then passed to il2cpp_field_get_offset by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnTab;

	private static readonly nint NativeFieldInfoPtr_phucLoiOnl;

	private static readonly nint NativeFieldInfoPtr_thanhTuu;

	private static readonly nint NativeFieldInfoPtr_thanhTuuNgocLinhHon;

	private static readonly nint NativeFieldInfoPtr_diemDanh;

	private static readonly nint NativeFieldInfoPtr_gifcode;

	private static readonly nint NativeFieldInfoPtr_tabGioiThieu;

	private static readonly nint NativeFieldInfoPtr_btnClose;

	private static readonly nint NativeFieldInfoPtr_popupRoot;

	/// <summary>
	/// Handle for the field holding a DOTween Tween reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scalePopupTween;

	/// <summary>
	/// Handle for a boolean field; its property reads and writes it as a single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__runningScale;

	/// <summary>
	/// Method handles for PhucLoi. The ones for virtual methods serve only as a key for
	/// il2cpp_object_get_virtual_method, which picks the implementation for the object's actual
	/// native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly nint NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ShowGioiThieu_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__14_0_Private_Void_0;

	/// <summary>
	/// Returns a wrapper for the native List of Button stored in btnTab, or null when the field
	/// holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> btnTab
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list replaces the stored reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-field accessor following the same rules as btnTab: zero reads back as null, and
	/// stores go through the write barrier.
	/// </summary>
	public unsafe Il2Cpp.PhucLoiOnl phucLoiOnl
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phucLoiOnl));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.PhucLoiOnl>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phucLoiOnl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2Cpp.ThanhTuu thanhTuu
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thanhTuu));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.ThanhTuu>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thanhTuu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.ThanhTuuNgocLinhHon thanhTuuNgocLinhHon
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thanhTuuNgocLinhHon));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.ThanhTuuNgocLinhHon>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thanhTuuNgocLinhHon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared as global::DiemDanh while the getter asks the pool for Il2Cpp.DiemDanh; inside
	/// namespace Il2Cpp both names refer to types of the same simple name.
	/// </summary>
	public unsafe global::DiemDanh diemDanh
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diemDanh));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.DiemDanh>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diemDanh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared as global::TabGifcode while the getter asks the pool for Il2Cpp.TabGifcode.
	/// </summary>
	public unsafe global::TabGifcode gifcode
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifcode));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.TabGifcode>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifcode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.TabGioiThieu tabGioiThieu
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGioiThieu));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.TabGioiThieu>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGioiThieu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button wrapper read from the btnClose field; null when the native field is zero.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform read straight from the popupRoot field. GetPopupRoot below reaches its result
	/// through a native method call instead.
	/// </summary>
	public unsafe Transform popupRoot
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupRoot));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Transform>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tween wrapper from DOTween, or null while no tween is stored in the native field.
	/// </summary>
	public unsafe Tween scalePopupTween
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Tween>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _runningScale
	{
		get
		{
			// Reads one byte at the field offset, so any nonzero byte reads as true; for example a
			// stored byte of 2 also gives true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148290, XrefRangeEnd = 148309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Looks up the override of Close for this object's runtime native class before invoking
		// it, so a native subclass's Close runs rather than this class's fixed implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised by the native Close is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148318, RefRangeEnd = 148320, XrefRangeStart = 148309, XrefRangeEnd = 148318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetPopupRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the native method, which returns a Transform object pointer as the invoke
		// result; the exception check must come before the pointer is used.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		Transform result;
		// A zero result means the native method returned null; only a nonzero pointer is turned
		// into a pooled Transform wrapper.
		if (!(intPtr == 0))
		{
			result = Il2CppObjectPool.Get<Transform>(num);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual dispatch as in Close: the method actually invoked is the override for this
		// object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148320, XrefRangeEnd = 148353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Builds a one-slot argument array on the stack holding the native pointer of the
		// UiManager; il2cpp_runtime_invoke takes arguments as an array of pointers.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Resolves the Init override for this object's runtime class and passes the one-element
		// argument array to it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148365, RefRangeEnd = 148367, XrefRangeStart = 148353, XrefRangeEnd = 148365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnActiveAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Non-virtual call: the cached method handle is invoked directly, with no lookup of an
		// override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148378, RefRangeEnd = 148379, XrefRangeStart = 148373, XrefRangeEnd = 148378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowGioiThieu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Calls the native method by handle with no arguments and rethrows any exception it
		// reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGioiThieu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148397, RefRangeEnd = 148399, XrefRangeStart = 148379, XrefRangeEnd = 148397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same direct, argument-free invoke as UnActiveAllTab.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148399, XrefRangeEnd = 148405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickSelectBtn(Button button1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot stack argument array carrying the Button's native pointer; the array lives only
		// for the duration of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button1);
		// Direct invoke of the cached handle with the Button argument; this method is not resolved
		// through the virtual table.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148405, XrefRangeEnd = 148436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolves the Show override for the runtime native class before invoking it, like Close
		// and Dispose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148436, XrefRangeEnd = 148444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhucLoi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native PhucLoi; this runs the native
		// parameterless constructor on it and rethrows any failure.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 103504, RefRangeEnd = 103568, XrefRangeStart = 103504, XrefRangeEnd = 103568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes a parameterless native method on this PhucLoi by its cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PhucLoi()
	{
		// Finds the native class named PhucLoi, with an empty namespace, in Assembly-CSharp.dll.
		// Every other lookup here and in the nested types' static constructors depends on this
		// pointer.
		Il2CppClassPointerStore<PhucLoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhucLoi");
		// Runs the native class initializer before any field or method is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr);
		// Field lookups are by exact native name; a name that does not match the native field
		// leaves its handle unusable for the offset lookups in the accessors.
		NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "btnTab");
		NativeFieldInfoPtr_phucLoiOnl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "phucLoiOnl");
		NativeFieldInfoPtr_thanhTuu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "thanhTuu");
		NativeFieldInfoPtr_thanhTuuNgocLinhHon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "thanhTuuNgocLinhHon");
		NativeFieldInfoPtr_diemDanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "diemDanh");
		NativeFieldInfoPtr_gifcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "gifcode");
		NativeFieldInfoPtr_tabGioiThieu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "tabGioiThieu");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_popupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "popupRoot");
		NativeFieldInfoPtr_scalePopupTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "scalePopupTween");
		NativeFieldInfoPtr__runningScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, "_runningScale");
		// Methods are bound by metadata token in one consecutive run, from Close through the
		// parameterless Init method.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673371);
		NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673372);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673373);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673374);
		NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673375);
		NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673376);
		NativeMethodInfoPtr_ShowGioiThieu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673377);
		NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673378);
		NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673379);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673381);
		NativeMethodInfoPtr__Init_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoi>.NativeClassPtr, 100673382);
	}

	/// <summary>
	/// Attaches to an existing native PhucLoi at the given address and passes the pointer to
	/// PopupBase; no native constructor is run.
	/// </summary>
	public PhucLoi(nint pointer)
		: base(pointer)
	{
	}
}
