/*
 * Wraps a native IL2CPP popup object so managed code can read and write its fields and call its
 * methods. Each property finds a field's address by adding an offset to the object's native
 * pointer. The offset comes from a field handle cached once per type. Value fields are read or
 * written in place at that address. Reference fields are written through the GC write barrier and
 * read back as wrappers from Il2CppObjectPool. Each wrapped method puts its arguments in a pointer
 * array, calls il2cpp_runtime_invoke with a cached method handle, and rethrows any native
 * exception. The static constructors fill in every handle before any member can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PopupGanBiThuat : PopupBase
{
	[ObfuscatedName("PopupGanBiThuat+<>c__DisplayClass16_0")]
	public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// A nested object holding an int, temp, and a reference back to the owning popup;
		/// _Init_b__0 runs its native method. temp is a value field, so both accessors work on the
		/// int in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int temp
		{
			get
			{
				// The address is the object's native base plus the field offset. For an object at
				// 0x1000 with an offset of 0x10, the int is read from 0x1010. The offset is asked
				// for again on each access, using the handle stored by the static constructor.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_temp));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_temp)) = value;
			}
		}

		/// <summary>
		/// A reference field pointing back at the owning popup. Reading wraps the stored native
		/// pointer; writing goes through the GC write barrier.
		/// </summary>
		public unsafe PopupGanBiThuat __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
				// The field slot holds a raw native object pointer, not a managed reference, so it
				// is read as an IntPtr.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer becomes null. Any other pointer is handed to the object pool,
				// which returns a wrapper for that native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupGanBiThuat>(objectPtr);
			}
			set
			{
				// The base pointer is fetched once here, because it is needed both as the owning
				// object and to compute the slot address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector sees the new reference from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists at pointer. No native
		/// constructor runs, so the object keeps whatever state it already has.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// First allocates a fresh native object of the nested class and binds it through the
		/// pointer constructor, then runs the native parameterless constructor on it. This order is
		/// required: the wrapper must hold its pointer before the invoke can pass it as the
		/// receiver.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// If the native code throws, the exception comes back through the out pointer; it does
			// not unwind into managed code.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer is rethrown as a managed exception. A zero pointer lets
			// the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method on this nested object. It takes no arguments and returns nothing,
		/// so the only thing checked after the call is the exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110186, XrefRangeEnd = 110188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Calls the cached handle directly rather than looking up an implementation on the
			// object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class by its native name inside the popup's class, so the popup's
		/// class pointer must already be set. The nested class is then initialized before its field
		/// and method handles are looked up.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// Stores the nested class pointer, which the allocation in the parameterless
			// constructor and every lookup below depend on.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs the native class initializer before any field or method lookup, so the class is
			// ready before its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			// Field handles are looked up by native field name and cached; the accessors turn them
			// into offsets.
			__c__DisplayClass16_0.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "temp");
			__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by numeric metadata token within the nested class. The
			// constructor uses the first handle and _Init_b__0 uses the second.
			__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100670512);
			__c__DisplayClass16_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100670513);
		}
		/// <summary>
		/// These handles are written once in the static constructor and then only read by the
		/// accessors and invokes of the nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_temp;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
	}

	/// <summary>
	/// An int field of the popup, read and written in place at its offset. No reference is stored,
	/// so no write barrier is needed.
	/// </summary>
	public unsafe int level
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_level));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// A field holding a native dictionary from int keys to SkillProperties. The getter wraps the
	/// native dictionary the field points to, or returns null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties> mapsSkill
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_mapsSkill));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>>(objectPtr);
		}
		// Replacing the dictionary stores a new native pointer through the write barrier. It does
		// not change the contents of the old dictionary.
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_mapsSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field holding one SkillProperties object. It is read through the object pool and
	/// written through the write barrier, like the other reference fields.
	/// </summary>
	public unsafe SkillProperties newSkillProperties
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_newSkillProperties));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillProperties>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_newSkillProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written directly at its offset.
	/// </summary>
	public unsafe bool isEmbeddedMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_isEmbeddedMode));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_isEmbeddedMode)) = value;
		}
	}

	/// <summary>
	/// A TypeCharacter enum stored inline in the native object. It is read and written directly at
	/// its offset, with no write barrier, because it is a value and not a reference.
	/// </summary>
	public unsafe TypeCharacter assignTypeCharacter
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_assignTypeCharacter));
			return *(TypeCharacter*)fieldPtr;
		}
		set
		{
			*(TypeCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_assignTypeCharacter)) = value;
		}
	}

	/// <summary>
	/// A native list of UI buttons. The getter wraps the list object the field points to; the
	/// setter swaps the pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> lisButtonSkill
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_lisButtonSkill));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_lisButtonSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of UI images, with the same null-on-zero read and write-barrier store as the
	/// other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Image> lisIconSkill
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_lisIconSkill));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Image>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_lisIconSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of GameObjects, read and written the same way as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> lisIconLock
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_lisIconLock));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_lisIconLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a UI Button. A zero slot reads as null, and stores go through the write
	/// barrier.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnClose));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Button reference with its own field handle, separate from btnClose.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClose1
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnClose1));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference, accessed the same way as the other button fields.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnXacNhan
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnXacNhan));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnXacNhan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference, accessed the same way as the other button fields.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClearBiThuat
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnClearBiThuat));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_btnClearBiThuat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UI Image reference, read through the object pool and written through the write barrier.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image overlayImage
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_overlayImage));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGanBiThuat.NativeFieldInfoPtr_overlayImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the popup's native class from its assembly name, the empty namespace and its class
	/// name. It initializes the class natively, then caches one handle for each field and method.
	/// Everything else in this type reads these handles.
	/// </summary>
	static PopupGanBiThuat()
	{
		Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupGanBiThuat");
		// Native class initialization has to come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr);
		// Field handles are looked up by name on the class pointer stored just above.
		PopupGanBiThuat.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "level");
		PopupGanBiThuat.NativeFieldInfoPtr_mapsSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "mapsSkill");
		PopupGanBiThuat.NativeFieldInfoPtr_newSkillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "newSkillProperties");
		PopupGanBiThuat.NativeFieldInfoPtr_isEmbeddedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "isEmbeddedMode");
		PopupGanBiThuat.NativeFieldInfoPtr_assignTypeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "assignTypeCharacter");
		PopupGanBiThuat.NativeFieldInfoPtr_lisButtonSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "lisButtonSkill");
		PopupGanBiThuat.NativeFieldInfoPtr_lisIconSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "lisIconSkill");
		PopupGanBiThuat.NativeFieldInfoPtr_lisIconLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "lisIconLock");
		PopupGanBiThuat.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "btnClose");
		PopupGanBiThuat.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "btnClose1");
		PopupGanBiThuat.NativeFieldInfoPtr_btnXacNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "btnXacNhan");
		PopupGanBiThuat.NativeFieldInfoPtr_btnClearBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "btnClearBiThuat");
		PopupGanBiThuat.NativeFieldInfoPtr_overlayImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, "overlayImage");
		// Method handles are found by numeric token within the popup class. Each wrapper below
		// passes one of them to il2cpp_runtime_invoke.
		PopupGanBiThuat.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670493);
		PopupGanBiThuat.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670494);
		PopupGanBiThuat.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670495);
		PopupGanBiThuat.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670496);
		PopupGanBiThuat.NativeMethodInfoPtr_OnClickClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670497);
		PopupGanBiThuat.NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670498);
		PopupGanBiThuat.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670499);
		PopupGanBiThuat.NativeMethodInfoPtr_ShowEmbedded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670500);
		PopupGanBiThuat.NativeMethodInfoPtr_BeginAssign_Public_Void_Int32_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670501);
		PopupGanBiThuat.NativeMethodInfoPtr_CloseEmbedded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670502);
		PopupGanBiThuat.NativeMethodInfoPtr_ReleaseAssignHandler_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670503);
		PopupGanBiThuat.NativeMethodInfoPtr_RefreshEmbeddedEquip_Private_Void_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670504);
		PopupGanBiThuat.NativeMethodInfoPtr_ApplyEmbeddedLayout_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670505);
		PopupGanBiThuat.NativeMethodInfoPtr_SetupData_Public_Void_Int32_SkillProperties_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670506);
		PopupGanBiThuat.NativeMethodInfoPtr_ReloadBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670507);
		PopupGanBiThuat.NativeMethodInfoPtr_Onclick_GanSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670508);
		PopupGanBiThuat.NativeMethodInfoPtr_Onclick_XacNhan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670509);
		PopupGanBiThuat.NativeMethodInfoPtr_ClearBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670510);
		PopupGanBiThuat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr, 100670511);
	}

	/// <summary>
	/// A non-virtual call: the cached handle is invoked directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110188, XrefRangeEnd = 110196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A virtual call. il2cpp_object_get_virtual_method picks the implementation for the object's
	/// actual native class before invoking it, so an override further down the native hierarchy is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110196, XrefRangeEnd = 110200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGanBiThuat.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also dispatched virtually: the cached handle is first resolved against the object's native
	/// class, then invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110200, XrefRangeEnd = 110242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGanBiThuat.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A virtual call with one argument. The UiManager is passed as its native object pointer in a
	/// one-slot stack array, and the runtime reads its parameters from that array in order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110242, XrefRangeEnd = 110288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Space for exactly one argument pointer, allocated on the stack, so it only lives for the
		// duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Resolves the override on the runtime class first, then invokes it with this object as
		// the receiver and the one-slot array as the arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGanBiThuat.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual, no-argument invoke of the cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110288, XrefRangeEnd = 110291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_OnClickClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A virtual, no-argument call, resolved on the object's native class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGanBiThuat.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual, no-argument invoke. Any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 110341, RefRangeEnd = 110343, XrefRangeStart = 110312, XrefRangeEnd = 110341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowEmbedded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_ShowEmbedded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual, no-argument invoke of the cached handle on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110383, RefRangeEnd = 110384, XrefRangeStart = 110364, XrefRangeEnd = 110383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseEmbedded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_CloseEmbedded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual, no-argument invoke, with the same exception check as the other wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 110393, RefRangeEnd = 110395, XrefRangeStart = 110384, XrefRangeEnd = 110393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAssignHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_ReleaseAssignHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the dictionary as one native object pointer in a one-slot stack array, then invokes
	/// the handle directly without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110395, XrefRangeEnd = 110414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshEmbeddedEquip(Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties> maps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(maps);
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_RefreshEmbeddedEquip_Private_Void_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual, no-argument invoke of the cached handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 110546, RefRangeEnd = 110550, XrefRangeStart = 110468, XrefRangeEnd = 110546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_ReloadBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual, no-argument invoke; any native exception surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110636, RefRangeEnd = 110637, XrefRangeStart = 110599, XrefRangeEnd = 110636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_XacNhan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_Onclick_XacNhan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual, no-argument invoke of the cached handle on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110637, XrefRangeEnd = 110669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBiThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr_ClearBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native popup object and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, because that call
	/// needs the wrapper's pointer as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110669, XrefRangeEnd = 110677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupGanBiThuat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupGanBiThuat>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PopupGanBiThuat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native popup at pointer without running any native constructor.
	/// </summary>
	public PopupGanBiThuat(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Handles to the popup's native fields, set once in the static constructor. The accessors use
	/// them to ask for field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_level;
	private static readonly nint NativeFieldInfoPtr_mapsSkill;
	private static readonly nint NativeFieldInfoPtr_newSkillProperties;
	private static readonly nint NativeFieldInfoPtr_isEmbeddedMode;
	private static readonly nint NativeFieldInfoPtr_assignTypeCharacter;
	private static readonly nint NativeFieldInfoPtr_lisButtonSkill;
	private static readonly nint NativeFieldInfoPtr_lisIconSkill;
	private static readonly nint NativeFieldInfoPtr_lisIconLock;
	private static readonly nint NativeFieldInfoPtr_btnClose;
	private static readonly nint NativeFieldInfoPtr_btnClose1;
	private static readonly nint NativeFieldInfoPtr_btnXacNhan;
	private static readonly nint NativeFieldInfoPtr_btnClearBiThuat;
	private static readonly nint NativeFieldInfoPtr_overlayImage;
	/// <summary>
	/// Handles to the popup's native methods, set once in the static constructor. The wrappers pass
	/// them to il2cpp_runtime_invoke, and the virtual ones pass them to
	/// il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_OnClickClose_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowEmbedded_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BeginAssign_Public_Void_Int32_TypeCharacter_0;
	private static readonly nint NativeMethodInfoPtr_CloseEmbedded_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReleaseAssignHandler_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshEmbeddedEquip_Private_Void_Dictionary_2_Int32_SkillProperties_0;
	private static readonly nint NativeMethodInfoPtr_ApplyEmbeddedLayout_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetupData_Public_Void_Int32_SkillProperties_Dictionary_2_Int32_SkillProperties_0;
	private static readonly nint NativeMethodInfoPtr_ReloadBtn_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_GanSkill_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_XacNhan_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearBiThuat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
