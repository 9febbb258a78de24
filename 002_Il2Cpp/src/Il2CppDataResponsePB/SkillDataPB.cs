/*
 * Wraps a native IL2CPP object of the class SkillDataPB so managed code can read and write its
 * skill data. The static constructor resolves the native class once, runs its class initializer
 * and caches handles to its fields and methods, and every accessor below depends on those cached
 * handles. Public properties such as listSkillUnlocks call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties and
 * __pbn__extensionData skip those methods and read or write the object's memory directly at each
 * field's offset. Reference results come back as managed wrappers from Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
	/// <summary>
	/// The handles below are static, so every instance shares them; they are set once, in the
	/// static constructor, which the language runs before any member of this class is used.
	/// </summary>
	public class SkillDataPB : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native field descriptor, not the field's value; accessors pass it to
		/// il2cpp_field_get_offset to find where the value sits inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

		private static readonly IntPtr NativeFieldInfoPtr__listSkillUnlocks_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__mapSkillSlots_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__listBiThuatUnlocks_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__mapBiThuatActives_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__skillIdLearning_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__timeLearnSkillRemain_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__pointUpSkill_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		/// <summary>
		/// Method handles are looked up by token rather than by name, so each identifies one
		/// specific native method; the getters and setters pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_listSkillUnlocks_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_listSkillUnlocks_Public_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mapSkillSlots_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_listBiThuatUnlocks_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_listBiThuatUnlocks_Public_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mapBiThuatActives_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_skillIdLearning_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_skillIdLearning_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeLearnSkillRemain_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_timeLearnSkillRemain_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pointUpSkill_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_pointUpSkill_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SkillDataPB()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<SkillDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "SkillDataPB");
			// Runs the native class's static initialization before any member is read, so native
			// static state is ready when the accessors first invoke methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDataPB>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<SkillDataPB>.NativeClassPtr;
			// Field names must match the native class exactly, including the angle-bracketed
			// backing-field names, since the lookup is by string.
			NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(classPtr, "__pbn__extensionData");
			NativeFieldInfoPtr__listSkillUnlocks_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<listSkillUnlocks>k__BackingField");
			NativeFieldInfoPtr__mapSkillSlots_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapSkillSlots>k__BackingField");
			NativeFieldInfoPtr__listBiThuatUnlocks_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<listBiThuatUnlocks>k__BackingField");
			NativeFieldInfoPtr__mapBiThuatActives_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapBiThuatActives>k__BackingField");
			NativeFieldInfoPtr__skillIdLearning_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<skillIdLearning>k__BackingField");
			NativeFieldInfoPtr__timeLearnSkillRemain_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<timeLearnSkillRemain>k__BackingField");
			NativeFieldInfoPtr__pointUpSkill_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pointUpSkill>k__BackingField");
			// Each handle is fetched from the class pointer resolved above, so these lookups
			// cannot move ahead of the class resolution.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674725);
			NativeMethodInfoPtr_get_listSkillUnlocks_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674726);
			NativeMethodInfoPtr_set_listSkillUnlocks_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674727);
			NativeMethodInfoPtr_get_mapSkillSlots_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674728);
			NativeMethodInfoPtr_get_listBiThuatUnlocks_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674729);
			NativeMethodInfoPtr_set_listBiThuatUnlocks_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674730);
			NativeMethodInfoPtr_get_mapBiThuatActives_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674731);
			NativeMethodInfoPtr_get_skillIdLearning_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674732);
			NativeMethodInfoPtr_set_skillIdLearning_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674733);
			NativeMethodInfoPtr_get_timeLearnSkillRemain_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674734);
			NativeMethodInfoPtr_set_timeLearnSkillRemain_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674735);
			NativeMethodInfoPtr_get_pointUpSkill_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674736);
			NativeMethodInfoPtr_set_pointUpSkill_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674737);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674738);
		}

		/// <summary>
		/// Allocates a new native object and passes its pointer to the IntPtr constructor, then
		/// runs the native parameterless constructor on it; allocation by itself does not run that
		/// constructor's initialization.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154781, XrefRangeEnd = 154794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillDataPB()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDataPB>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no arguments; the
			// returned pointer is not used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception captured in exc into a managed throw, so a failing native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as given; it allocates nothing and runs no native code.
		/// </summary>
		public SkillDataPB(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field directly instead of through a native method, so no native logic runs
		/// when it is read or written.
		/// </summary>
		public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset;
				// for an object at 0x1000 and an offset of 0x10, the stored pointer is read from
				// 0x1010.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer means the field holds no object and yields null; otherwise the
				// pool supplies a managed wrapper for that native pointer.
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write so the native
				// collector tracks the new reference; Il2CppObjectBaseToPtr, not the NotNull
				// variant, lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native getter and setter, so any logic in those methods runs, unlike
		/// the direct accessor _listSkillUnlocks_k__BackingField.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listSkillUnlocks
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A getter takes no arguments, so the argument array is null; exc receives any
				// native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listSkillUnlocks_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero return means the native getter produced null, which is passed back as a
				// managed null rather than wrapped.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack
				// array holds the single argument, which for this array type is the object pointer
				// itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listSkillUnlocks_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows any native exception from the setter, so a failed write does not go
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, so callers can change the returned dictionary's entries
		/// but not replace it; replacing it goes through _mapSkillSlots_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> mapSkillSlots
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapSkillSlots_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke pattern as listSkillUnlocks, over a separate native field with its own
		/// getter and setter handles.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listBiThuatUnlocks
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listBiThuatUnlocks_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listBiThuatUnlocks_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Getter only, like mapSkillSlots; replacing the dictionary itself goes through
		/// _mapBiThuatActives_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> mapBiThuatActives
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapBiThuatActives_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
		}

		/// <summary>
		/// Only a getter is exposed; writing this value from managed code goes through
		/// _skillIdLearning_k__BackingField.
		/// </summary>
		public unsafe int skillIdLearning
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillIdLearning_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the data pointer that il2cpp_object_unbox gives.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read the same way as skillIdLearning, but the unboxed data is read as 8 bytes to match
		/// the 64-bit native return type.
		/// </summary>
		public unsafe long timeLearnSkillRemain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeLearnSkillRemain_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Getter only, read through the same unbox step as skillIdLearning; direct writes go
		/// through _pointUpSkill_k__BackingField.
		/// </summary>
		public unsafe int pointUpSkill
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 130362, RefRangeEnd = 130365, XrefRangeStart = 130362, XrefRangeEnd = 130365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointUpSkill_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Direct field access that skips the native getter and setter, reading or writing the
		/// stored pointer at the field's offset.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listSkillUnlocks_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listSkillUnlocks_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				// A zero stored pointer yields null; any other value is wrapped through the object
				// pool.
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the new array
				// reference, and a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listSkillUnlocks_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the dictionary field; unlike mapSkillSlots it also allows replacing the
		/// dictionary, using the same barrier-based write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _mapSkillSlots_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapSkillSlots_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapSkillSlots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct pattern as _listSkillUnlocks_k__BackingField, over the listBiThuatUnlocks
		/// field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listBiThuatUnlocks_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listBiThuatUnlocks_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listBiThuatUnlocks_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct pattern as _mapSkillSlots_k__BackingField, over the mapBiThuatActives field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _mapBiThuatActives_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapBiThuatActives_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapBiThuatActives_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field read and written as a raw 4-byte int at its offset; no write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe int _skillIdLearning_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIdLearning_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIdLearning_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw access as _skillIdLearning_k__BackingField but 8 bytes wide, matching the long
		/// type of the native field.
		/// </summary>
		public unsafe long _timeLearnSkillRemain_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLearnSkillRemain_k__BackingField));
				return *(long*)(void*)intPtr;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLearnSkillRemain_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw 4-byte int access at the field's offset, bypassing the native getter used by
		/// pointUpSkill.
		/// </summary>
		public unsafe int _pointUpSkill_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointUpSkill_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointUpSkill_k__BackingField)) = value;
			}
		}
	}
}
