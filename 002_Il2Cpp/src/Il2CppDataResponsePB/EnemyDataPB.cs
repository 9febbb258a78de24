/*
 * Exposes a native IL2CPP object of the DataResponsePB.EnemyDataPB class to managed code through a
 * wrapper that holds only a pointer to it. The static constructor resolves the class once. It then
 * looks up the field descriptors by name and the methods by metadata token, and every member below
 * depends on those stored pointers. The plain-named properties call the native getters through
 * il2cpp_runtime_invoke and then unbox or wrap the result. The underscore-prefixed properties read
 * and write the backing fields directly at their native offsets, so no native getter or setter
 * logic runs. The parameterless constructor allocates and initialises a new native instance, while
 * the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB
{
	public partial class EnemyDataPB : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every field and method lookup after it is made against that pointer.
		/// </summary>
		static EnemyDataPB()
		{
			// Looks the class up by assembly file, namespace and class name and caches the result
			// in Il2CppClassPointerStore. The lookups below and both constructors share that one
			// pointer.
			Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EnemyDataPB");
			// Runs the native class's own static initialisation before any instance is allocated
			// or any method is invoked through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr);
			// Field descriptors are found by their exact native names, angle-bracketed
			// backing-field names included. Each descriptor is later passed to
			// il2cpp_field_get_offset by the matching accessor property.
			EnemyDataPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "__pbn__extensionData");
			EnemyDataPB.NativeFieldInfoPtr__idInMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<idInMap>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__enemyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<enemyId>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__Cx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<Cx>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__Cy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<Cy>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__currentHP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<currentHP>k__BackingField");
			// This field holds a reference rather than a value, so its accessors further down go
			// through the object pool and a write barrier instead of plain loads and stores.
			EnemyDataPB.NativeFieldInfoPtr__mapHieuUngs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<mapHieuUngs>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__typeClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<typeClass>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__maxHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<maxHp>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__unAcitve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<unAcitve>k__BackingField");
			EnemyDataPB.NativeFieldInfoPtr__typeMove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, "<typeMove>k__BackingField");
			// Methods are resolved by metadata token rather than by name. The tokens here run
			// consecutively, one per getter, setter and the constructor, in the same order as the
			// properties.
			EnemyDataPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674831);
			EnemyDataPB.NativeMethodInfoPtr_get_idInMap_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674832);
			EnemyDataPB.NativeMethodInfoPtr_set_idInMap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674833);
			EnemyDataPB.NativeMethodInfoPtr_get_enemyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674834);
			EnemyDataPB.NativeMethodInfoPtr_set_enemyId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674835);
			EnemyDataPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674836);
			EnemyDataPB.NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674837);
			EnemyDataPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674838);
			EnemyDataPB.NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674839);
			// currentHP and maxHp are 64-bit, so their getters unbox into long rather than int.
			EnemyDataPB.NativeMethodInfoPtr_get_currentHP_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674840);
			EnemyDataPB.NativeMethodInfoPtr_set_currentHP_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674841);
			EnemyDataPB.NativeMethodInfoPtr_get_mapHieuUngs_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674842);
			EnemyDataPB.NativeMethodInfoPtr_get_typeClass_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674843);
			EnemyDataPB.NativeMethodInfoPtr_set_typeClass_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674844);
			EnemyDataPB.NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674845);
			EnemyDataPB.NativeMethodInfoPtr_set_maxHp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674846);
			EnemyDataPB.NativeMethodInfoPtr_get_unAcitve_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674847);
			EnemyDataPB.NativeMethodInfoPtr_set_unAcitve_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674848);
			EnemyDataPB.NativeMethodInfoPtr_get_typeMove_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674849);
			EnemyDataPB.NativeMethodInfoPtr_set_typeMove_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674850);
			// The parameterless constructor uses this pointer to run native construction after the
			// object has been allocated.
			EnemyDataPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr, 100674851);
		}

		/// <summary>
		/// Returns the value produced by the native getter, so any logic in that getter runs;
		/// _idInMap_k__BackingField reads the stored int directly instead.
		/// </summary>
		public unsafe int idInMap
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter on this object with no arguments. A native exception
				// is reported through intPtr, and the return value comes back as a boxed IL2CPP
				// object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_idInMap_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a native exception reported through intPtr into a managed throw, which has
				// to happen before the result is unboxed and read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed payload, and four bytes are
				// read there as the int; a boxed 7 comes back as 7.
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as idInMap and reads a four-byte int.
		/// </summary>
		public unsafe int enemyId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_enemyId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as idInMap and reads a four-byte int.
		/// </summary>
		public unsafe int Cx
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as idInMap and reads a four-byte int.
		/// </summary>
		public unsafe int Cy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Follows the same sequence as idInMap, but the payload is read as an eight-byte long, so
		/// a value above int.MaxValue, such as 3000000000, comes through intact.
		/// </summary>
		public unsafe long currentHP
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_currentHP_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The cast must stay long*, because reading through int* would return only four of
				// the eight bytes.
				return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The native getter returns a reference type, so its result is not unboxed: the returned
		/// pointer is the dictionary object itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> mapHieuUngs
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_mapHieuUngs_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null. Otherwise Il2CppObjectPool.Get wraps that same native dictionary pointer,
				// so edits made through the wrapper act on the native dictionary.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr3);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as idInMap and reads a four-byte int.
		/// </summary>
		public unsafe int typeClass
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_typeClass_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Follows the same eight-byte long read as currentHP.
		/// </summary>
		public unsafe long maxHp
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Follows the same sequence, but reads a single byte of the unboxed payload as a bool.
		/// </summary>
		public unsafe bool unAcitve
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_unAcitve_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as idInMap and reads a four-byte int.
		/// </summary>
		public unsafe int typeMove
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr_get_typeMove_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps. First, the chained constructor allocates the
		/// object through il2cpp_object_new and binds this wrapper to it. Only then does the body
		/// run the native parameterless constructor on that object. Skipping the invoke would leave
		/// the native constructor's initialisation undone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154820, XrefRangeEnd = 154828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnemyDataPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDataPB>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyDataPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// An exception thrown by the native constructor surfaces here, after the object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// The parameterless constructor chains here with the freshly allocated pointer.
		/// </summary>
		public EnemyDataPB(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the reference field directly at its offset in the native object, with
		/// no native accessor involved.
		/// </summary>
		public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get
			{
				// The field address is the object's base address plus the offset from
				// il2cpp_field_get_offset; with an offset of 0x10, for example, the slot is read
				// at base + 0x10.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr___pbn__extensionData));
				// The slot holds a native object pointer, which is zero when the field is null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier sees the new reference. Writing the pointer with a
				// plain store, as the int fields do, would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored int in place and skips the native getter and setter
		/// entirely. Value-type fields need no write barrier, so both directions are plain memory
		/// accesses.
		/// </summary>
		public unsafe int _idInMap_k__BackingField
		{
			get
			{
				// The offset is fetched again on every access rather than kept in the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__idInMap_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__idInMap_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives the same direct four-byte access as _idInMap_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe int _enemyId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__enemyId_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__enemyId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives the same direct four-byte access as _idInMap_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe int _Cx_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__Cx_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__Cx_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives the same direct four-byte access as _idInMap_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe int _Cy_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__Cy_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__Cy_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives direct eight-byte access through a long pointer, in both directions.
		/// </summary>
		public unsafe long _currentHP_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__currentHP_k__BackingField));
				return *(long*)((void*)intPtr);
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__currentHP_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the dictionary reference. A read maps a zero slot to null and
		/// otherwise wraps the pointer through the object pool; a write goes through the write
		/// barrier, as __pbn__extensionData does.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _mapHieuUngs_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__mapHieuUngs_k__BackingField));
				// The slot holds the dictionary's native pointer, not its contents.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__mapHieuUngs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the same direct four-byte access as _idInMap_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe int _typeClass_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__typeClass_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__typeClass_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives the same direct eight-byte access as _currentHP_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe long _maxHp_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__maxHp_k__BackingField));
				return *(long*)((void*)intPtr);
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__maxHp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the field as a bool: a read takes the byte at the offset, and a
		/// write stores the managed bool into it.
		/// </summary>
		public unsafe bool _unAcitve_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__unAcitve_k__BackingField));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__unAcitve_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives the same direct four-byte access as _idInMap_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe int _typeMove_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__typeMove_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyDataPB.NativeFieldInfoPtr__typeMove_k__BackingField)) = value;
			}
		}
	}
}
