/*
 * Wraps a native IL2CPP object of class TimeItemShopPB (namespace DataResponsePB,
 * Assembly-CSharp.dll) for managed code. The static constructor resolves the class pointer and the
 * field and method info pointers once. Instance members then use those pointers to call native
 * getters through il2cpp_runtime_invoke, or to read and write fields directly at their runtime
 * offsets. Each of the three long values has two routes: a property that runs the native getter,
 * and a backing-field accessor that works on raw memory and can also write. The extension data
 * field holds an object reference, so writes to it go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace Il2CppDataResponsePB
{
	public class TimeItemShopPB : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member is used, so every static pointer below is filled before an
		/// instance can read it.
		/// </summary>
		static TimeItemShopPB()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// passes it in.
			Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "TimeItemShopPB");
			// Makes sure the native class's own static initialization has run before its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr);
			// Fields are found by their native names, so the backing fields use the compiler's
			// angle-bracket auto-property naming.
			NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, "__pbn__extensionData");
			NativeFieldInfoPtr__timeDuiGaCaoCap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, "<timeDuiGaCaoCap>k__BackingField");
			NativeFieldInfoPtr__timeCocaCaoCap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, "<timeCocaCaoCap>k__BackingField");
			NativeFieldInfoPtr__timeGiapBariCaoCap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, "<timeGiapBariCaoCap>k__BackingField");
			// Methods are resolved by metadata token, so these numbers must match the metadata of
			// the loaded assembly.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674179);
			NativeMethodInfoPtr_get_timeDuiGaCaoCap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674180);
			NativeMethodInfoPtr_set_timeDuiGaCaoCap_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674181);
			NativeMethodInfoPtr_get_timeCocaCaoCap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674182);
			NativeMethodInfoPtr_set_timeCocaCaoCap_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674183);
			NativeMethodInfoPtr_get_timeGiapBariCaoCap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674184);
			NativeMethodInfoPtr_set_timeGiapBariCaoCap_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674185);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr, 100674186);
		}

		public unsafe long timeDuiGaCaoCap
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed, and any
				// native exception comes back through the out pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeDuiGaCaoCap_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a non-zero exception pointer into a managed throw before the result is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the long boxed as a native object, and unboxing yields a
				// pointer to its 8-byte payload.
				return *(long*)IL2CPP.il2cpp_object_unbox(obj);
			}

		}


		public unsafe long timeCocaCaoCap
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the same invoke, exception check and unbox sequence as timeDuiGaCaoCap,
				// with this property's own method pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeCocaCaoCap_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)IL2CPP.il2cpp_object_unbox(obj);
			}

		}


		public unsafe long timeGiapBariCaoCap
		{
			[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the same invoke, exception check and unbox sequence, with this property's
				// own method pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeGiapBariCaoCap_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)IL2CPP.il2cpp_object_unbox(obj);
			}

		}


		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		public unsafe TimeItemShopPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeItemShopPB>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public TimeItemShopPB(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get
			{
				// The field address is the object address plus the field offset; for example, an
				// offset of 0x10 reads the slot 16 bytes into the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
				global::Il2CppProtoBuf.IExtension result;
				// A zero slot means no extension object, so null is returned and no wrapper is
				// made.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed IExtension wrapper through the
					// object pool.
					result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the write barrier so the garbage collector sees
				// the new pointer. Il2CppObjectBaseToPtr is used here, so a null value can be
				// stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long _timeDuiGaCaoCap_k__BackingField
		{
			get
			{
				// Reads the 8 bytes at the field's offset directly and skips the native getter
				// entirely.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeDuiGaCaoCap_k__BackingField));
				return *(long*)((byte*)intPtr);
			}
			// Writes the field in place, with no native setter and no write barrier, because the
			// value is a plain long and not a reference.
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeDuiGaCaoCap_k__BackingField)) = value;
			}
		}


		public unsafe long _timeCocaCaoCap_k__BackingField
		{
			get
			{
				// Same direct offset read as the other backing fields, using this field's own info
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCocaCaoCap_k__BackingField));
				return *(long*)((byte*)intPtr);
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCocaCaoCap_k__BackingField)) = value;
			}
		}


		public unsafe long _timeGiapBariCaoCap_k__BackingField
		{
			get
			{
				// Same direct offset read as the other backing fields, using this field's own info
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeGiapBariCaoCap_k__BackingField));
				return *(long*)((byte*)intPtr);
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeGiapBariCaoCap_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The new modifier hides an inherited static member of the same name, so this class uses
		/// its own pointer.
		/// </summary>
		private new static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

		/// <summary>
		/// Field info pointers are filled only by the static constructor and are read on every
		/// backing-field access to get the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeDuiGaCaoCap_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__timeCocaCaoCap_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__timeGiapBariCaoCap_k__BackingField;

		private new static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeDuiGaCaoCap_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_timeDuiGaCaoCap_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeCocaCaoCap_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_timeCocaCaoCap_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeGiapBariCaoCap_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_timeGiapBariCaoCap_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
