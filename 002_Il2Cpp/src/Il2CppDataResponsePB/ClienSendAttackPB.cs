/*
 * Wraps a native runtime object of class ClienSendAttackPB so managed code can read and write its
 * skill id, main target id, three numeric arrays and an IExtension field. The static constructor
 * finds the class, its field handles and its method handles once, and every member then uses those
 * handles. The properties idSkill, targetMainId, listEnemies, listCharacters and listDeTus go
 * through the object's own native methods via runtime invoke. The underscore-named properties skip
 * those methods and read or write the object's memory directly at each field's offset. Every
 * member works on the native pointer held by the base Il2CppSystem.Object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDataResponsePB;

public partial class ClienSendAttackPB : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used, so every later call can rely on the handles stored in
	/// the static fields below.
	/// </summary>
	static ClienSendAttackPB()
	{
		// The class pointer must be resolved first, because every field and method lookup that
		// follows takes it as input; the lookup is by assembly, namespace and class name.
		Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ClienSendAttackPB");
		// Initializes the native class so its static state is ready before any instance is created
		// or any method is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr);
		// Field handles are looked up by their native names, including the compiler-style
		// "<name>k__BackingField" names of auto-property storage; the offsets read later come from
		// these handles.
		ClienSendAttackPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, "__pbn__extensionData");
		ClienSendAttackPB.NativeFieldInfoPtr__idSkill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, "<idSkill>k__BackingField");
		ClienSendAttackPB.NativeFieldInfoPtr__targetMainId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, "<targetMainId>k__BackingField");
		ClienSendAttackPB.NativeFieldInfoPtr__listEnemies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, "<listEnemies>k__BackingField");
		ClienSendAttackPB.NativeFieldInfoPtr__listCharacters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, "<listCharacters>k__BackingField");
		ClienSendAttackPB.NativeFieldInfoPtr__listDeTus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, "<listDeTus>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method named by the static field it fills.
		ClienSendAttackPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674120);
		ClienSendAttackPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674121);
		ClienSendAttackPB.NativeMethodInfoPtr_set_idSkill_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674122);
		ClienSendAttackPB.NativeMethodInfoPtr_get_targetMainId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674123);
		ClienSendAttackPB.NativeMethodInfoPtr_set_targetMainId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674124);
		ClienSendAttackPB.NativeMethodInfoPtr_get_listEnemies_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674125);
		ClienSendAttackPB.NativeMethodInfoPtr_set_listEnemies_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674126);
		ClienSendAttackPB.NativeMethodInfoPtr_get_listCharacters_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674127);
		ClienSendAttackPB.NativeMethodInfoPtr_set_listCharacters_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674128);
		ClienSendAttackPB.NativeMethodInfoPtr_get_listDeTus_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674129);
		ClienSendAttackPB.NativeMethodInfoPtr_set_listDeTus_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674130);
		ClienSendAttackPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr, 100674131);
	}

	/// <summary>
	/// Read-only on the managed side; the value comes from the object's native getter, not from the
	/// backing field read directly.
	/// </summary>
	public unsafe int idSkill
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Calls the native getter with no arguments; any exception raised inside it is
			// reported through num instead of being thrown across the boundary.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			// Turns a nonzero exception pointer from the call into a managed exception, so a
			// failed call never reaches the unboxing step below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// An int result comes back boxed as an object, so the box is unboxed and its first
			// four bytes are read as the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Works like idSkill but for a 64-bit value read through the native getter.
	/// </summary>
	public unsafe long targetMainId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_get_targetMainId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing as idSkill, but eight bytes are read because the result is a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Gets and sets the int array through the object's native accessor methods, so any logic
	/// inside those methods runs.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listEnemies
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_get_listEnemies_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer from the native getter becomes null; otherwise the pointer is wrapped
			// as a managed array view through the object pool.
			return (!(ptr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr) : null;
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Native invoke takes an array of argument pointers, so one stack slot holds the
			// single argument, which is the pointer to the new array.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The returned value is not used because the native setter returns nothing; only the
			// exception pointer is checked afterwards.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_set_listEnemies_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same accessor pattern as listEnemies, but for an array of longs.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> listCharacters
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_get_listCharacters_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return (!(ptr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(ptr) : null;
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_set_listCharacters_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same accessor pattern as listCharacters, holding longs and going through its own pair of
	/// native methods.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> listDeTus
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(21)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_get_listDeTus_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return (!(ptr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(ptr) : null;
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr_set_listDeTus_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reads and writes the extension field directly in object memory, with no native accessor
	/// involved.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object's base address plus the field offset; for example
			// an object at 0x1000 with offset 0x10 gives 0x1010.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr___pbn__extensionData));
			// The field holds a reference, so the slot is read as a pointer before it is wrapped.
			nint ptr2 = *(nint*)(void*)ptr;
			// An empty slot gives null; a filled one is wrapped as IExtension through the object
			// pool.
			return (!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(ptr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference writes go through the garbage collector's write barrier so the collector
			// sees the new reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct memory access to the storage behind idSkill, bypassing the native getter; writes here
	/// change the value that getter returns.
	/// </summary>
	public unsafe int _idSkill_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__idSkill_k__BackingField));
			// Reads four bytes at the field's address, matching the int layout of the field.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__idSkill_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct access to the long storage behind targetMainId, reading and writing eight bytes at
	/// the field offset.
	/// </summary>
	public unsafe long _targetMainId_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__targetMainId_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__targetMainId_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct access to the reference behind listEnemies; assigning here replaces the array pointer
	/// without calling the native setter.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listEnemies_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__listEnemies_k__BackingField));
			nint ptr = *(nint*)(void*)intPtr;
			// The pointer stored in the field is wrapped through the object pool, and an empty
			// slot becomes null.
			return (!(ptr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the write barrier because the stored value is a reference to a native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__listEnemies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the array behind listCharacters, using the same read-and-wrap and
	/// write-barrier steps as _listEnemies_k__BackingField.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> _listCharacters_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__listCharacters_k__BackingField));
			nint ptr = *(nint*)(void*)intPtr;
			return (!(ptr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__listCharacters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the array behind listDeTus, following the same pattern as the other array
	/// backing fields.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> _listDeTus_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__listDeTus_k__BackingField));
			nint ptr = *(nint*)(void*)intPtr;
			return (!(ptr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClienSendAttackPB.NativeFieldInfoPtr__listDeTus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates the object and stores its
	/// pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClienSendAttackPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClienSendAttackPB>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor can only run after allocation has produced this object's pointer,
		// which is why allocation happens in the chained call before the body.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(ClienSendAttackPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running its native
	/// constructor.
	/// </summary>
	public ClienSendAttackPB(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Handles filled once by the static constructor and read by the direct field accessors to get
	/// each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
	private static readonly nint NativeFieldInfoPtr__idSkill_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__targetMainId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__listEnemies_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__listCharacters_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__listDeTus_k__BackingField;
	/// <summary>
	/// Resolved in the static constructor like the other method handles; no member in this class
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	/// <summary>
	/// Handles passed to runtime invoke; each must stay paired with the token it was loaded from in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_idSkill_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_targetMainId_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_targetMainId_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_listEnemies_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_listEnemies_Public_set_Void_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_listCharacters_Public_get_Il2CppStructArray_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_listCharacters_Public_set_Void_Il2CppStructArray_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_listDeTus_Public_get_Il2CppStructArray_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_listDeTus_Public_set_Void_Il2CppStructArray_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
