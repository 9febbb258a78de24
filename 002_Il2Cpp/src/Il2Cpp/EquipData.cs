/*
 * Wraps a native IL2CPP EquipData object so managed code can read and write its fields and call
 * its constructors, Clone and GetTimeRemain. The static constructor runs first: it finds the
 * native class, runs its class initialization, and caches one field handle per property and one
 * method handle per wrapped method. Every member below depends on those handles. Properties add
 * the runtime-reported field offset to the object's native address and read or write in place.
 * Reference-typed fields are read through the object pool and written through a GC write barrier.
 * Methods put their arguments in a stack array of pointers, invoke through the runtime, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppDataResponsePB;

namespace Il2Cpp
{
	[Serializable]
	public partial class EquipData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of EquipData is used, so every handle that the properties
		/// and methods read from is filled in before it is needed. If a lookup fails, the stored
		/// handle is whatever the runtime returned, and the member using it has nothing valid to
		/// work with.
		/// </summary>
		static EquipData()
		{
			Il2CppClassPointerStore<EquipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipData");
			// Initializes the native class before any instance is allocated or invoked, so its
			// native static state is ready for the constructors and methods below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipData>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name. Renaming a property
			// here would not change the lookup, but changing a string would break the matching
			// property.
			EquipData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "id");
			EquipData.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "playerId");
			EquipData.NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "infoId");
			EquipData.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "type");
			EquipData.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "state");
			EquipData.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "level");
			EquipData.NativeFieldInfoPtr_tinhAnh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "tinhAnh");
			EquipData.NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "star");
			EquipData.NativeFieldInfoPtr_CanGiaHan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "CanGiaHan");
			EquipData.NativeFieldInfoPtr_HetHan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "HetHan");
			EquipData.NativeFieldInfoPtr_coHanSuDung = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "coHanSuDung");
			EquipData.NativeFieldInfoPtr_timeRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "timeRemove");
			EquipData.NativeFieldInfoPtr_timeRemoveNoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "timeRemoveNoCount");
			EquipData.NativeFieldInfoPtr_expired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "expired");
			EquipData.NativeFieldInfoPtr_PropertiesClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "PropertiesClass");
			EquipData.NativeFieldInfoPtr_typeSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "typeSpecial");
			EquipData.NativeFieldInfoPtr_propsMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "propsMain");
			EquipData.NativeFieldInfoPtr_propsSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "propsSub");
			EquipData.NativeFieldInfoPtr_propsKichAn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "propsKichAn");
			EquipData.NativeFieldInfoPtr_propsThanThanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "propsThanThanh");
			EquipData.NativeFieldInfoPtr_propsThucTinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "propsThucTinh");
			EquipData.NativeFieldInfoPtr_ListNgocKham = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "ListNgocKham");
			EquipData.NativeFieldInfoPtr_EquipInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "EquipInfo");
			EquipData.NativeFieldInfoPtr_ItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "ItemInfo");
			EquipData.NativeFieldInfoPtr_canTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "canTrade");
			EquipData.NativeFieldInfoPtr_typeCharUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "typeCharUse");
			// Method handles are resolved by metadata token instead of by name. The three
			// constructors share one native name and differ only by parameters, so the token is
			// what tells them apart.
			EquipData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipData>.NativeClassPtr, 100667381);
			EquipData.NativeMethodInfoPtr__ctor_Public_Void_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipData>.NativeClassPtr, 100667382);
			EquipData.NativeMethodInfoPtr__ctor_Public_Void_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipData>.NativeClassPtr, 100667383);
			EquipData.NativeMethodInfoPtr_Clone_Public_Void_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipData>.NativeClassPtr, 100667384);
			EquipData.NativeMethodInfoPtr_GetTimeRemain_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipData>.NativeClassPtr, 100667385);
		}

		/// <summary>
		/// Allocates a new native EquipData through the chained pointer constructor, then runs the
		/// native parameterless constructor on it. Allocation alone does not run any constructor
		/// code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 64008, RefRangeEnd = 64009, XrefRangeStart = 63978, XrefRangeEnd = 64008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe EquipData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// The out value receives a pointer to any exception thrown natively. The returned
			// object pointer is unused because a constructor returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. A failed native
			// constructor therefore throws here, after the native object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object and runs the native constructor that takes another
		/// EquipData. The argument has no managed null check, so the native constructor decides
		/// what a null newData means.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64009, XrefRangeEnd = 64040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe EquipData(EquipData newData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Holds a single argument slot. For a reference-type parameter, the slot holds the
			// native object pointer itself rather than a pointer to it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipData.NativeMethodInfoPtr__ctor_Public_Void_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object and runs the native constructor that takes an EquipPB
		/// message, with the message's native pointer as the only argument. As with the copy
		/// constructor, a null pb reaches the native code unchecked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 64149, RefRangeEnd = 64158, XrefRangeStart = 64040, XrefRangeEnd = 64149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe EquipData(EquipPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipData>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipData.NativeMethodInfoPtr__ctor_Public_Void_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Clone on this object with newData as its argument. The native method
		/// decides which object's state is copied into which. Nothing is returned, and any native
		/// exception is rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 64250, RefRangeEnd = 64251, XrefRangeStart = 64158, XrefRangeEnd = 64250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Clone(EquipData newData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipData.NativeMethodInfoPtr_Clone_Public_Void_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native GetTimeRemain on this object with no arguments and returns its 64-bit
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 64256, RefRangeEnd = 64260, XrefRangeStart = 64251, XrefRangeEnd = 64256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe long GetTimeRemain()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The runtime hands back value-type results boxed in a native object, so the returned
			// pointer refers to a box, not to the number itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipData.NativeMethodInfoPtr_GetTimeRemain_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the box's payload, which is read as a 64-bit integer.
			// This relies on the native method really returning a long.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. The other constructors chain into it after allocating. Callers must pass a
		/// pointer to a real EquipData instance, or the offset arithmetic in the properties will
		/// touch the wrong memory.
		/// </summary>
		public EquipData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type property: reads and writes the 64-bit native field directly in the object's
		/// memory. The field offset is asked of the runtime on every access, not cached.
		/// </summary>
		public unsafe long id
		{
			get
			{
				// The field address is the object address plus the offset. For example, an object
				// at address A with a reported offset of 16 gives a field at A + 16, and eight
				// bytes are read there.
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_id));
				return *(long*)value;
			}
			// A plain store is enough for value-type fields, since no reference is written and the
			// garbage collector needs no barrier.
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe long playerId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_playerId));
				return *(long*)value;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_playerId)) = value;
			}
		}

		/// <summary>
		/// 32-bit integer field, read and written in place with the same offset arithmetic as id.
		/// </summary>
		public unsafe int infoId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_infoId));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_infoId)) = value;
			}
		}

		/// <summary>
		/// Enum field read with TypeEquip's own underlying size. The managed enum must match the
		/// native layout, or neighbouring bytes would be read or overwritten.
		/// </summary>
		public unsafe TypeEquip type
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_type));
				return *(TypeEquip*)value;
			}
			set
			{
				*(TypeEquip*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// ItemState enum field, accessed in place. It has the same size requirement as the type
		/// property.
		/// </summary>
		public unsafe ItemState state
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_state));
				return *(ItemState*)value;
			}
			set
			{
				*(ItemState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// 32-bit integer field, accessed in place with no range check, so any int can be stored.
		/// </summary>
		public unsafe int level
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_level));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_level)) = value;
			}
		}

		public unsafe int tinhAnh
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_tinhAnh));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_tinhAnh)) = value;
			}
		}

		/// <summary>
		/// 32-bit integer field, accessed in place. The setter accepts any value, including
		/// negative ones.
		/// </summary>
		public unsafe int star
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_star));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_star)) = value;
			}
		}

		/// <summary>
		/// Bool field read as a single byte at the field address. Any non-zero byte reads as true.
		/// </summary>
		public unsafe bool CanGiaHan
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_CanGiaHan));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_CanGiaHan)) = value;
			}
		}

		/// <summary>
		/// Bool field, one byte, accessed in place like CanGiaHan.
		/// </summary>
		public unsafe bool HetHan
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_HetHan));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_HetHan)) = value;
			}
		}

		public unsafe bool coHanSuDung
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_coHanSuDung));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_coHanSuDung)) = value;
			}
		}

		/// <summary>
		/// 64-bit field accessed in place. It is separate from timeRemoveNoCount, and this wrapper
		/// keeps the two fields independent.
		/// </summary>
		public unsafe long timeRemove
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_timeRemove));
				return *(long*)value;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_timeRemove)) = value;
			}
		}

		/// <summary>
		/// Second 64-bit field next to timeRemove. Writing one leaves the other unchanged.
		/// </summary>
		public unsafe long timeRemoveNoCount
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_timeRemoveNoCount));
				return *(long*)value;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_timeRemoveNoCount)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place. The setter writes it directly and does not go through
		/// GetTimeRemain or any other native logic.
		/// </summary>
		public unsafe bool expired
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_expired));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_expired)) = value;
			}
		}

		/// <summary>
		/// 32-bit integer field, read and written in place.
		/// </summary>
		public unsafe int PropertiesClass
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_PropertiesClass));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_PropertiesClass)) = value;
			}
		}

		public unsafe int typeSpecial
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_typeSpecial));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_typeSpecial)) = value;
			}
		}

		/// <summary>
		/// Reference-type property: the field holds a pointer to a native Dictionary of int to int,
		/// which is exposed as a managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> propsMain
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsMain));
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				// A zero pointer means the native field is null. It is returned as null instead of
				// being wrapped, so callers must check before using the dictionary.
				if (intPtr != IntPtr.Zero)
				{
					// The object pool supplies a managed wrapper for the native pointer, so reads
					// never allocate a native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector sees it.
				// A plain pointer store could let a generational or incremental collector miss it.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field pattern as propsMain: null on a zero pointer, pooled wrapper
		/// otherwise, and a write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> propsSub
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsSub));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-to-int dictionary field with the same read and write rules as propsMain.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> propsKichAn
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsKichAn));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsKichAn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-to-int dictionary field with the same read and write rules as propsMain.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> propsThanThanh
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsThanThanh));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsThanThanh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary field whose values are InfoBuff objects, not ints, so each value read from it
		/// is itself a native reference wrapped on access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, InfoBuff> propsThucTinh
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsThucTinh));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.Dictionary<int, InfoBuff> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, InfoBuff>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsThucTinh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of 64-bit integers held by reference. Reading gives null for a zero pointer
		/// and a pooled array wrapper otherwise. Setting replaces the whole array reference through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<long> ListNgocKham
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_ListNgocKham));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppStructArray<long> result;
				if (intPtr != IntPtr.Zero)
				{
					// The struct-array wrapper fits here because the elements are value types
					// stored inline in the native array, not references to other objects.
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_ListNgocKham)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field pointing at a native EquipInfo. Reads return null or a pooled wrapper,
		/// and writes go through the write barrier like the dictionary fields.
		/// </summary>
		public unsafe EquipInfo EquipInfo
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_EquipInfo));
				IntPtr intPtr = *(IntPtr*)value;
				EquipInfo result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<EquipInfo>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_EquipInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field pointing at a native ItemInfo, with the same null, pool and
		/// write-barrier handling as EquipInfo.
		/// </summary>
		public unsafe ItemInfo ItemInfo
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_ItemInfo));
				IntPtr intPtr = *(IntPtr*)value;
				ItemInfo result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ItemInfo>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_ItemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field stored as one byte and accessed in place.
		/// </summary>
		public unsafe bool canTrade
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_canTrade));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_canTrade)) = value;
			}
		}

		/// <summary>
		/// 32-bit integer field, accessed in place with the same offset arithmetic as the other
		/// value-type properties.
		/// </summary>
		public unsafe int typeCharUse
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_typeCharUse));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_typeCharUse)) = value;
			}
		}
	}
}
