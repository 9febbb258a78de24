/*
 * Acts as a managed proxy for a native IL2CPP Unity component whose only state is the pointer to
 * the native object it wraps. The static constructor runs once, before any member is used. It
 * resolves the native class, the field descriptors and the method descriptors into static fields.
 * The parameterless methods forward through il2cpp_runtime_invoke using those method descriptors
 * and rethrow any native exception as a managed one. The properties read and write the native
 * object's memory directly at offsets taken from the field descriptors. Reference-typed fields are
 * stored through the GC write barrier, and their getters turn a zero pointer into null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class ItemPopupDoiVp : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists; no native allocation or native constructor
		/// call happens here, so Pointer is whatever the caller passes in.
		/// </summary>
		public ItemPopupDoiVp(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130286, XrefRangeEnd = 130294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The target method takes no parameters, so a null argument array is passed to the
			// invoke.
			IntPtr* args = null;
			IntPtr exception;
			// Calls the native method on this wrapper's object; a native exception does not unwind
			// here but comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(ItemPopupDoiVp.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer becomes a thrown managed exception; zero returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130303, XrefRangeEnd = 130323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Onclick_Trade()
		{
			// Same forwarding pattern as Start: no arguments, the native method is resolved by
			// token, and the exception is checked afterwards.
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemPopupDoiVp.NativeMethodInfoPtr_Onclick_Trade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130323, XrefRangeEnd = 130328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPopupDoiVp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			// Runs the native constructor on the object just allocated; skipping this would leave
			// the native object uninitialized by its own constructor.
			IL2CPP.il2cpp_runtime_invoke(ItemPopupDoiVp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Onclick_Trade_b__9_0()
		{
			// Parameterless forward like the others, resolved by the token stored in the static
			// constructor.
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemPopupDoiVp.NativeMethodInfoPtr__Onclick_Trade_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields
		public unsafe int idManh
		{
			get
			{
				// The field offset is fetched from the field descriptor on every access and added
				// to the object's base address; for example, an offset of 0x18 reads the four
				// bytes at base+0x18 as an int.
				return *(int*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_idManh)));
			}
			set
			{
				*(int*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_idManh))) = value;
			}
		}

		public unsafe int idVp
		{
			get
			{
				// Same direct read as idManh, at this field's own offset.
				return *(int*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_idVp)));
			}
			set
			{
				*(int*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_idVp))) = value;
			}
		}

		public unsafe string nameVP
		{
			get
			{
				// The field holds a pointer to a native string, which Il2CppStringToManaged
				// converts to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_nameVP))));
			}
			set
			{
				var this_ptr = this.Pointer.ToPointer();
				// The managed value is first converted to a native string, then stored through the
				// GC write barrier so the native collector sees the new reference, which a plain
				// pointer store would not ensure.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)this_ptr, (nint)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_nameVP)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::ItemSlotUI itemSlotUI1
		{
			get
			{
				// Reads the raw native object pointer stored in the field.
				IntPtr value = *(IntPtr*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_itemSlotUI1)));
				global::ItemSlotUI result;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a managed ItemSlotUI wrapper through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<global::ItemSlotUI>(value);
				}
				return result;
			}
			set
			{
				var this_ptr = this.Pointer.ToPointer();
				// The wrapper's native pointer is stored through the write barrier, for the same
				// reason as in the nameVP setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)this_ptr, (nint)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_itemSlotUI1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::ItemSlotUI itemSlotUI2
		{
			get
			{
				// Same null-or-pooled-wrapper read as itemSlotUI1, at this field's offset.
				IntPtr value = *(IntPtr*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_itemSlotUI2)));
				global::ItemSlotUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ItemSlotUI>(value);
				}
				return result;
			}
			set
			{
				var this_ptr = this.Pointer.ToPointer();
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)this_ptr, (nint)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_itemSlotUI2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.UI.Button btnTrade
		{
			get
			{
				// Same pattern for the Button reference: zero gives null, anything else gets a
				// pooled wrapper.
				IntPtr value = *(IntPtr*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_btnTrade)));
				global::UnityEngine.UI.Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value);
				}
				return result;
			}
			set
			{
				var this_ptr = this.Pointer.ToPointer();
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)this_ptr, (nint)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_btnTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppTMPro.TextMeshProUGUI txtName
		{
			get
			{
				// Same pattern for the TextMeshProUGUI reference.
				IntPtr value = *(IntPtr*)((nint)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_txtName)));
				global::Il2CppTMPro.TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value);
				}
				return result;
			}
			set
			{
				var this_ptr = this.Pointer.ToPointer();
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)this_ptr, (nint)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemPopupDoiVp.NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ItemPopupDoiVp()
		{
			// Looks up the native class by assembly, empty namespace and class name, and stores it
			// where the parameterless constructor later reads it to allocate objects.
			Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPopupDoiVp");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr);
			// Field descriptors are looked up by name; every property derives its offset from
			// these at access time.
			ItemPopupDoiVp.NativeFieldInfoPtr_idManh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, "idManh");
			ItemPopupDoiVp.NativeFieldInfoPtr_idVp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, "idVp");
			ItemPopupDoiVp.NativeFieldInfoPtr_nameVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, "nameVP");
			ItemPopupDoiVp.NativeFieldInfoPtr_itemSlotUI1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, "itemSlotUI1");
			ItemPopupDoiVp.NativeFieldInfoPtr_itemSlotUI2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, "itemSlotUI2");
			ItemPopupDoiVp.NativeFieldInfoPtr_btnTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, "btnTrade");
			ItemPopupDoiVp.NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, "txtName");
			// Method descriptors are looked up by metadata token rather than by name, so each
			// token must match the native method it is meant to call.
			ItemPopupDoiVp.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, 100671788);
			ItemPopupDoiVp.NativeMethodInfoPtr_InitData_Public_Void_Int32_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, 100671789);
			ItemPopupDoiVp.NativeMethodInfoPtr_Onclick_Trade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, 100671790);
			ItemPopupDoiVp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, 100671791);
			ItemPopupDoiVp.NativeMethodInfoPtr__Onclick_Trade_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemPopupDoiVp>.NativeClassPtr, 100671792);
		}
		/// <summary>
		/// These readonly statics are assigned only in the static constructor, so each value stays
		/// fixed once the type is initialized.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Onclick_Trade_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Onclick_Trade_b__9_0_Private_Void_0;
		private static readonly nint NativeFieldInfoPtr_idManh;
		private static readonly nint NativeFieldInfoPtr_idVp;
		private static readonly nint NativeFieldInfoPtr_nameVP;
		private static readonly nint NativeFieldInfoPtr_itemSlotUI1;
		private static readonly nint NativeFieldInfoPtr_itemSlotUI2;
		private static readonly nint NativeFieldInfoPtr_btnTrade;
		private static readonly nint NativeFieldInfoPtr_txtName;
		private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_Int32_Int64_Int32_0;
	}
}
