/*
 * Exposes a native IL2CPP object of class PopupPk to managed code. Its fields are read and written
 * in place in native memory, and its method calls are forwarded into the native runtime. A static
 * constructor resolves the class handle, four field handles and the method handles once, and every
 * property and method here relies on those cached handles. Field properties compute an address
 * from the object's base pointer plus the field's offset. Each method wrapper packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class PopupPk : PopupBase
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle below is set before any
		/// property or wrapper reads it. The class handle is resolved first because each field and
		/// method lookup is made against it.
		/// </summary>
		static PopupPk()
		{
			// Looks the class up by assembly name, an empty namespace and the class name, and
			// stores the pointer in the shared generic store keyed by PopupPk.
			Il2CppClassPointerStore<PopupPk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupPk");
			// Initializes the native class, running its static setup, before any handle is taken
			// from it or any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupPk>.NativeClassPtr);
			// Fields are found by name. The handles yield the offsets that the properties add to
			// the object pointer on every access.
			NativeFieldInfoPtr_flagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, "flagId");
			NativeFieldInfoPtr_btnAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, "btnAction");
			NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, "btnClose");
			NativeFieldInfoPtr_txtTrangThai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, "txtTrangThai");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded assembly's metadata for the right method to be bound.
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670569);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670570);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670571);
			NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670572);
			NativeMethodInfoPtr_SetupBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670573);
			NativeMethodInfoPtr_Onclick_SetFlag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670574);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670575);
			NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670576);
			NativeMethodInfoPtr__Init_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670577);
			NativeMethodInfoPtr__Init_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670578);
			NativeMethodInfoPtr__Init_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670579);
			NativeMethodInfoPtr__Init_b__6_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670580);
			NativeMethodInfoPtr__Init_b__6_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670581);
			NativeMethodInfoPtr__Init_b__6_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670582);
			NativeMethodInfoPtr__Init_b__6_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670583);
			NativeMethodInfoPtr__Init_b__6_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPk>.NativeClassPtr, 100670584);
		}
		
		/// <summary>
		/// Plain int field, read and written directly in native memory. It holds no object
		/// reference, so its setter needs no GC write barrier, unlike the reference-typed
		/// properties.
		/// </summary>
		public unsafe int flagId
		{
			get
			{
				// The address is the object base plus the field offset. For example, a base of
				// 0x1000 and an offset of 0x18 reads the four bytes at 0x1018.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagId)) = value;
			}
		}
		
		/// <summary>
		/// Reference-typed field that holds a native object pointer, wrapped on read and unwrapped
		/// on write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnAction
		{
			get
			{
				// Reads the raw native pointer stored in the field, using the same
				// base-plus-offset address as flagId.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAction));
				Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the pointer. Nothing
					// is cached in this class, so each read goes back through the pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(intPtr);
				}
				return result;
			}
			set
			{
				// The owner must be non-null, but value is converted with the call that lacks
				// NotNull.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. A raw pointer store, as flagId uses, would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Single Button reference with the same null-on-zero read and write-barrier store as
		/// btnAction.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnClose
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// TextMeshProUGUI reference handled exactly like btnClose, including the null result when
		/// the native slot is zero.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI txtTrangThai
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTrangThai));
				Il2CppTMPro.TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTrangThai)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Forwards to the native Close. It takes no arguments, so a null argument array is passed
		/// to the runtime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			// The result is discarded, so this line only requires that the wrapper refers to a
			// native object before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class, so a native subclass's Close runs rather than this class's own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// The invoke reports a thrown native exception through the out pointer. A non-zero
			// value is raised here as a managed exception, and zero returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Same virtual dispatch and exception handling as Close, targeting the native Dispose.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111960, XrefRangeEnd = 111972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards one argument, the UiManager, to the native Init through virtual dispatch, so an
		/// override on the runtime class receives it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111972, XrefRangeEnd = 112052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack. It only needs to live for this call, since
			// il2cpp_runtime_invoke returns before the method ends.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			// The argument was converted without the NotNull check applied to this, so only the
			// owning object is required to exist.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Virtual dispatch like Close, with no arguments, reaching the runtime class's Show.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112052, XrefRangeEnd = 112074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Non-virtual, unlike the four overrides above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112074, XrefRangeEnd = 112092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupBtn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The stored method handle is invoked directly with no override lookup, so a native
			// subclass cannot redirect this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Builds a brand-new native object. il2cpp_object_new allocates it, the pointer
		/// constructor wraps it, and only then is the native constructor run on it, because that
		/// constructor needs an existing object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112112, XrefRangeEnd = 112120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PopupPk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupPk>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// Runs the native parameterless constructor on the freshly allocated object. An
			// exception from it surfaces below, after the wrapper already exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Invokes the native _Init_b__6_0 directly with no arguments. This and the following
		/// numbered wrappers differ only in which stored handle they call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112120, XrefRangeEnd = 112121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Direct, argument-free call of the native _Init_b__6_1, with the same rethrow of any
		/// native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112121, XrefRangeEnd = 112122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Direct call of the native _Init_b__6_2, with no virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112122, XrefRangeEnd = 112123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Direct call of the native _Init_b__6_3.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112123, XrefRangeEnd = 112124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Direct call of the native _Init_b__6_4.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112124, XrefRangeEnd = 112125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Direct call of the native _Init_b__6_5.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112125, XrefRangeEnd = 112126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Direct call of the native _Init_b__6_6.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112126, XrefRangeEnd = 112127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Direct call of the native _Init_b__6_7.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112127, XrefRangeEnd = 112128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Last of the numbered wrappers. Like the rest, it is non-virtual and raises any native
		/// exception as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112128, XrefRangeEnd = 112129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above chains through it after allocating.
		/// </summary>
		public PopupPk(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Field handles filled once by the static constructor. The properties ask the runtime for
		/// the field offset from them on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_flagId;
		private static readonly nint NativeFieldInfoPtr_btnAction;
		private static readonly nint NativeFieldInfoPtr_btnClose;
		private static readonly nint NativeFieldInfoPtr_txtTrangThai;
		/// <summary>
		/// Method handles filled once by the static constructor. The virtual ones serve as keys for
		/// override lookup, and the rest are invoked as they stand.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
		private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetupBtn_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Onclick_SetFlag_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_1_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_2_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_3_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_4_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_5_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_6_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_7_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__6_8_Private_Void_0;
	}
}
