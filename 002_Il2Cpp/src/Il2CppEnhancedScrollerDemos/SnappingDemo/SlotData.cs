/*
 * Wraps the native IL2CPP class SlotData, an object that carries one Sprite, for managed code. Its
 * static constructor looks up the class, the sprite field and the constructor once. The
 * constructor and the sprite property then act through those cached pointers. The property reads
 * and writes the field at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEnhancedScrollerDemos.SnappingDemo
{
	public class SlotData : global::Il2CppSystem.Object
	{
		static SlotData()
		{
			Il2CppClassPointerStore<SlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.SnappingDemo", "SlotData");
			// The class is initialized before the field and constructor are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotData>.NativeClassPtr);
			SlotData.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "sprite");
			SlotData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100676637);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SlotData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlotData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already-existing native SlotData without running its constructor.
		/// </summary>
		public SlotData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Sprite sprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_sprite));
				// Returns null when the field holds no sprite, and otherwise a pooled wrapper for
				// the pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the sprite through the GC write barrier rather than as a raw memory
				// write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
