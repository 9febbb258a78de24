/*
 * Exposes a native IL2CPP popup object, TabTinhNang, to managed code, so each property and method
 * reads, writes or calls into the native object instead of holding managed state. The static
 * constructor resolves the native class, its field descriptors and its method handles once.
 * Accessors then find each field at the object pointer plus the offset the runtime reports, and
 * methods forward through il2cpp_runtime_invoke. Virtual overrides first look up the
 * implementation for the object's runtime class, while the other methods call the stored handle
 * directly, and every call turns a returned native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class TabTinhNang : PopupBase
{
	[ObfuscatedName("TabTinhNang+<>c__DisplayClass9_0")]
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Button stored in the nested object; the getter and setter follow the same
		/// read-offset and write-barrier pattern as the outer class's fields.
		/// </summary>
		public unsafe Button btn
		{
			get
			{
				// Reads the raw reference stored at the field's address, which is the object's
				// base pointer plus the field offset resolved from the cached field descriptor in
				// the static constructor.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.__c__DisplayClass9_0.NativeFieldInfoPtr_btn));
				// A zero pointer means the native field is empty and maps to null; any other
				// pointer is turned into a managed Button wrapper through the object pool rather
				// than a fresh allocation.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so that the native garbage collector records the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.__c__DisplayClass9_0.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the nested object back to the TabTinhNang instance it belongs to, read
		/// and written exactly like btn.
		/// </summary>
		public unsafe TabTinhNang __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TabTinhNang>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must finish before any member of the nested type touches native memory, because every
		/// accessor and call below relies on the class, field and method pointers it stores.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			// The nested class is found under the outer class's native pointer, so TabTinhNang's
			// static constructor has to have resolved that pointer first.
			Il2CppClassPointerStore<TabTinhNang.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class initializer so that static state on the native side exists
			// before fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabTinhNang.__c__DisplayClass9_0>.NativeClassPtr);
			// Field descriptors are looked up by their native names, including the angle-bracketed
			// name for the owner reference in the next line.
			TabTinhNang.__c__DisplayClass9_0.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang.__c__DisplayClass9_0>.NativeClassPtr, "btn");
			TabTinhNang.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token rather than by name; these two handles
			// back the constructor and _Init_b__0.
			TabTinhNang.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang.__c__DisplayClass9_0>.NativeClassPtr, 100671066);
			TabTinhNang.__c__DisplayClass9_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang.__c__DisplayClass9_0>.NativeClassPtr, 100671067);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinhNang.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr num2;
			unsafe
			{
				void** intPtr = null;
				// A null argument array is passed because the native constructor takes no
				// parameters; the returned object pointer is not used.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
			}
			// Any exception the native constructor reported through the out pointer is rethrown
			// here, after the unsafe block, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Runs the nested object's native parameterless method on this instance, with no arguments
		/// and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120029, XrefRangeEnd = 120045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _Init_b__0()
		{
			// The result is discarded; this call only serves as the up-front check that the
			// wrapper still refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			unsafe
			{
				void** intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.__c__DisplayClass9_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
			}
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any native constructor;
		/// used by the object pool and by the allocating constructor above.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native Button field, read and written through the runtime field offset and the GC write
	/// barrier like the nested type's fields.
	/// </summary>
	public unsafe Button lastbtnHeader
	{
		get
		{
			// The offset is queried from the runtime on each access instead of being cached, so
			// the address always matches the loaded native layout.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_lastbtnHeader));
			// Returns null for an empty field; otherwise the pooled wrapper for the stored Button.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the native collector aware of the stored
			// Button; a plain pointer store here would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of Buttons; the getter hands back a wrapper over the same native list,
	/// so changes made through it act on the popup's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_listBtnHeader));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button field, read and written with the same offset and write-barrier pattern.
	/// </summary>
	public unsafe Button closeBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_closeBtn));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_closeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native Button field, handled in the same way as closeBtn.
	/// </summary>
	public unsafe Button closeBigBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_closeBigBtn));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_closeBigBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UiBanBe reference held by the popup; the getter returns null when the field is empty.
	/// </summary>
	public unsafe UiBanBe uiBanBe
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_uiBanBe));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UiBanBe>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_uiBanBe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UiToDoi reference, read and written like the other object fields.
	/// </summary>
	public unsafe UiToDoi uiToDoi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_uiToDoi));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UiToDoi>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_uiToDoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UiCaiDat reference, read and written like the other object fields.
	/// </summary>
	public unsafe UiCaiDat uiCaiDat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_uiCaiDat));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UiCaiDat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinhNang.NativeFieldInfoPtr_uiCaiDat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves all native pointers for this class once; every field accessor and method below
	/// depends on the values stored here, and the nested type's static constructor depends on the
	/// class pointer.
	/// </summary>
	static TabTinhNang()
	{
		// Finds the class by assembly, namespace and name; the empty namespace string is passed as
		// given.
		Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabTinhNang");
		// Runs the native class initializer before any field or method lookup against this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr);
		TabTinhNang.NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "lastbtnHeader");
		TabTinhNang.NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "listBtnHeader");
		TabTinhNang.NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "closeBtn");
		TabTinhNang.NativeFieldInfoPtr_closeBigBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "closeBigBtn");
		TabTinhNang.NativeFieldInfoPtr_uiBanBe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "uiBanBe");
		TabTinhNang.NativeFieldInfoPtr_uiToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "uiToDoi");
		TabTinhNang.NativeFieldInfoPtr_uiCaiDat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, "uiCaiDat");
		// Method handles are resolved by metadata token; the virtual ones stored here are base
		// handles that Close, Dispose, Init and Show re-resolve per instance at call time.
		TabTinhNang.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671048);
		TabTinhNang.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671049);
		TabTinhNang.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671050);
		TabTinhNang.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671051);
		TabTinhNang.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671052);
		TabTinhNang.NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671053);
		TabTinhNang.NativeMethodInfoPtr_GetUiBanBe_Public_UiBanBe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671054);
		TabTinhNang.NativeMethodInfoPtr_GetUiToDoi_Public_UiToDoi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671055);
		TabTinhNang.NativeMethodInfoPtr_GetUiCaiDat_Public_UiCaiDat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671056);
		TabTinhNang.NativeMethodInfoPtr_ShowUIBanBe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671057);
		TabTinhNang.NativeMethodInfoPtr_CloseUiBanBe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671058);
		TabTinhNang.NativeMethodInfoPtr_ShowUIKeThu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671059);
		TabTinhNang.NativeMethodInfoPtr_CloseUiKeThu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671060);
		TabTinhNang.NativeMethodInfoPtr_ShowUiToDoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671061);
		TabTinhNang.NativeMethodInfoPtr_CloseUiToDoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671062);
		TabTinhNang.NativeMethodInfoPtr_ShowUiCaiDat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671063);
		TabTinhNang.NativeMethodInfoPtr_CloseUiCaiDat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671064);
		TabTinhNang.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr, 100671065);
	}

	/// <summary>
	/// Forwards to the native Close on this object, choosing the override that matches the object's
	/// actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation for
			// this object's runtime class, so a native subclass's override runs instead of this
			// class's version.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabTinhNang.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Forwards to the native Dispose, with virtual dispatch resolved per instance in the same way
	/// as Close.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabTinhNang.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Forwards to the native Init with one UiManager argument, resolving the override for the
	/// object's runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120045, XrefRangeEnd = 120117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			// The argument array holds exactly one slot with the native pointer of _uiManager; it
			// lives on the stack only for the duration of the invoke.
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(_uiManager) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabTinhNang.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Forwards to the native Show, dispatched virtually like Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120117, XrefRangeEnd = 120128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabTinhNang.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Forwards a clicked Button to the native handler, called directly through the stored handle
	/// without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120147, RefRangeEnd = 120148, XrefRangeStart = 120128, XrefRangeEnd = 120147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_Header_Btn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the button's native pointer as the single argument expected by the native method.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(btn) };
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CloseAllTab directly with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120161, RefRangeEnd = 120162, XrefRangeStart = 120148, XrefRangeEnd = 120161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Calls the native getter and converts the returned pointer into a UiBanBe wrapper; the result
	/// may differ from the uiBanBe field, since the native method decides what it returns.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 120187, RefRangeEnd = 120193, XrefRangeStart = 120162, XrefRangeEnd = 120187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiBanBe GetUiBanBe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_GetUiBanBe_Public_UiBanBe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; otherwise the pooled wrapper for that pointer is returned,
		// and this happens only after a native exception would already have been thrown.
		return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UiBanBe>(num2);
	}

	/// <summary>
	/// Same call-and-wrap pattern as GetUiBanBe, yielding a UiToDoi wrapper or null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 120218, RefRangeEnd = 120222, XrefRangeStart = 120193, XrefRangeEnd = 120218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiToDoi GetUiToDoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_GetUiToDoi_Public_UiToDoi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UiToDoi>(num2);
	}

	/// <summary>
	/// Same call-and-wrap pattern as GetUiBanBe, yielding a UiCaiDat wrapper or null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 120247, RefRangeEnd = 120251, XrefRangeStart = 120222, XrefRangeEnd = 120247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiCaiDat GetUiCaiDat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_GetUiCaiDat_Public_UiCaiDat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UiCaiDat>(num2);
	}

	/// <summary>
	/// Calls the native ShowUIBanBe directly; it takes no arguments and any native exception is
	/// rethrown afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120251, XrefRangeEnd = 120253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUIBanBe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_ShowUIBanBe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120253, XrefRangeEnd = 120255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiBanBe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_CloseUiBanBe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Calls the native ShowUIKeThu directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120255, XrefRangeEnd = 120258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUIKeThu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_ShowUIKeThu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Calls the native CloseUiKeThu directly with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiKeThu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_CloseUiKeThu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Calls the native ShowUiToDoi directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120258, XrefRangeEnd = 120260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUiToDoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_ShowUiToDoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Calls the native CloseUiToDoi directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120260, XrefRangeEnd = 120262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiToDoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_CloseUiToDoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Calls the native ShowUiCaiDat directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120262, XrefRangeEnd = 120264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUiCaiDat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_ShowUiCaiDat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Calls the native CloseUiCaiDat directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120264, XrefRangeEnd = 120266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseUiCaiDat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr_CloseUiCaiDat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Allocates a new native TabTinhNang, wraps its pointer, and then runs the native
	/// parameterless constructor on it, so the object exists natively before its constructor body
	/// executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120266, XrefRangeEnd = 120274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TabTinhNang()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinhNang>.NativeClassPtr))
	{
		IntPtr num2;
		unsafe
		{
			void** intPtr = null;
			// The native constructor is called by its stored handle with no arguments; a failure
			// surfaces as a managed exception on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TabTinhNang.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
		}
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Wraps an already existing native object pointer and passes it to PopupBase without any
	/// native allocation or constructor call.
	/// </summary>
	public TabTinhNang(IntPtr pointer) : base(pointer)
	{
	}
}
