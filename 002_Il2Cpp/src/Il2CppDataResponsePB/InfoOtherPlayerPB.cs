/*
 * Wraps a native IL2CPP object of class InfoOtherPlayerPB so that managed code can read and write
 * it. The static constructor runs before any member is used and resolves the native class, its
 * field handles and its method handles into static slots. The public properties route through
 * those method handles: each call goes through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones. The underscore-prefixed properties skip the native methods and read or
 * write the object's memory directly at each field's runtime offset. Reference results come back
 * as pooled wrappers, and value-type results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

public partial class InfoOtherPlayerPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native get_Character and set_Character methods instead of touching the backing
	/// field, so any logic inside those native accessors runs.
	/// </summary>
	public unsafe MainCharacterPB Character
	{
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_MainCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used, because after a native throw intPtr holds
			// nothing meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds no object and becomes null. Otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for that same native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MainCharacterPB>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
			// parameter, the one slot holds the object pointer itself.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer carries no value and is not read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_MainCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here, with only the native getter wrapped. The type is the Il2CppSystem dictionary
	/// from the using directive, so edits through the returned wrapper act on the native dictionary
	/// held by this object.
	/// </summary>
	public unsafe Dictionary<int, long> mapChiSoes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapChiSoes_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null-or-pooled-wrapper rule as Character: a zero pointer becomes null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. The Il2CppSystem list it returns is the object's
	/// own list, so adding or removing entries changes this object's data.
	/// </summary>
	public unsafe List<EquipPB> listEquips
	{
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listEquips_Public_get_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<EquipPB>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native int array exposed as Il2CppStructArray&lt;int&gt;, with both a native getter and a
	/// native setter wrapped.
	/// </summary>
	public unsafe Il2CppStructArray<int> listBiThuatActives
	{
		[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listBiThuatActives_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same one-slot argument pattern as the Character setter. Here the slot holds the
			// pointer to the native int array, not to its elements.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listBiThuatActives_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper returning the native List of PBIntIntLong entries held by this object.
	/// </summary>
	public unsafe List<PBIntIntLong> listDeTus
	{
		[CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listDeTus_Public_get_List_1_PBIntIntLong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<PBIntIntLong>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only wrapper returning the native List of ChiSoNgocPB entries held by this object.
	/// </summary>
	public unsafe List<ChiSoNgocPB> listChiSoNgocs
	{
		[CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listChiSoNgocs_Public_get_List_1_ChiSoNgocPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChiSoNgocPB>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Value-type property: the native getter's long result arrives boxed and is unboxed before it
	/// is returned.
	/// </summary>
	public unsafe long idClient
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_idClient_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back as a boxed object.
			// il2cpp_object_unbox yields a pointer to the raw 8-byte payload, which is read as a
			// long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Value-type property read through the native getter; the int arrives boxed, as with idClient.
	/// </summary>
	public unsafe int diemNangDong
	{
		[CachedScanResults(RefRangeStart = 130039, RefRangeEnd = 130042, XrefRangeStart = 130039, XrefRangeEnd = 130042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diemNangDong_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as idClient, but only 4 bytes are read because the payload is an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a fresh native instance. The chained this(...) call allocates it with
	/// il2cpp_object_new and hands the pointer to the base wrapper; the body then runs the native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 155016, RefRangeEnd = 155017, XrefRangeStart = 154987, XrefRangeEnd = 155016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe InfoOtherPlayerPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation alone does not run the native constructor body, so this invoke is needed for
		// the object to be initialised as the runtime expects. Any native exception from it is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer without running any native constructor.
	/// This is the form to use when the native side created the object.
	/// </summary>
	public InfoOtherPlayerPB(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any instance or static member is used. Every accessor depends on the class
	/// pointer and the field and method handles stored here.
	/// </summary>
	static InfoOtherPlayerPB()
	{
		// Looks the class up by assembly file, namespace and class name. A mismatch in any of the
		// three leaves every later lookup without a valid class.
		Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoOtherPlayerPB");
		// Makes the runtime initialise the native class, including its static state, before its
		// fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr);
		// Field handles are looked up by their runtime names. The <Name>k__BackingField strings
		// are the runtime names of auto-property backing fields, so they must match exactly.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<Character>k__BackingField");
		NativeFieldInfoPtr__mapChiSoes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<mapChiSoes>k__BackingField");
		NativeFieldInfoPtr__listEquips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<listEquips>k__BackingField");
		NativeFieldInfoPtr__listBiThuatActives_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<listBiThuatActives>k__BackingField");
		NativeFieldInfoPtr__listDeTus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<listDeTus>k__BackingField");
		NativeFieldInfoPtr__listChiSoNgocs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<listChiSoNgocs>k__BackingField");
		NativeFieldInfoPtr__idClient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<idClient>k__BackingField");
		NativeFieldInfoPtr__diemNangDong_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, "<diemNangDong>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675124);
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the loaded assembly, or the invoked method will be wrong.
		NativeMethodInfoPtr_get_Character_Public_get_MainCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675125);
		NativeMethodInfoPtr_set_Character_Public_set_Void_MainCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675126);
		NativeMethodInfoPtr_get_mapChiSoes_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675127);
		NativeMethodInfoPtr_get_listEquips_Public_get_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675128);
		NativeMethodInfoPtr_get_listBiThuatActives_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675129);
		NativeMethodInfoPtr_set_listBiThuatActives_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675130);
		NativeMethodInfoPtr_get_listDeTus_Public_get_List_1_PBIntIntLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675131);
		NativeMethodInfoPtr_get_listChiSoNgocs_Public_get_List_1_ChiSoNgocPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675132);
		NativeMethodInfoPtr_get_idClient_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675133);
		NativeMethodInfoPtr_set_idClient_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675134);
		NativeMethodInfoPtr_get_diemNangDong_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675135);
		NativeMethodInfoPtr_set_diemNangDong_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoOtherPlayerPB>.NativeClassPtr, 100675137);
	}

	/// <summary>
	/// Direct view of the native field holding the IExtension reference. It reads and writes object
	/// memory rather than calling any native method.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field's offset is queried from the runtime on every access and added to the
			// object's base address; the pointer stored there is then read.
			global::System.IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr___pbn__extensionData));
			if (!(value == global::System.IntPtr.Zero))
			{
				// A non-zero pointer is wrapped through the pool as IExtension, while a zero
				// pointer yields null.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(value);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector's write barrier sees the new reference stored inside this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the Character backing field. Reads skip the native get_Character, and writes
	/// skip set_Character, while still using the write barrier.
	/// </summary>
	public unsafe global::Il2CppDataResponsePB.MainCharacterPB _Character_k__BackingField
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__Character_k__BackingField));
			if (!(value == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MainCharacterPB>(value);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the mapChiSoes backing field. Unlike the public property, it can also replace
	/// the dictionary reference itself.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _mapChiSoes_k__BackingField
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__mapChiSoes_k__BackingField));
			if (!(value == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(value);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the extension field; the value is passed through
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__mapChiSoes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the listEquips backing field, using the same offset-based read and
	/// barrier-protected write.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB> _listEquips_k__BackingField
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listEquips_k__BackingField));
			if (!(value == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB>>(value);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listEquips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the int array reference in the listBiThuatActives backing field. Only the
	/// array pointer is read or written, never its elements.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listBiThuatActives_k__BackingField
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listBiThuatActives_k__BackingField));
			if (!(value == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listBiThuatActives_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the listDeTus backing field, using the same pattern as the other reference
	/// fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.PBIntIntLong> _listDeTus_k__BackingField
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listDeTus_k__BackingField));
			if (!(value == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.PBIntIntLong>>(value);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listDeTus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the listChiSoNgocs backing field, using the same pattern as the other
	/// reference fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChiSoNgocPB> _listChiSoNgocs_k__BackingField
	{
		get
		{
			global::System.IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listChiSoNgocs_k__BackingField));
			if (!(value == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChiSoNgocPB>>(value);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__listChiSoNgocs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field stored inline in the object, read and written as 8 bytes at its offset. No write
	/// barrier is used because no object reference is stored.
	/// </summary>
	public unsafe long _idClient_k__BackingField
	{
		get
		{
			// Reads the long in place, with no boxing, unlike the public idClient getter.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__idClient_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__idClient_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline int field accessed as 4 bytes at its runtime offset. Like idClient, it needs no
	/// barrier on write.
	/// </summary>
	public unsafe int _diemNangDong_k__BackingField
	{
		get
		{
			// Reads the int in place, bypassing the native get_diemNangDong that the public
			// property calls.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__diemNangDong_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.InfoOtherPlayerPB.NativeFieldInfoPtr__diemNangDong_k__BackingField)) = value;
		}
	}
}
