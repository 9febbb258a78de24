/*
 * Wraps a native BagPB object from the DataResponsePB namespace of Assembly-CSharp.dll so managed
 * code can read its player id, equipment list, two int-to-long dictionaries, slot counts,
 * kickBoType, integer collection array and gallery list. The static constructor resolves the
 * class, its field handles and its method handles once, and the accessors and the parameterless
 * constructor rely on those handles. The public properties call the native getters, plus one
 * native setter, through il2cpp_runtime_invoke and rethrow any native exception. They then either
 * unbox a value-type result or wrap a returned object pointer via Il2CppObjectPool. The
 * underscore-prefixed properties skip the native methods and read or write fields directly at
 * their native offsets, using a GC write barrier for object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

/// <summary>
/// A managed proxy over a native object pointer held by the Il2CppSystem.Object base; apart from
/// the static handles below it keeps no managed state of its own.
/// </summary>
public class BagPB : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the extension data slot, resolved by name in the static constructor and
	/// turned into a byte offset on each access by the __pbn__extensionData property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___pbn__extensionData;

	/// <summary>
	/// This handle and the ones after it refer to the backing fields of the auto-properties, looked
	/// up by the literal angle-bracket names used in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Equips_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Resources_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__resourcesBoxs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxSlotHanhTrang_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxSlotRuongDo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__kickBoType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__listCollections_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__galleryInfoes_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token, and each one is passed as the first argument
	/// to il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Equips_Public_get_List_1_EquipPB_0;

	private static readonly nint NativeMethodInfoPtr_get_Resources_Public_get_Dictionary_2_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_resourcesBoxs_Public_get_Dictionary_2_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_maxSlotHanhTrang_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_maxSlotHanhTrang_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_maxSlotRuongDo_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_maxSlotRuongDo_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_kickBoType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_kickBoType_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_listCollections_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_listCollections_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_galleryInfoes_Public_get_List_1_GalleryPB_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which BagPB() runs after allocating the
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads through the native getter rather than the backing field, so whatever that getter does
	/// runs on each access.
	/// </summary>
	public unsafe long playerId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; the result comes back
			// as a pointer to a boxed Int64.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, ptr, (void**)null, out var exception);
			// Turns a non-zero native exception pointer into a thrown managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw 8-byte payload, and reading it as long only
			// works while the native return type stays Int64.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe List<EquipPB> Equips
	{
		[CallerCount(0)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equips_Public_get_List_1_EquipPB_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native list is null, so callers must handle null; otherwise
			// the pool supplies a wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<EquipPB>>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Equips, returning a wrapper over the native dictionary with int keys
	/// and long values found at the returned pointer.
	/// </summary>
	public unsafe Dictionary<int, long> Resources
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resources_Public_get_Dictionary_2_Int32_Int64_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr);
		}
	}

	/// <summary>
	/// A separate native dictionary from Resources, fetched by its own getter with the same
	/// zero-to-null handling.
	/// </summary>
	public unsafe Dictionary<int, long> resourcesBoxs
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resourcesBoxs_Public_get_Dictionary_2_Int32_Int64_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr);
		}
	}

	/// <summary>
	/// Same flow as playerId, except the boxed result is an Int32 and only 4 bytes are read.
	/// </summary>
	public unsafe int maxSlotHanhTrang
	{
		[CallerCount(0)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSlotHanhTrang_Public_get_Int32_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxes a 4-byte Int32 from the native getter, following the same pattern as
	/// maxSlotHanhTrang.
	/// </summary>
	public unsafe int maxSlotRuongDo
	{
		[CallerCount(0)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSlotRuongDo_Public_get_Int32_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxes a 4-byte Int32 from the native getter; any native exception is rethrown before the
	/// unbox.
	/// </summary>
	public unsafe int kickBoType
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kickBoType_Public_get_Int32_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Exposes the native int array through the native getter and setter, so both directions run
	/// the native accessor code.
	/// </summary>
	public unsafe Il2CppStructArray<int> listCollections
	{
		[CallerCount(0)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listCollections_Public_get_Il2CppStructArray_1_Int32_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the wrapper refers to the native array in
			// place.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack argument array holds the new array's pointer;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value pass
			// as zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is ignored and only the
			// exception is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listCollections_Public_set_Void_Il2CppStructArray_1_Int32_0, ptr, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns the native gallery list through its getter; a zero pointer yields null.
	/// </summary>
	public unsafe List<GalleryPB> galleryInfoes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_galleryInfoes_Public_get_List_1_GalleryPB_0, ptr, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<GalleryPB>>(intPtr);
		}
	}

	/// <summary>
	/// Runs once before BagPB is first used. The class pointer has to be stored first because every
	/// later lookup reads it.
	/// </summary>
	static BagPB()
	{
		Il2CppClassPointerStore<BagPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BagPB");
		// Runs the native class initializer so the class's static state is ready before any field
		// or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagPB>.NativeClassPtr);
		// Field lookups use the names as stored in native metadata, including the angle-bracket
		// backing-field names below.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<playerId>k__BackingField");
		NativeFieldInfoPtr__Equips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<Equips>k__BackingField");
		NativeFieldInfoPtr__Resources_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<Resources>k__BackingField");
		NativeFieldInfoPtr__resourcesBoxs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<resourcesBoxs>k__BackingField");
		NativeFieldInfoPtr__maxSlotHanhTrang_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<maxSlotHanhTrang>k__BackingField");
		NativeFieldInfoPtr__maxSlotRuongDo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<maxSlotRuongDo>k__BackingField");
		NativeFieldInfoPtr__kickBoType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<kickBoType>k__BackingField");
		NativeFieldInfoPtr__listCollections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<listCollections>k__BackingField");
		NativeFieldInfoPtr__galleryInfoes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPB>.NativeClassPtr, "<galleryInfoes>k__BackingField");
		// Each token has to belong to the method its handle name implies; a mismatched token would
		// invoke a different native method, and the unbox or wrap step would then misread its
		// result.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674990);
		NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674991);
		NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674992);
		NativeMethodInfoPtr_get_Equips_Public_get_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674993);
		NativeMethodInfoPtr_get_Resources_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674994);
		NativeMethodInfoPtr_get_resourcesBoxs_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674995);
		NativeMethodInfoPtr_get_maxSlotHanhTrang_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674996);
		NativeMethodInfoPtr_set_maxSlotHanhTrang_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674997);
		NativeMethodInfoPtr_get_maxSlotRuongDo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674998);
		NativeMethodInfoPtr_set_maxSlotRuongDo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100674999);
		NativeMethodInfoPtr_get_kickBoType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100675000);
		NativeMethodInfoPtr_set_kickBoType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100675001);
		NativeMethodInfoPtr_get_listCollections_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100675002);
		NativeMethodInfoPtr_set_listCollections_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100675003);
		NativeMethodInfoPtr_get_galleryInfoes_Public_get_List_1_GalleryPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100675004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPB>.NativeClassPtr, 100675005);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154923, XrefRangeEnd = 154950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BagPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagPB>.NativeClassPtr))
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Allocation alone doesn't run the native constructor, so without this call the object
		// would skip whatever initialization that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public BagPB(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the extension field directly, with the offset fetched through
	/// il2cpp_field_get_offset on every access rather than cached.
	/// </summary>
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the slot twice, once to test for zero and once to wrap it, so a zero slot
			// yields null.
			return (*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)) == 0) ? null : Il2CppObjectPool.Get<IExtension>(*(nint*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct 8-byte access to the field behind playerId. It bypasses the native getter and setter,
	/// so writes skip any logic those methods contain.
	/// </summary>
	public unsafe long _playerId_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is relative to the start of the native object, so ptr plus offset
			// addresses the field in place.
			return *(long*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the list reference behind Equips, without calling the native getter.
	/// </summary>
	public unsafe List<EquipPB> _Equips_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The raw slot holds an object pointer, and zero maps to null just as in the public
			// getter.
			nint intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equips_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<EquipPB>>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is needed because a reference is being stored into a native heap
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning here replaces the whole native dictionary reference, and since the public
	/// Resources property has no setter, this is the wrapper's only way to swap it.
	/// </summary>
	public unsafe Dictionary<int, long> _Resources_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the resourcesBoxs dictionary reference; the setter goes through the same
	/// write barrier as the other reference fields.
	/// </summary>
	public unsafe Dictionary<int, long> _resourcesBoxs_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourcesBoxs_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourcesBoxs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct 4-byte access, and since value types need no write barrier the setter stores the int
	/// straight into the object.
	/// </summary>
	public unsafe int _maxSlotHanhTrang_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int at the field's offset from the object start.
			return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlotHanhTrang_k__BackingField));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlotHanhTrang_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the maxSlotRuongDo field, with no native call and no barrier on
	/// writes.
	/// </summary>
	public unsafe int _maxSlotRuongDo_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlotRuongDo_k__BackingField));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlotRuongDo_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the kickBoType field, bypassing its native getter and setter.
	/// </summary>
	public unsafe int _kickBoType_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kickBoType_k__BackingField));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kickBoType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the array reference. Unlike the public listCollections setter, assigning
	/// here does not call the native set_listCollections method.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listCollections_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCollections_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCollections_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the gallery list reference, using the same zero-to-null handling and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe List<GalleryPB> _galleryInfoes_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__galleryInfoes_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<GalleryPB>>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__galleryInfoes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
