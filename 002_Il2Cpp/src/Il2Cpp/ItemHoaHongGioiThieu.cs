/*
 * Exposes a native IL2CPP object of class ItemHoaHongGioiThieu from Assembly-CSharp.dll as a
 * managed EnhancedScrollerCellView, so managed code can read and write its five reference fields
 * and create new instances. The static constructor resolves the native class once, runs its native
 * static initialization, and caches field and method handles in static fields. Every accessor and
 * the parameterless constructor depend on those handles, and C# runs the static constructor before
 * any member is used. Getters read a raw pointer at the field's offset and return a pooled managed
 * wrapper, and setters write through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	public partial class ItemHoaHongGioiThieu : global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
	{
		static ItemHoaHongGioiThieu()
		{
			// The class pointer is kept in Il2CppClassPointerStore, so il2cpp_object_new in the
			// parameterless constructor and every field lookup below target the same native class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemHoaHongGioiThieu");
			// Native static initialization has to finish before field offsets are read or methods
			// are invoked on this class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr);
			// Field handles are found by name, and il2cpp_field_get_offset later turns each one
			// into a byte offset from the start of the object.
			global::Il2Cpp.ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtSTT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr, "txtSTT");
			global::Il2Cpp.ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr, "txtName");
			global::Il2Cpp.ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtValueKC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr, "txtValueKC");
			global::Il2Cpp.ItemHoaHongGioiThieu.NativeFieldInfoPtr_bg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr, "bg");
			global::Il2Cpp.ItemHoaHongGioiThieu.NativeFieldInfoPtr_img = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr, "img");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the metadata of the loaded assembly.
			global::Il2Cpp.ItemHoaHongGioiThieu.NativeMethodInfoPtr_Init_Public_Void_Int32_HoaHongChildPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr, 100668457);
			global::Il2Cpp.ItemHoaHongGioiThieu.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr, 100668458);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// and then runs the native parameterless constructor with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemHoaHongGioiThieu() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemHoaHongGioiThieu>.NativeClassPtr))
		{
			// ex receives a native exception pointer, and it stays zero when the call succeeds.
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemHoaHongGioiThieu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			// A non-zero native exception is turned into a managed exception and thrown from here,
			// after the wrapper is already bound.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a native object that already exists, and no native constructor runs for it.
		/// </summary>
		public ItemHoaHongGioiThieu(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TMP_Text txtSTT
		{
			get
			{
				// Adds the field offset to the object's native address and dereferences the
				// result, which needs a live native object behind this wrapper.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtSTT)));
				TMP_Text result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed TMP_Text wrapper.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native collector
				// records the new reference. Assigning null stores zero because
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtSTT))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read, null mapping and write-barrier store as txtSTT, applied to
		/// the txtName field.
		/// </summary>
		public unsafe TMP_Text txtName
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtName)));
				TMP_Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtName))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as txtSTT, applied to the txtValueKC field.
		/// </summary>
		public unsafe TMP_Text txtValueKC
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtValueKC)));
				TMP_Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_txtValueKC))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, but wraps the native value as a UnityEngine.UI Image.
		/// </summary>
		public unsafe Image bg
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_bg)));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_bg))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern for a native array field, which is wrapped as an
		/// Il2CppReferenceArray of Sprite.
		/// </summary>
		public unsafe Il2CppReferenceArray<Sprite> img
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_img)));
				Il2CppReferenceArray<Sprite> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemHoaHongGioiThieu.NativeFieldInfoPtr_img))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// These handles are filled once by the static constructor and are zero until it runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_txtSTT;
		private static readonly nint NativeFieldInfoPtr_txtName;
		private static readonly nint NativeFieldInfoPtr_txtValueKC;
		private static readonly nint NativeFieldInfoPtr_bg;
		private static readonly nint NativeFieldInfoPtr_img;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_HoaHongChildPB_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
