/*
 * Exposes the native IL2CPP class SlotCellView from Assembly-CSharp.dll to managed code. The
 * static constructor looks up the class, its slotImage field and two methods once. Every member
 * then works through those cached pointers. SetData and the parameterless constructor call the
 * native method through il2cpp_runtime_invoke and rethrow any native exception, while slotImage
 * reads and writes the field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppEnhancedUI.EnhancedScroller;
using UnityEngine.UI;

namespace Il2CppEnhancedScrollerDemos.SnappingDemo
{
	public class SlotCellView : EnhancedScrollerCellView
	{
		static SlotCellView()
		{
			Il2CppClassPointerStore<SlotCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.SnappingDemo", "SlotCellView");
			// The class is initialized before its field and methods are looked up, so the cached
			// pointers refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotCellView>.NativeClassPtr);
			SlotCellView.NativeFieldInfoPtr_slotImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotCellView>.NativeClassPtr, "slotImage");
			// The methods are found by metadata token and the field by name, so both must match
			// the loaded assembly.
			SlotCellView.NativeMethodInfoPtr_SetData_Public_Void_SlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotCellView>.NativeClassPtr, 100676627);
			SlotCellView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotCellView>.NativeClassPtr, 100676628);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163981, XrefRangeEnd = 163987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetData(SlotData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlotCellView.NativeMethodInfoPtr_SetData_Public_Void_SlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A failure inside the native method comes back through intPtr and is turned into a
			// managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(317)]
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SlotCellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotCellView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlotCellView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SlotCellView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Image slotImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotCellView.NativeFieldInfoPtr_slotImage));
				// A zero pointer in the field is returned as null; otherwise the pool supplies the
				// wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotCellView.NativeFieldInfoPtr_slotImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_slotImage;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_SlotData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
