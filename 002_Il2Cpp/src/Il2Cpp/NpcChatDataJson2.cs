/*
 * Exposes a native IL2CPP object of class NpcChatDataJson from Assembly-CSharp.dll as a managed
 * wrapper, with two ints, an int array, two strings and a string array. The static constructor
 * resolves the class, runs its native initializer, and caches the field and constructor handles;
 * every accessor depends on those handles. Each property finds its field at the object's base
 * pointer plus the offset the runtime reports. Value fields are read and written in place.
 * Reference fields are written through the GC write barrier and read back as wrappers or managed
 * strings.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class NpcChatDataJson : global::Il2CppSystem.Object
{
	 static NpcChatDataJson()
	{
		// Resolves the class by assembly, empty namespace and name, and stores the pointer in the
		// per-type store that the constructors and field lookups below read.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcChatDataJson");
		// The native class initializer runs before any field or method lookup, so the class is
		// ready before the first access.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr);
		// Field handles are looked up by name only once; the accessors ask the runtime for each
		// field's byte offset from them on every get and set.
		global::Il2Cpp.NpcChatDataJson.NativeFieldInfoPtr_chatId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr, "chatId");
		global::Il2Cpp.NpcChatDataJson.NativeFieldInfoPtr_npcId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr, "npcId");
		global::Il2Cpp.NpcChatDataJson.NativeFieldInfoPtr_action = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr, "action");
		global::Il2Cpp.NpcChatDataJson.NativeFieldInfoPtr_npcName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr, "npcName");
		global::Il2Cpp.NpcChatDataJson.NativeFieldInfoPtr_typeNPC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr, "typeNPC");
		global::Il2Cpp.NpcChatDataJson.NativeFieldInfoPtr_chats = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr, "chats");
		// The parameterless native constructor is found by metadata token rather than by name.
		global::Il2Cpp.NpcChatDataJson.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr, 100670055);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcChatDataJson() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NpcChatDataJson>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a blank native object; the body now runs the
		// native constructor on it with no arguments.
		nint mthis = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, mthis, (void**)param, out var exc);
		// A native exception raised inside the constructor is rethrown here as a managed
		// exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public NpcChatDataJson(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int chatId
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the base plus the offset; for example, base 0x1000 and offset
			// 0x10 read the int at 0x1010.
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatId));
			return *(int*)(void*)intPtr2;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain int holds no reference, so the write goes straight to memory without a GC
			// write barrier.
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatId));
			*(int*)(void*)intPtr2 = value;
		}
	}

	public unsafe int npcId
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same offset pattern as chatId.
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId));
			return *(int*)(void*)intPtr2;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId));
			*(int*)(void*)intPtr2 = value;
		}
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> action
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint mthis = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			// The field holds a pointer to a native array; a zero pointer means unset and is
			// returned as null instead of a wrapper.
			nint intPtr2 = *(nint*)(void*)mthis;
			if (intPtr2 == (nint)0)
			{
				return null;
			}
			// The object pool supplies the managed wrapper for the native array pointer.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			// The reference is stored through the GC write barrier so the collector sees it; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string npcName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName));
			// Reads the native string pointer in the field and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName));
			// The managed value is converted to a new native string before it is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string typeNPC
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeNPC));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeNPC));
			// Follows the same conversion and barrier path as npcName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray chats
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint mthis = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chats));
			// Like action, a zero pointer here means no array and is returned as null.
			nint intPtr2 = *(nint*)(void*)mthis;
			if (intPtr2 == (nint)0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chats));
			// The wrapper's native pointer is stored through the write barrier, the same as for
			// action.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
