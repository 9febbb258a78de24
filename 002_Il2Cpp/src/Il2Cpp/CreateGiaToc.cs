/*
 * Lets managed code drive a native IL2CPP popup class derived from PopupBase: it calls the popup's
 * lifecycle methods and reads or writes its UI references and state directly in native memory. The
 * static constructor resolves the class pointer, each field handle and each method handle once,
 * and every later member depends on those handles. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception on the managed side.
 * Properties find each field at the object pointer plus the field offset and turn non-zero object
 * pointers into pooled wrappers. A nested class gives the same access to an object that holds an
 * int and a reference back to a CreateGiaToc.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

namespace Il2Cpp
{
	/// <summary>
	/// Holds no state of its own: every property reads or writes the native object, so two wrappers
	/// over the same pointer always see the same values.
	/// </summary>
	public class CreateGiaToc : PopupBase
	{
		/// <summary>
		/// Runs before the type is first used. The class pointer is looked up in
		/// Assembly-CSharp.dll with an empty namespace and initialized first, because every later
		/// field and method lookup takes that pointer as input; until it is assigned, the store
		/// holds a zero pointer.
		/// </summary>
		static CreateGiaToc()
		{
			Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateGiaToc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The properties below ask for
			// the offset from these handles on each access rather than keeping a numeric offset.
			CreateGiaToc.NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "nameInput");
			CreateGiaToc.NativeFieldInfoPtr_txtNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "txtNameInput");
			CreateGiaToc.NativeFieldInfoPtr_btnCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "btnCreate");
			CreateGiaToc.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "btnClose");
			CreateGiaToc.NativeFieldInfoPtr_infoObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "infoObj");
			CreateGiaToc.NativeFieldInfoPtr_infoObj2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "infoObj2");
			CreateGiaToc.NativeFieldInfoPtr_txtMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "txtMoney");
			CreateGiaToc.NativeFieldInfoPtr_txtBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "txtBuff");
			CreateGiaToc.NativeFieldInfoPtr_BtnIconBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "BtnIconBuffs");
			CreateGiaToc.NativeFieldInfoPtr_buffid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "buffid");
			CreateGiaToc.NativeFieldInfoPtr_flagDataJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "flagDataJson");
			// Method handles are resolved by metadata token, which picks out one native method
			// without matching on name or signature.
			CreateGiaToc.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670331);
			CreateGiaToc.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670332);
			CreateGiaToc.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670333);
			CreateGiaToc.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670334);
			CreateGiaToc.NativeMethodInfoPtr_SelectIconBuff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670335);
			CreateGiaToc.NativeMethodInfoPtr_ShowTextBuffUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670336);
			CreateGiaToc.NativeMethodInfoPtr_SetPriceText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670337);
			CreateGiaToc.NativeMethodInfoPtr_Onclick_SendCreate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670338);
			CreateGiaToc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, 100670339);
		}

		/// <summary>
		/// Finds the method through il2cpp_object_get_virtual_method, so if the native object's
		/// runtime class overrides Close, that override runs instead of the CreateGiaToc body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Close()
		{
			// The result is discarded; the call is only a null check, so a wrapper with no native
			// object fails here before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Close takes no arguments, so the argument array is null. The returned pointer is
			// ignored because the method returns void, and any native exception comes back through
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateGiaToc.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception and thrown; a zero
			// pointer means the call finished normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Dispose with the same virtual lookup as Close. Nothing on the
		/// managed side is released by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108094, XrefRangeEnd = 108097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateGiaToc.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Init override for this object's runtime class, passing the UiManager
		/// as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108097, XrefRangeEnd = 108136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack. It only has to live until
			// il2cpp_runtime_invoke returns, because the call is synchronous. A null _uiManager is
			// not rejected: Il2CppObjectBaseToPtr gives a zero pointer and the native Init
			// receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateGiaToc.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Show through virtual lookup with no arguments; exceptions are handled
		/// the same way as in Close.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108136, XrefRangeEnd = 108140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateGiaToc.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the four virtual methods above, this invokes its resolved handle directly with no
		/// virtual lookup. The same native body runs whatever the runtime class of the object is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108225, XrefRangeEnd = 108246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Onclick_SendCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateGiaToc.NativeMethodInfoPtr_Onclick_SendCreate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained base(pointer) call first allocates a new native object of this class, and
		/// only then is the native parameterless constructor run on it. Without that second step
		/// the native fields would keep their zeroed allocation defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108246, XrefRangeEnd = 108254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateGiaToc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateGiaToc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object: it allocates nothing and runs no native constructor.
		/// </summary>
		public CreateGiaToc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gets or sets the object reference in the native nameInput field. The other reference
		/// properties below use the same read and write steps, differing only in field handle and
		/// wrapper type.
		/// </summary>
		public unsafe TMP_InputField nameInput
		{
			get
			{
				// The field's address is the object base plus the field offset. For example, an
				// object at 0x1000 with field offset 0x18 has this slot at 0x1018.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_nameInput)));
				// The slot holds a raw native object pointer, not a managed reference.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool, which
				// returns a TMP_InputField wrapper for it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference, which a plain pointer write would not tell it. Assigning null stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_nameInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TextMeshProUGUI held in the native txtNameInput field; a zero slot reads
		/// as null.
		/// </summary>
		public unsafe TextMeshProUGUI txtNameInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_txtNameInput)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_txtNameInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Button reference; the setter replaces only the stored reference and leaves the
		/// previous Button object untouched.
		/// </summary>
		public unsafe global::UnityEngine.UI.Button btnCreate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_btnCreate)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_btnCreate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as btnCreate, for the separate btnClose field.
		/// </summary>
		public unsafe global::UnityEngine.UI.Button btnClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_btnClose)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference read through the pool; setting null clears the native field to
		/// zero.
		/// </summary>
		public unsafe global::UnityEngine.GameObject infoObj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_infoObj)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_infoObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field from infoObj, with its own handle and offset.
		/// </summary>
		public unsafe global::UnityEngine.GameObject infoObj2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_infoObj2)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_infoObj2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI held in the native txtMoney field.
		/// </summary>
		public unsafe TextMeshProUGUI txtMoney
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_txtMoney)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_txtMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI held in the native txtBuff field, using the same null mapping as the
		/// other references.
		/// </summary>
		public unsafe TextMeshProUGUI txtBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_txtBuff)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_txtBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the whole native array as a single wrapper; element reads and writes go to
		/// native memory. The setter swaps the array reference, not the array's contents.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::UnityEngine.UI.Button> BtnIconBuffs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_BtnIconBuffs)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.UI.Button>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_BtnIconBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, read and written in place as a 4-byte int. It needs no pool lookup and no
		/// write barrier, and an unset field reads as zero, not null.
		/// </summary>
		public unsafe int buffid
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_buffid));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_buffid)) = value;
			}
		}

		/// <summary>
		/// The list type is the Il2CppSystem generic List imported above, not the
		/// System.Collections.Generic one, so changes made through the wrapper change the native
		/// list itself.
		/// </summary>
		public unsafe List<JsonGuildFlagInfo> flagDataJson
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_flagDataJson)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<JsonGuildFlagInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.NativeFieldInfoPtr_flagDataJson)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor. Every property access
		/// passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameInput;

		private static readonly IntPtr NativeFieldInfoPtr_txtNameInput;

		private static readonly IntPtr NativeFieldInfoPtr_btnCreate;

		private static readonly IntPtr NativeFieldInfoPtr_btnClose;

		private static readonly IntPtr NativeFieldInfoPtr_infoObj;

		private static readonly IntPtr NativeFieldInfoPtr_infoObj2;

		private static readonly IntPtr NativeFieldInfoPtr_txtMoney;

		private static readonly IntPtr NativeFieldInfoPtr_txtBuff;

		private static readonly IntPtr NativeFieldInfoPtr_BtnIconBuffs;

		private static readonly IntPtr NativeFieldInfoPtr_buffid;

		private static readonly IntPtr NativeFieldInfoPtr_flagDataJson;

		/// <summary>
		/// Method handles filled by the static constructor. The virtual ones are passed to
		/// il2cpp_object_get_virtual_method to find the runtime override; the others are invoked as
		/// they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectIconBuff_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTextBuffUp_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPriceText_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Onclick_SendCreate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native class that holds an int named a and a reference back to a
		/// CreateGiaToc. The attribute records the native nested name that the static constructor
		/// also looks up.
		/// </summary>
		[ObfuscatedName("CreateGiaToc+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The nested class is found under the outer class pointer, so CreateGiaToc's class
			/// pointer must already be set when this runs.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<CreateGiaToc.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGiaToc>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGiaToc.__c__DisplayClass13_0>.NativeClassPtr);
				// Handles for the two native fields, looked up by their exact native names,
				// including the angle-bracket name.
				CreateGiaToc.__c__DisplayClass13_0.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc.__c__DisplayClass13_0>.NativeClassPtr, "a");
				CreateGiaToc.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGiaToc.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				CreateGiaToc.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc.__c__DisplayClass13_0>.NativeClassPtr, 100670340);
				CreateGiaToc.__c__DisplayClass13_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGiaToc.__c__DisplayClass13_0>.NativeClassPtr, 100670341);
			}

			/// <summary>
			/// Allocates a new native instance and runs its native constructor, following the same
			/// two steps as the CreateGiaToc constructor.
			/// </summary>
			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGiaToc.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateGiaToc.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the handle directly with no arguments and no virtual lookup; its body and
			/// its use of a and __4__this run in native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108092, XrefRangeEnd = 108094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateGiaToc.__c__DisplayClass13_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating it or running its constructor.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int stored inline in the native object at its field offset, so it defaults to
			/// zero.
			/// </summary>
			public unsafe int a
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.__c__DisplayClass13_0.NativeFieldInfoPtr_a));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.__c__DisplayClass13_0.NativeFieldInfoPtr_a)) = value;
				}
			}

			/// <summary>
			/// Reference back to a CreateGiaToc: a zero slot reads as null, and any other pointer
			/// comes back as a wrapper from the pool. The setter uses the write barrier.
			/// </summary>
			public unsafe CreateGiaToc __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateGiaToc>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateGiaToc.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled by the nested static constructor and used by the two properties
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_a;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The constructor handle and the method handle are both invoked directly, without
			/// virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
		}
	}
}
