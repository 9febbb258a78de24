/*
 * Exposes a native IL2CPP object's three int arrays, a bool and a long to managed code through two
 * routes. The public properties call the object's own native getters and setters via
 * il2cpp_runtime_invoke. The backing-field properties read or write the object's memory directly,
 * at offsets looked up by field name. The static constructor must run first, since it resolves the
 * native class, initializes it, and fills the field and method handles every other member depends
 * on. Each native call reports an exception pointer that is rethrown as a managed exception, and
 * returned object pointers are mapped back to managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using UnityEngine;

namespace Il2CppDataResponsePB
{
	public partial class PhucLoiDataPB : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes go through the native property methods, so whatever those accessors do
		/// applies, unlike _listGiftReceiveds_k__BackingField, which touches the stored field
		/// directly.
		/// </summary>
		public unsafe Il2CppStructArray<int> listGiftReceiveds
		{
			[CallerCount(14), CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call serves only as a check on this
				// wrapper before any native code runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The getter takes no arguments, so the argument array is null; ptr receives any
				// exception the native method raised, and intPtr receives the returned array
				// object or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_get_listGiftReceiveds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				// A non-zero exception pointer is turned into a managed exception here, so the
				// result below is used only when the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				// A zero result means the native array is null; otherwise the object pool supplies
				// a managed Il2CppStructArray wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			[CallerCount(8), CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The setter's single argument is passed as a one-slot stack array holding the
				// array's object pointer, and a null value becomes a zero pointer in that slot.
				IntPtr* list = stackalloc IntPtr[1];
				*list = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_set_listGiftReceiveds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as listGiftReceiveds, against its own pair of native
		/// method handles.
		/// </summary>
		public unsafe Il2CppStructArray<int> listGiftReceivedVip1s
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_get_listGiftReceivedVip1s_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			[CallerCount(8), CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* list = stackalloc IntPtr[1];
				*list = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_set_listGiftReceivedVip1s_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe Il2CppStructArray<int> listGiftReceivedVip2s
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_get_listGiftReceivedVip2s_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* list = stackalloc IntPtr[1];
				*list = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_set_listGiftReceivedVip2s_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Read-only here; writes can go through _unlockVip_k__BackingField, which skips the native
		/// accessors.
		/// </summary>
		public unsafe bool unlockVip
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_get_unlockVip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native call returns the bool boxed, so il2cpp_object_unbox yields a pointer
				// to the box's data, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe long timeOnline
		{
			[CallerCount(21), CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr_get_timeOnline_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// As with unlockVip, the long comes back boxed and is read through the unboxed
				// data pointer.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it. Allocation alone leaves the
		/// fields at their zero defaults, so the constructor call is what gives the object its
		/// initial state.
		/// </summary>
		[CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhucLoiDataPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(PhucLoiDataPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public PhucLoiDataPB(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field in the object's memory directly, at an offset queried from
		/// the field handle on every access.
		/// </summary>
		public unsafe IExtension __pbn__extensionData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr___pbn__extensionData));
				// The field slot holds an object pointer, and zero maps to null.
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector is told about the new reference, which a plain pointer write
				// would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other backing-field properties, this bypasses the native get and set methods
		/// and reads or writes the array reference stored in the object.
		/// </summary>
		public unsafe Il2CppStructArray<int> _listGiftReceiveds_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceiveds_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceiveds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> _listGiftReceivedVip1s_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceivedVip1s_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceivedVip1s_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> _listGiftReceivedVip2s_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceivedVip2s_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceivedVip2s_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _unlockVip_k__BackingField
		{
			get
			{
				// Value fields are read and written in place at their offset; since they hold no
				// references, the setter needs no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__unlockVip_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__unlockVip_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The long is stored inline in the object, so each access is a direct 8-byte read or write
		/// at the field offset.
		/// </summary>
		public unsafe long _timeOnline_k__BackingField
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__timeOnline_k__BackingField));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhucLoiDataPB.NativeFieldInfoPtr__timeOnline_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer must be resolved first, because
		/// every field and method lookup below is made against it.
		/// </summary>
		static PhucLoiDataPB()
		{
			// Looks the class up in the native runtime by assembly file, namespace and class name.
			Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PhucLoiDataPB");
			// Initializes the native class before its fields and methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr);
			// Field handles are found by their native names. Auto-property backing fields use the
			// <name>k__BackingField form, so these strings must match the native names exactly.
			PhucLoiDataPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, "__pbn__extensionData");
			PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceiveds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, "<listGiftReceiveds>k__BackingField");
			PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceivedVip1s_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, "<listGiftReceivedVip1s>k__BackingField");
			PhucLoiDataPB.NativeFieldInfoPtr__listGiftReceivedVip2s_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, "<listGiftReceivedVip2s>k__BackingField");
			PhucLoiDataPB.NativeFieldInfoPtr__unlockVip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, "<unlockVip>k__BackingField");
			PhucLoiDataPB.NativeFieldInfoPtr__timeOnline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, "<timeOnline>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, one per native
			// method, including the property accessors and the constructor.
			PhucLoiDataPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674195);
			PhucLoiDataPB.NativeMethodInfoPtr_get_listGiftReceiveds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674196);
			PhucLoiDataPB.NativeMethodInfoPtr_set_listGiftReceiveds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674197);
			PhucLoiDataPB.NativeMethodInfoPtr_get_listGiftReceivedVip1s_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674198);
			PhucLoiDataPB.NativeMethodInfoPtr_set_listGiftReceivedVip1s_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674199);
			PhucLoiDataPB.NativeMethodInfoPtr_get_listGiftReceivedVip2s_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674200);
			PhucLoiDataPB.NativeMethodInfoPtr_set_listGiftReceivedVip2s_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674201);
			PhucLoiDataPB.NativeMethodInfoPtr_get_unlockVip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674202);
			PhucLoiDataPB.NativeMethodInfoPtr_set_unlockVip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674203);
			PhucLoiDataPB.NativeMethodInfoPtr_get_timeOnline_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674204);
			PhucLoiDataPB.NativeMethodInfoPtr_set_timeOnline_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674205);
			// This is the handle the parameterless constructor invokes after allocating the native
			// object.
			PhucLoiDataPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiDataPB>.NativeClassPtr, 100674206);
		}
	}
}
