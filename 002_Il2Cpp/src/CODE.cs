using UnityEngine;

/// <summary>
/// Message codes shared with the server. Each number must match the server's table, so renumbering
/// one breaks that message on the wire.
/// </summary>
public class CODE
{
    public const int PROVIDER_ID = 1;

    internal static bool IsAndroid = false;

    public const int LOGIN = 1;
    public const int CONFIG = 10;

    public const int PLAYER_INFO = 100;
    public const int UPDATE_GOLD = 101;
    public const int UPDATE_STICKER = 102; // Cut Long Sticker

    // Gin Rummy Online
    public const int INFO_PLAYER_PVP = 200; // Info Player

    /// <summary>
    /// Codes 300 to 330 cover the PvP table flow, from finding an opponent through dealing,
    /// shuffling and setting the first turn.
    /// </summary>
    public const int FIND_OPPONENT = 300; // Request -> Play Now
    public const int VIEW_OPPONENT = 301; // View Opponent
    public const int TABLE_FULLPAYER = 305; // Table not found

    public const int JOIN_TABLE_CARD = 310; // Join table Card
    public const int JOIN_TABLE_CARD_VIEW = 311; // Join table Card View

    public const int SET_CARD_PVP = 312; // Init Card
    public const int OPEN_CARD = 313; // Draw card
    public const int SHUFFLE_CARD = 314; // End Shuffle
    public const int SELECT_CARD = 315; // End Card
    public const int START_TIME_SHUFFLE_CARD = 316; // Start Time Shuffle card

    public const int SET_TURN = 320; // Cutting card - Set first turn

    public const int INFOR_PVP = 330; // Card timeout

    public const int RESULT_PVP = 400; //Result Pvp

    public const int MESSAGE_CHATTING = 350;





    public const int LIST_INBOX_MAIL = 401;
    public const int NEW_INBOX_MAIL = 402;

    public const int UPDATE_NUMBER_ROOM = 507;

    /// <summary>
    /// Room codes in the 500 range are not listed in numeric order. Search by value before adding
    /// one so no two messages share a number.
    /// </summary>
    public const int GET_LIST_ROOM = 501;
    public const int CREATE_ROOM = 500;
    public const int JOIN_ROOM = 502;
    public const int QUIT_ROOM = 503;
    public const int INFOR_ROOM = 505;
    public const int FULL_ROOM = 510;
    public const int INFOR_ROOM_START = 520;
    public const int WAIT_TABLE_START = 521;
    public const int PLAYER_LOSE = 530;
    public const int PLAYER_WIN = 540;
    public const int CHAMPION_ROOM = 550;
    public const int ROOM_END = 560;
    public const int RANK = 600;
    public const int JOIN_ROOM_AS_VIEWER = 506;
    public const int GET_INFOR_PACKAGE = 700;


    // For CUT SET
    public static int CUT_MODE_FREE = 0;

    /// <summary>
    /// For Core
    /// </summary>
    public const int PING_PONG = 9999;
    public const int DROP_MESSAGE = 1000;

    public const int EXAMPLE = 0;
}
