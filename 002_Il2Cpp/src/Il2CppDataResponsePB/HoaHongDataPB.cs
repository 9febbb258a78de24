/*
 * Exposes a native runtime object of the class HoaHongDataPB to managed code through the IL2CPP
 * embedding API. The static constructor finds the native class, runs its class initializer, and
 * caches seven field handles and thirteen method handles, and every accessor below relies on those
 * handles. The public properties call the native getters through il2cpp_runtime_invoke, then unbox
 * or wrap what comes back. The backing-field properties skip the native methods and read or write
 * the object's memory at offsets the runtime reports. Any native exception is rethrown as a
 * managed one after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using global::Il2CppSystem.Text;
using global::Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so all state lives on the native side
	/// and every member goes through that pointer.
	/// </summary>
	public class HoaHongDataPB : global::Il2CppSystem.Object
	{
        /// <summary>
        /// The runtime runs this before any instance or static member is used, so the cached
        /// handles are always set before an accessor reads them.
        /// </summary>
        static HoaHongDataPB()
        {
            // The class is looked up by assembly file, namespace and class name, and these strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "HoaHongDataPB");
            // Runs the native class initializer so the class's native static state is ready before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr);
            // Field handles are resolved by exact native name, including the angle-bracket
            // backing-field form. They are used later only to ask for each field's byte offset.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__myMaGioiThieu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, "<myMaGioiThieu>k__BackingField");
            NativeFieldInfoPtr__gioiThieuId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, "<gioiThieuId>k__BackingField");
            NativeFieldInfoPtr__currentValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, "<currentValue>k__BackingField");
            NativeFieldInfoPtr__daNhanTrongNgay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, "<daNhanTrongNgay>k__BackingField");
            NativeFieldInfoPtr__allValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, "<allValue>k__BackingField");
            NativeFieldInfoPtr__listDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, "<listDatas>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so a token that no
            // longer matches the loaded assembly would yield a handle to the wrong method or none.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675598);
            NativeMethodInfoPtr_get_myMaGioiThieu_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675599);
            NativeMethodInfoPtr_set_myMaGioiThieu_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675600);
            NativeMethodInfoPtr_get_gioiThieuId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675601);
            NativeMethodInfoPtr_set_gioiThieuId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675602);
            NativeMethodInfoPtr_get_currentValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675603);
            NativeMethodInfoPtr_set_currentValue_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675604);
            NativeMethodInfoPtr_get_daNhanTrongNgay_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675605);
            NativeMethodInfoPtr_set_daNhanTrongNgay_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675606);
            NativeMethodInfoPtr_get_allValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675607);
            NativeMethodInfoPtr_set_allValue_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675608);
            NativeMethodInfoPtr_get_listDatas_Public_get_List_1_HoaHongChildPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675609);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr, 100675610);
        }

        /// <summary>
        /// Calls the native getter instead of reading memory, so any logic in that getter runs. The
        /// _myMaGioiThieu_k__BackingField property reads the stored value directly.
        /// </summary>
        public unsafe long myMaGioiThieu
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array passed to the invoke is
                // null.
                IntPtr* nativeMethodInfoPtr_get_myMaGioiThieu_Public_get_Int_ = (IntPtr*)(void*)null;
                // The native call returns the Int64 result boxed as an object, and intPtr receives
                // the native exception object, or zero when the call succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_myMaGioiThieu_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_myMaGioiThieu_Public_get_Int_, out intPtr);
                // Throws before the unbox, so a failed call never dereferences an invalid result
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as an
                // 8-byte long.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as myMaGioiThieu, against the
        /// gioiThieuId getter handle.
        /// </summary>
        public unsafe long gioiThieuId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* nativeMethodInfoPtr_get_gioiThieuId_Public_get_Int_ = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gioiThieuId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_gioiThieuId_Public_get_Int_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence, using the currentValue getter handle.
        /// </summary>
        public unsafe long currentValue
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* nativeMethodInfoPtr_get_currentValue_Public_get_Int_ = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_currentValue_Public_get_Int_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence, using the daNhanTrongNgay getter handle.
        /// </summary>
        public unsafe long daNhanTrongNgay
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* nativeMethodInfoPtr_get_daNhanTrongNgay_Public_get_Int_ = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_daNhanTrongNgay_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_daNhanTrongNgay_Public_get_Int_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence, using the allValue getter handle.
        /// </summary>
        public unsafe long allValue
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* nativeMethodInfoPtr_get_allValue_Public_get_Int_ = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_allValue_Public_get_Int_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a reference type, so the result is wrapped rather than unboxed.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.HoaHongChildPB> listDatas
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* nativeMethodInfoPtr_get_listDatas_Public_get_List_1_HoaHongChildPB_ = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listDatas_Public_get_List_1_HoaHongChildPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_listDatas_Public_get_List_1_HoaHongChildPB_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr objectPointer = intPtr2;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null. Otherwise Il2CppObjectPool supplies a managed wrapper for that native
                // list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.HoaHongChildPB>>(objectPointer);
            }
        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it for the base
        /// constructor, then the native parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155338, XrefRangeEnd = 155346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HoaHongDataPB()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoaHongDataPB>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this invoke the object would exist with zeroed memory, because the native
            // constructor body would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the pointer
		/// must refer to a live object of this class.
		/// </summary>
		public HoaHongDataPB(IntPtr pointer) : base(pointer)
		{
		}
	
        /// <summary>
        /// Reads and writes the native field directly in memory and bypasses any native property
        /// logic.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports. For example, with the object at 0x1000 and an offset of 0x10, the
                // pointer is read from 0x1010.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero stored pointer yields null. Any other value is wrapped through
                // Il2CppObjectPool as the interface type.
                return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(num2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. A null value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain long, so reads and writes touch the field's 8 bytes directly with no write
        /// barrier, because no object reference is stored.
        /// </summary>
        public unsafe long _myMaGioiThieu_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myMaGioiThieu_k__BackingField));
                // Reads the 8 bytes at the computed field address. No native code runs, so nothing
                // can throw from the native side.
                return *(long*)(void*)ptr;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myMaGioiThieu_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct 8-byte read and write as the other long backing fields, at the gioiThieuId
        /// field offset.
        /// </summary>
        public unsafe long _gioiThieuId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gioiThieuId_k__BackingField));
                return *(long*)(void*)ptr;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gioiThieuId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 8-byte access at the currentValue field offset.
        /// </summary>
        public unsafe long _currentValue_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField));
                return *(long*)(void*)ptr;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 8-byte access at the daNhanTrongNgay field offset.
        /// </summary>
        public unsafe long _daNhanTrongNgay_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daNhanTrongNgay_k__BackingField));
                return *(long*)(void*)ptr;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daNhanTrongNgay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 8-byte access at the allValue field offset.
        /// </summary>
        public unsafe long _allValue_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allValue_k__BackingField));
                return *(long*)(void*)ptr;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the list reference stored in the object. The listDatas property above
        /// reaches the same data through the native getter instead.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.HoaHongChildPB> _listDatas_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listDatas_k__BackingField));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero field maps to null. Otherwise the pool returns a wrapper around the
                // native list.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.HoaHongChildPB>>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the extension-data setter.
                // Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Field handles filled once by the static constructor. The accessors use them only to look
		/// up byte offsets within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

		private static readonly IntPtr NativeFieldInfoPtr__myMaGioiThieu_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__gioiThieuId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__currentValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__daNhanTrongNgay_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__allValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__listDatas_k__BackingField;

		/// <summary>
		/// Method handles filled once by the static constructor from metadata tokens. They are
		/// passed to il2cpp_runtime_invoke to call the native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_myMaGioiThieu_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_myMaGioiThieu_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_gioiThieuId_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_gioiThieuId_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentValue_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_currentValue_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_daNhanTrongNgay_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_daNhanTrongNgay_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_allValue_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_allValue_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_listDatas_Public_get_List_1_HoaHongChildPB_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
