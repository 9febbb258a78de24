/*
 * Exposes a native IL2CPP class named CODE to managed code through Il2CppInterop. Each static
 * property copies the current value of a same-named static field out of the native runtime, and
 * the constructors either create a new native instance or wrap one that already exists. The static
 * constructor does the setup every other member depends on: it finds the native class in
 * Assembly-CSharp.dll, initializes it, and resolves one field handle per property plus the handle
 * of the parameterless native constructor. C# runs that static constructor before any property or
 * constructor here is first used, so callers need no setup step. Nothing is cached on the managed
 * side; every read goes to native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public partial class CODE : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native static int through the field handle resolved in the static constructor. The
	/// value is written straight into the local through its address, so the local's type must match
	/// the native field's size and layout exactly.
	/// </summary>
	public static unsafe int PROVIDER_ID
	{
		get
		{
			// Leaving the local unassigned is allowed because its address is taken in unsafe code.
			// The native call below fills it before it is returned.
			int value;
			// Each call copies the field's current value. A later change on the native side shows
			// up on the next read instead of being frozen at first access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PROVIDER_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// Follows the same pattern as the int properties but with a bool local. The copy writes the
	/// native field's bytes into it, which relies on the native field having the same one-byte
	/// layout as the managed bool.
	/// </summary>
	public static unsafe bool IsAndroid
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAndroid, &value);
			return value;
		}
	}

	/// <summary>
	/// The int properties from here on differ only in which field handle they pass. To add one, add
	/// a handle field, resolve it by exact native name in the static constructor, and copy this
	/// getter with an int local.
	/// </summary>
	public static unsafe int LOGIN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOGIN, &value);
			return value;
		}
	}

	public static unsafe int CONFIG
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG, &value);
			return value;
		}
	}

	public static unsafe int PLAYER_INFO
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_INFO, &value);
			return value;
		}
	}

	public static unsafe int UPDATE_GOLD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_GOLD, &value);
			return value;
		}
	}

	public static unsafe int UPDATE_STICKER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_STICKER, &value);
			return value;
		}
	}

	public static unsafe int INFO_PLAYER_PVP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFO_PLAYER_PVP, &value);
			return value;
		}
	}

	public static unsafe int FIND_OPPONENT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIND_OPPONENT, &value);
			return value;
		}
	}

	public static unsafe int VIEW_OPPONENT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VIEW_OPPONENT, &value);
			return value;
		}
	}

	/// <summary>
	/// The property name can change freely. The string passed for this field in the static
	/// constructor must match the native field name exactly, as written, for the lookup to find it.
	/// </summary>
	public static unsafe int TABLE_FULLPAYER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TABLE_FULLPAYER, &value);
			return value;
		}
	}

	public static unsafe int JOIN_TABLE_CARD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOIN_TABLE_CARD, &value);
			return value;
		}
	}

	public static unsafe int JOIN_TABLE_CARD_VIEW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOIN_TABLE_CARD_VIEW, &value);
			return value;
		}
	}

	public static unsafe int SET_CARD_PVP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SET_CARD_PVP, &value);
			return value;
		}
	}

	public static unsafe int OPEN_CARD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPEN_CARD, &value);
			return value;
		}
	}

	public static unsafe int SHUFFLE_CARD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHUFFLE_CARD, &value);
			return value;
		}
	}

	public static unsafe int SELECT_CARD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SELECT_CARD, &value);
			return value;
		}
	}

	public static unsafe int START_TIME_SHUFFLE_CARD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START_TIME_SHUFFLE_CARD, &value);
			return value;
		}
	}

	public static unsafe int SET_TURN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SET_TURN, &value);
			return value;
		}
	}

	public static unsafe int INFOR_PVP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFOR_PVP, &value);
			return value;
		}
	}

	public static unsafe int RESULT_PVP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESULT_PVP, &value);
			return value;
		}
	}

	public static unsafe int MESSAGE_CHATTING
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_CHATTING, &value);
			return value;
		}
	}

	public static unsafe int LIST_INBOX_MAIL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIST_INBOX_MAIL, &value);
			return value;
		}
	}

	public static unsafe int NEW_INBOX_MAIL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NEW_INBOX_MAIL, &value);
			return value;
		}
	}

	public static unsafe int UPDATE_NUMBER_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_NUMBER_ROOM, &value);
			return value;
		}
	}

	public static unsafe int GET_LIST_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GET_LIST_ROOM, &value);
			return value;
		}
	}

	public static unsafe int CREATE_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CREATE_ROOM, &value);
			return value;
		}
	}

	public static unsafe int JOIN_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOIN_ROOM, &value);
			return value;
		}
	}

	public static unsafe int QUIT_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUIT_ROOM, &value);
			return value;
		}
	}

	public static unsafe int INFOR_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFOR_ROOM, &value);
			return value;
		}
	}

	public static unsafe int FULL_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FULL_ROOM, &value);
			return value;
		}
	}

	public static unsafe int INFOR_ROOM_START
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFOR_ROOM_START, &value);
			return value;
		}
	}

	public static unsafe int WAIT_TABLE_START
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAIT_TABLE_START, &value);
			return value;
		}
	}

	public static unsafe int PLAYER_LOSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_LOSE, &value);
			return value;
		}
	}

	public static unsafe int PLAYER_WIN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_WIN, &value);
			return value;
		}
	}

	public static unsafe int CHAMPION_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAMPION_ROOM, &value);
			return value;
		}
	}

	public static unsafe int ROOM_END
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOM_END, &value);
			return value;
		}
	}

	/// <summary>
	/// Like every getter here, this property has no setter. Managed code can read this native
	/// static field through this class but cannot change it.
	/// </summary>
	public static unsafe int RANK
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RANK, &value);
			return value;
		}
	}

	public static unsafe int JOIN_ROOM_AS_VIEWER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOIN_ROOM_AS_VIEWER, &value);
			return value;
		}
	}

	public static unsafe int GET_INFOR_PACKAGE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GET_INFOR_PACKAGE, &value);
			return value;
		}
	}

	public static unsafe int CUT_MODE_FREE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUT_MODE_FREE, &value);
			return value;
		}
	}

	public static unsafe int PING_PONG
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_PONG, &value);
			return value;
		}
	}

	public static unsafe int DROP_MESSAGE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DROP_MESSAGE, &value);
			return value;
		}
	}

	public static unsafe int EXAMPLE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXAMPLE, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member of this class. It fills the class pointer and
	/// every handle that the getters and the parameterless constructor read. An exception thrown
	/// here surfaces as a type initialization error at that first use.
	/// </summary>
	static CODE()
	{
		// Looks the class up by assembly, an empty namespace and its name. It stores the result in
		// the shared Il2CppClassPointerStore slot for CODE, which the lookups below and the
		// allocation in the public constructor both read.
		Il2CppClassPointerStore<CODE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CODE");
		// Initializes the native class before any getter can read from it. This way the static
		// fields hold the values the class's own initialization assigns, not their defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CODE>.NativeClassPtr);
		// Each field is looked up by its exact native name. The relative order of these lookups
		// does not matter, but every one of them needs the class pointer set above.
		NativeFieldInfoPtr_PROVIDER_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "PROVIDER_ID");
		NativeFieldInfoPtr_IsAndroid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "IsAndroid");
		NativeFieldInfoPtr_LOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "LOGIN");
		NativeFieldInfoPtr_CONFIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "CONFIG");
		NativeFieldInfoPtr_PLAYER_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "PLAYER_INFO");
		NativeFieldInfoPtr_UPDATE_GOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "UPDATE_GOLD");
		NativeFieldInfoPtr_UPDATE_STICKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "UPDATE_STICKER");
		NativeFieldInfoPtr_INFO_PLAYER_PVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "INFO_PLAYER_PVP");
		NativeFieldInfoPtr_FIND_OPPONENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "FIND_OPPONENT");
		NativeFieldInfoPtr_VIEW_OPPONENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "VIEW_OPPONENT");
		NativeFieldInfoPtr_TABLE_FULLPAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "TABLE_FULLPAYER");
		NativeFieldInfoPtr_JOIN_TABLE_CARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "JOIN_TABLE_CARD");
		NativeFieldInfoPtr_JOIN_TABLE_CARD_VIEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "JOIN_TABLE_CARD_VIEW");
		NativeFieldInfoPtr_SET_CARD_PVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "SET_CARD_PVP");
		NativeFieldInfoPtr_OPEN_CARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "OPEN_CARD");
		NativeFieldInfoPtr_SHUFFLE_CARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "SHUFFLE_CARD");
		NativeFieldInfoPtr_SELECT_CARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "SELECT_CARD");
		NativeFieldInfoPtr_START_TIME_SHUFFLE_CARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "START_TIME_SHUFFLE_CARD");
		NativeFieldInfoPtr_SET_TURN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "SET_TURN");
		NativeFieldInfoPtr_INFOR_PVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "INFOR_PVP");
		NativeFieldInfoPtr_RESULT_PVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "RESULT_PVP");
		NativeFieldInfoPtr_MESSAGE_CHATTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "MESSAGE_CHATTING");
		NativeFieldInfoPtr_LIST_INBOX_MAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "LIST_INBOX_MAIL");
		NativeFieldInfoPtr_NEW_INBOX_MAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "NEW_INBOX_MAIL");
		NativeFieldInfoPtr_UPDATE_NUMBER_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "UPDATE_NUMBER_ROOM");
		NativeFieldInfoPtr_GET_LIST_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "GET_LIST_ROOM");
		NativeFieldInfoPtr_CREATE_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "CREATE_ROOM");
		NativeFieldInfoPtr_JOIN_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "JOIN_ROOM");
		NativeFieldInfoPtr_QUIT_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "QUIT_ROOM");
		NativeFieldInfoPtr_INFOR_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "INFOR_ROOM");
		NativeFieldInfoPtr_FULL_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "FULL_ROOM");
		NativeFieldInfoPtr_INFOR_ROOM_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "INFOR_ROOM_START");
		NativeFieldInfoPtr_WAIT_TABLE_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "WAIT_TABLE_START");
		NativeFieldInfoPtr_PLAYER_LOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "PLAYER_LOSE");
		NativeFieldInfoPtr_PLAYER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "PLAYER_WIN");
		NativeFieldInfoPtr_CHAMPION_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "CHAMPION_ROOM");
		NativeFieldInfoPtr_ROOM_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "ROOM_END");
		NativeFieldInfoPtr_RANK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "RANK");
		NativeFieldInfoPtr_JOIN_ROOM_AS_VIEWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "JOIN_ROOM_AS_VIEWER");
		NativeFieldInfoPtr_GET_INFOR_PACKAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "GET_INFOR_PACKAGE");
		NativeFieldInfoPtr_CUT_MODE_FREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "CUT_MODE_FREE");
		NativeFieldInfoPtr_PING_PONG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "PING_PONG");
		NativeFieldInfoPtr_DROP_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "DROP_MESSAGE");
		NativeFieldInfoPtr_EXAMPLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CODE>.NativeClassPtr, "EXAMPLE");
		// The native parameterless constructor is resolved by metadata token rather than by name.
		// Only the public constructor below uses this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CODE>.NativeClassPtr, 100667488);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CODE()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CODE>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated. The wrapper's own pointer is
		// passed as the instance, and the argument list is null because the method takes no
		// parameters. Allocation alone leaves the native fields at their defaults, so without this
		// call the object would never be constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc instead of being thrown. This line turns it
		// into a managed exception, so a failing native constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object by its address without calling the native constructor. The
	/// parameterless constructor reaches it with a freshly allocated object, and it is also the
	/// route for wrapping instances that already exist in the native runtime.
	/// </summary>
	public CODE(nint pointer)
		: base(pointer)
	{
	}
}
