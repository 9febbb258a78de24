/*
 * Wraps a native runtime object with seven int fields, a string name and a giftJson list,
 * listGiftRandom, exposing each as a property that works on the native object's memory. The static
 * constructor must run first: it resolves the class from Assembly-CSharp.dll, initialises it and
 * caches one field handle per property plus the constructor handle. Int properties read and write
 * four bytes in place. The string and list properties instead convert or wrap the native value on
 * each access and store new values through the GC write barrier.
 */
using System;

namespace Il2Cpp;

public unsafe partial class GiffVongQuay : Il2CppSystem.Object
{

	/// <summary>
	/// Fills the handles that every property and the parameterless constructor use; C# runs a
	/// static constructor before the first instance is built or static member touched, so no
	/// accessor sees an unset handle.
	/// </summary>
	static GiffVongQuay()
	{
		// Every later lookup here takes this class pointer, so it is resolved before anything
		// else.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiffVongQuay");
		// Native static initialisation runs here, before any field handle is looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr);
		// Field handles are looked up by name; each accessor turns its handle into a byte offset
		// with il2cpp_field_get_offset.
		NativeFieldInfoPtr_itemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "itemType");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "name");
		NativeFieldInfoPtr_levelRequire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "levelRequire");
		NativeFieldInfoPtr_itemSub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "itemSub");
		NativeFieldInfoPtr_numberSub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "numberSub");
		NativeFieldInfoPtr_numberAddX1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "numberAddX1");
		NativeFieldInfoPtr_numberAddX10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "numberAddX10");
		NativeFieldInfoPtr_itemNoHu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "itemNoHu");
		NativeFieldInfoPtr_listGiftRandom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, "listGiftRandom");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr, 100673522);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates a native instance and the IntPtr constructor wraps
	/// it, then the native parameterless constructor runs on it with a null argument array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GiffVongQuay() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffVongQuay>.NativeClassPtr))
	{
		IntPtr exception;
		void** __args = null;
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		// Turns a non-zero native exception pointer into a managed throw, so a failure in the
		// native constructor reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object as is; no native constructor runs, so fields keep
	/// whatever values the native side holds.
	/// </summary>
	public GiffVongQuay(IntPtr pointer) : base(pointer)
	{
	}

	public int itemType
	{
		get
		{
			// The offset is fetched on each read, then four bytes at base plus offset are read as
			// an int; with base 0x2000 and offset 0x10 the value comes from 0x2010.
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			return (*(int*) __pointer);
		}
		set
		{
			// Writes the int in place with no write barrier, since the field holds a value, not a
			// reference.
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			(*(int*) __pointer) = value;
		}
	}

	public string name
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// Each read builds a managed string from the native one, so every access pays for a
			// conversion.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer);
		}
		set
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is allocated from value and stored through the GC write barrier,
			// letting the collector track the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place int access as itemType; only the field handle differs.
	/// </summary>
	public int levelRequire
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire));
			return (*(int*) __pointer);
		}
		set
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire));
			(*(int*) __pointer) = value;
		}
	}

	public int itemSub
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSub));
			return (*(int*) __pointer);
		}
		set
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSub));
			(*(int*) __pointer) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as itemType, with its own field handle.
	/// </summary>
	public int numberSub
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSub));
			return (*(int*) __pointer);
		}
		set
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSub));
			(*(int*) __pointer) = value;
		}
	}

	public int numberAddX1
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberAddX1));
			return (*(int*) __pointer);
		}
		set
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberAddX1));
			(*(int*) __pointer) = value;
		}
	}

	public int numberAddX10
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberAddX10));
			return (*(int*) __pointer);
		}
		set
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberAddX10));
			(*(int*) __pointer) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as itemType; reads and writes go straight to the native field.
	/// </summary>
	public int itemNoHu
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNoHu));
			return (*(int*) __pointer);
		}
		set
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNoHu));
			(*(int*) __pointer) = value;
		}
	}

	public Il2CppSystem.Collections.Generic.List<Il2Cpp.giftJson> listGiftRandom
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftRandom));
			var __objectPointer = *(System.IntPtr*)__pointer; 
			// A zero reference yields null rather than a wrapper; a non-zero one is looked up in
			// the object pool, which supplies a wrapper for that native list.
			return __objectPointer == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.giftJson>>(__objectPointer);
		}
		set
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier; assigning replaces the
			// reference held in the native field, not the contents of the list it pointed to
			// before.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftRandom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
