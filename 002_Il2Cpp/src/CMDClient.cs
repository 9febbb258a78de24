/// <summary>
/// Defines a flat table of named integer codes as public compile-time constants, with no instance
/// state, no methods and no behaviour of its own. Callers read the values by name, e.g.
/// CMDClient.LOGIN_SUCCESS, and C# copies each constant's literal into the calling code at compile
/// time, so changing a value only takes effect in code that is recompiled against it. No two
/// constants share a value, so every number maps back to exactly one name. Values run from 0 to
/// 1001 with many unused gaps, and declaration order does not follow numeric order, so a free
/// number cannot be read off the last line.
/// </summary>
public class CMDClient
{
	/// <summary>
	/// PING holds the lowest value, 0. The sequence is not contiguous from the start: DATA_MOVE is
	/// 7 and INFO_ROOM jumps to 10, leaving 8 and 9 unassigned.
	/// </summary>
	public const int PING = 0;

	public const int LOGIN_SUCCESS = 1;

	public const int LOGIN_FAIL = 2;

	public const int NEED_CREATE_CHARACTER = 3;

	public const int OTHER_LOGIN = 4;

	public const int CREATE_CHAR_FAIL = 5;

	public const int REGISTER_FAIL = 6;

	public const int DATA_MOVE = 7;

	public const int INFOR_ROOM = 10;

	public const int PLAYER_JOIN_ROOM = 11;

	public const int OTHER_PLAYER_INFO = 12;

	public const int PLAYER_QUIT_ROOM = 13;

	public const int DATA_SKILL_INFO = 14;

	public const int DATA_BI_THUAT_INFO = 15;

	public const int MERGE_WAPONE = 16;

	public const int CHECK_CAPTCHA = 17;

	public const int SET_FLAG_ID = 18;

	public const int UPGRADE_CHARACRER = 19;

	/// <summary>
	/// THACH_DAU_RESULT is 20 and the next constant is 22, so 21 is unassigned here.
	/// </summary>
	public const int THACH_DAU_RESULT = 20;

	public const int UPDATE_MAX_SLOT_RESOURCE = 22;

	public const int RATE_ATTACK_SPEED = 23;

	public const int LIST_GIFT_ITEM = 24;

	public const int PLAYER_GO_HOME = 25;

	public const int PLAYER_GET_INFO_AREA = 26;

	/// <summary>
	/// 27 and 28 are unassigned; the run resumes at 29 and stays contiguous up to UPDATE_FLAG_GUILD
	/// at 42, after which 43 is also skipped.
	/// </summary>
	public const int NEW_LIST_EQUIP = 29;

	public const int INFO_MAIN_CHARACTER = 30;

	public const int INFO_CHARACTER_DATA = 31;

	public const int INFO_SHOP_PLAYER = 32;

	public const int BUY_ITEM_SHOP = 33;

	public const int CHARACTER_UPDATE_SKIN = 34;

	public const int TIME_SHOP_ITEM = 35;

	public const int TIME_ITEMS = 36;

	public const int EXP_FLY = 37;

	public const int UPDATE_DANH_HIEU = 38;

	public const int NEW_DANH_HIEU = 39;

	public const int USE_DANH_HIEU = 40;

	public const int USE_THAM_BAY = 41;

	public const int UPDATE_FLAG_GUILD = 42;

	public const int PLAYER_REMOVE_STATE_PK = 44;

	public const int PLAYER_ASK_PK = 45;

	public const int PLAYER_ACCEPT_PK = 46;

	public const int PLAYER_DIE = 47;

	public const int PLAYER_ATTACK_PLAYER = 48;

	public const int PLAYER_FIND_ENEMY = 49;

	public const int PLAYER_ATTACK_ENEMY = 50;

	public const int ENEMY_ATTACK_PLAYER = 51;

	public const int DROP_ITEM = 52;

	public const int ITEM_ALL_PICK = 53;

	public const int REMOVE_ITEM = 54;

	public const int CHARACTER_BURNING = 55;

	public const int ENEMY_BURNING = 56;

	public const int INVALID_ATTACK = 57;

	public const int COLLECT_BATTLE_ITEM = 58;

	/// <summary>
	/// REVIVAL is 90 although it sits among the 50s in the listing. The numeric run continues at
	/// UPDATE_PROPS with 59, so value order must be checked by number, not by position.
	/// </summary>
	public const int REVIVAL = 90;

	public const int UPDATE_PROPS = 59;

	public const int UPDATE_HP = 60;

	public const int UPDATE_MANA = 61;

	public const int UPDATE_EXP = 62;

	public const int LEVEL_UP = 63;

	public const int UPDATE_POINT_UP = 64;

	/// <summary>
	/// ENEMY_TP_TO_TARGET is 67. Value 65 is ENEMY_CHASE_MOVE, declared much further down, and 66
	/// is unassigned.
	/// </summary>
	public const int ENEMY_TP_TO_TARGET = 67;

	public const int UPDATE_HP_ENEMY = 68;

	public const int NPC_CHAT_INFO = 70;

	public const int ADD_NEW_NPC = 71;

	public const int REMOVE_NPC = 72;

	public const int REMOVE_EQUIP = 73;

	public const int QUESTION_NPC = 74;

	public const int LINK_PAYMENT = 75;

	public const int DAO_KHO_BAU_GUILDID = 76;

	public const int UPDATE_COOLDOWN_DANH_THUONG = 77;

	public const int UPDATE_DIEM_TAN_AC = 78;

	public const int USE_HAO_QUANG = 79;

	/// <summary>
	/// 80 is unassigned, as are 83 and 84 between QUIT_PHU_BAN at 82 and PLAYER_DOI_TEN at 85.
	/// </summary>
	public const int UPDATE_TIME_EFFECT = 81;

	public const int QUIT_PHU_BAN = 82;

	public const int PLAYER_DOI_TEN = 85;

	public const int USE_BANG_TEN = 86;

	/// <summary>
	/// ASK_TRADE through END_TIME_TRADE take the contiguous values 91 to 98, directly after
	/// REVIVAL's 90, so no free number lies between them.
	/// </summary>
	public const int ASK_TRADE = 91;

	public const int ACCEPT_TRADE = 92;

	public const int HUY_CONFIRM_TRADE = 93;

	public const int CANCEL_TRADE = 94;

	public const int CONFIRM_TRADE = 95;

	public const int TRADE_DATA = 96;

	public const int TRADE_SUCCESS = 97;

	public const int END_TIME_TRADE = 98;

	/// <summary>
	/// ENEMY_DIE is 100, leaving 99 unassigned after END_TIME_TRADE at 98.
	/// </summary>
	public const int ENEMY_DIE = 100;

	public const int SPAM_ENEMY = 101;

	public const int ENEMY_MOVE = 102;

	public const int ACTIVE_ENEMY = 103;

	/// <summary>
	/// ENEMY_CHASE_MOVE is 65 even though it appears between ACTIVE_ENEMY at 103 and UPDATE_SKIN at
	/// 104. Numerically it falls between UPDATE_POINT_UP at 64 and ENEMY_TP_TO_TARGET at 67.
	/// </summary>
	public const int ENEMY_CHASE_MOVE = 65;

	public const int UPDATE_SKIN = 104;

	public const int RENEW_ENEMY = 105;

	public const int RABK_INFO = 106;

	/// <summary>
	/// 107 is unassigned between RABK_INFO at 106 and HOP_THE at 108.
	/// </summary>
	public const int HOP_THE = 108;

	public const int USE_PET = 109;

	public const int GET_BATTLE = 110;

	public const int WAIT_START_BATTLE = 111;

	public const int INFO_BATTLE = 112;

	public const int UPDATE_STATE_BATTLE = 113;

	public const int CLOSE_BATTLE_PHOBAN = 114;

	public const int QUIT_BATTLE = 115;

	public const int MASTER_CAN_CREATE_PHOBAN = 116;

	/// <summary>
	/// 117 to 119 are unassigned between MASTER_CAN_CREATE_PHOBAN at 116 and this value, 120.
	/// </summary>
	public const int VONG_QUAY_DATA = 120;

	public const int RESULT_VONG_QUAY = 121;

	public const int GIFT_VONG_QUAY_BY_NUMBER = 122;

	public const int UPDATE_DIAMOND_VONGQUAY = 123;

	public const int NAP_DAU = 124;

	public const int PHUC_LOI_DATA = 125;

	public const int RECEIVE_GIFT_PHUC_LOI = 126;

	public const int VIP_DATA = 127;

	public const int LIST_GIFT_RECEIVED = 128;

	public const int INFO_VIP_TUAN = 129;

	public const int THANH_TUU = 130;

	public const int PLAYER_JOIN_DAU_TRUONG_HAI_TAC = 131;

	public const int PLAYER_OUT_DAU_TRUONG_HAI_TAC = 132;

	public const int PLAYER_CHANGE_TEAM_DAU_TRUONG_HAI_TAC = 133;

	public const int DAU_TRUONG_HAI_TAC_KICK = 134;

	public const int DAU_TRUONG_HAI_TAC_READY = 135;

	public const int DAU_TRUONG_HAI_TAC_LIST_ROOM = 136;

	public const int DAU_TRUONG_HAI_TAC_CANCEL = 137;

	public const int DAU_TRUONG_HAI_TAC_RESULT = 138;

	public const int ALL_FLAG_ID = 139;

	public const int DANG_KI_THANH_CONG_VO_DAI = 140;

	public const int NUMBER_DK_VO_DAI = 141;

	public const int NUMBER_DANG_KI_BHC = 142;

	public const int NOT_FIND_PLAYER = 150;

	public const int INFO_WORLDBOSS = 160;

	public const int INFO_DIEM_DANH = 162;

	public const int INFO_NAP_LEVEL = 163;

	/// <summary>
	/// The three INFO constants here are declared as 195, 197 and 196, not in numeric order. All
	/// three values are distinct, and together with 198 and 199 they fill 195 to 199 completely.
	/// </summary>
	public const int INFO_SALE_WEEK = 195;

	public const int INFO_HO_TRO = 197;

	public const int INFO_NANG_DONG = 196;

	public const int INFO_HOAN_TRA = 198;

	public const int INFO_NAP_QUA_TET = 199;

	/// <summary>
	/// BAG and UPDATE_BAG take 200 and 201. The next value used is 210, so 202 to 209 are
	/// unassigned.
	/// </summary>
	public const int BAG = 200;

	public const int UPDATE_BAG = 201;

	public const int UPDATE_OTHER_CHAR = 210;

	public const int UPDATE_MAIN_CHAR = 211;

	public const int INFO_PHO_BAN_PLAYER = 214;

	public const int INFO_DT_THU_THACH_PLAYER = 215;

	public const int POINT_DT_THU_THACH_PLAYER = 216;

	public const int NUM_PLAYER_GIA_TOC_DC = 220;

	public const int TOP_DAME_OMEGA = 230;

	public const int TOP_DAME_RONG7SAO = 231;

	public const int ANIM_HAP_THU_SAT_THUONG = 232;

	public const int RESULT_INDEX_VQ = 233;

	public const int DATA_VONG_QUAY_DAC_BIET = 234;

	/// <summary>
	/// 297 to 304 form a contiguous run, followed by a gap at 305 before ATTACH_DA_QUY_TO_EQUIP at
	/// 306.
	/// </summary>
	public const int UPDATE_RESOURCE = 297;

	public const int RESOURCE_PLAYER = 298;

	public const int SERVER_NOTICE = 299;

	public const int SERVER_NOTICE_NPC = 300;

	public const int EQUIP_UPGRADE = 301;

	public const int SERVER_NOTICE_RUNTEXT = 302;

	public const int EQUIP_SEPARATION = 303;

	public const int EQUIP_UPSTAR = 304;

	public const int ATTACH_DA_QUY_TO_EQUIP = 306;

	public const int REMOVE_DA_QUY_FROM_EQUIP = 307;

	public const int TAI_CHE_SUCCESS = 308;

	public const int OTHER_UPGRADE = 309;

	public const int UPDATE_EQUIP = 310;

	public const int UPDATE_STATE_ITEM = 311;

	public const int UPDATE_TIME_EQUIP_REMAIN = 312;

	/// <summary>
	/// 320 to 333 are contiguous. After them, 334 and 335 are unassigned before TRIEU_HOI_RONG_THAN
	/// at 336.
	/// </summary>
	public const int UPDATE_SKILL = 320;

	public const int UNLOCK_SKILL = 321;

	public const int REMAIN_LEARN_SKILL = 322;

	public const int ACITVE_AUTO = 323;

	public const int COOL_DOWN_SKILL = 324;

	public const int PLAYER_CREATE_BULLET = 325;

	public const int PLAYER_ATTACK_SUCCESS = 326;

	public const int NEW_BI_THUAT = 327;

	public const int UPDATE_POINT_SKILL = 328;

	public const int REQUIRE_DANG_KI_TAI_KHOAN = 329;

	public const int SKILL_DATA = 330;

	public const int INFO_COOLDOWN_ALL = 331;

	public const int CHUYEN_HOA_DATA = 332;

	public const int COOL_DOWN_SKILL_TRANG_BI = 333;

	public const int TRIEU_HOI_RONG_THAN = 336;

	public const int REMOVE_RONG_THAN = 337;

	public const int PICK_UP_NRO_DEN = 338;

	public const int TIME_THUOC_HOI_PHUC = 340;

	public const int FRIEND_LIST = 380;

	public const int ADD_FRIEND = 381;

	public const int REMOVE_FRIEND = 382;

	public const int LIST_INVITE_FRIEND = 383;

	public const int LIST_KE_THU = 384;

	public const int ADD_KE_THU = 385;

	public const int REMOVE_KE_THU = 386;

	/// <summary>
	/// 392 to 394 are unassigned between MISSION_UPDATE_CHILD at 391 and MISSION_DAILY_PLAYER at
	/// 395.
	/// </summary>
	public const int MISSION_DATA = 390;

	public const int MISSION_UPDATE_CHILD = 391;

	public const int MISSION_DAILY_PLAYER = 395;

	public const int MISSION_DAILY_UPDATE = 396;

	public const int MISSION_HIDDEN_DATA = 397;

	public const int MISSION_HIDDEN_UPDATE_CHILD = 398;

	public const int MISSION_HIDDEN_NUMBER_SUCCESS = 399;

	/// <summary>
	/// 400 to 416 are used without a gap, so any new constant in this range has to start at 417 or
	/// later.
	/// </summary>
	public const int INFO_TO_DOI = 400;

	public const int INVITE_TO_DOI = 401;

	public const int PLAYER_JOIN_TO_DOI = 402;

	public const int REMOVE_PLAYER_TO_DOI = 403;

	public const int DISBAN_TO_DOI = 404;

	public const int INFO_OTHER_TO_DOI = 405;

	public const int PLAYER_XIN_JOIN_TO_DOI = 406;

	public const int PLAYER_GET_DON_XIN_TO_DOI = 407;

	public const int LOCK_TO_DOI = 408;

	public const int NEW_NOTICE_PLAYER = 409;

	public const int CLOSE_PHO_BAN = 410;

	public const int UPDATE_HIEU_UNG = 411;

	public const int INFO_VE_TINH = 412;

	public const int INFO_DAU_THAN = 413;

	public const int UPDATE_KICK_BO = 414;

	public const int DATA_HOA_HONG = 415;

	public const int CURRENT_HOA_HONG = 416;

	/// <summary>
	/// 501 to 518 are contiguous. The value just below, 500, belongs to MOVE_STATE, which is
	/// declared after this block.
	/// </summary>
	public const int SEARCH_GUILD = 501;

	public const int GUILD_INFO = 502;

	public const int EXIT_GUILD = 503;

	public const int MASTER_INVITE_JOIN_GUILD = 504;

	public const int GUILD_MEMBER_WAIT = 505;

	public const int CHANGE_PERMISSION_GUILD = 506;

	public const int GUILD_DISBAND = 507;

	public const int GUILD_UP_LEVEL = 508;

	public const int UPDATE_GUILD_ID = 509;

	public const int GUILD_LOG_INFO = 510;

	public const int GUILD_MEMBER = 511;

	public const int OPEN_NEW_TECH = 512;

	public const int GUILD_TECH_UP_LEVEL = 513;

	public const int UPGRADE_GUILD_GOLD = 514;

	public const int EDIT_GUILD_NAME = 515;

	public const int EDIT_GUILD_SLOGAN = 516;

	public const int UPDATE_NUMBER_WAIT = 517;

	public const int UPGRADE_GUILD_EXP = 518;

	/// <summary>
	/// MOVE_STATE is 500, directly below SEARCH_GUILD at 501, even though it is listed after the
	/// 510s.
	/// </summary>
	public const int MOVE_STATE = 500;

	public const int UPDATE_POSTION = 600;

	public const int POSITION_IDLE = 601;

	public const int TELE_POS = 602;

	/// <summary>
	/// GALLERY_SKIN and COLLECTION_BOOK take 729 and 730. The next numbers, 731 to 733, belong to
	/// the SHOP_KI_GUI constants declared near the end.
	/// </summary>
	public const int GALLERY_SKIN = 729;

	public const int COLLECTION_BOOK = 730;

	/// <summary>
	/// The codes from 750 to 755 are split across two places: 750 and 752 to 754 are declared here,
	/// while 751 and 755 appear at the end of the class.
	/// </summary>
	public const int CHECK_IDSHOW = 750;

	public const int USE_SKIN_GALLERY = 752;

	public const int LIST_GIFT_CODE = 753;

	public const int BOSS_DIALOG = 754;

	/// <summary>
	/// DE_TU_DATA begins a contiguous run from 700 to 721 that is declared after the 750s. 722 to
	/// 728 are unassigned before GALLERY_SKIN at 729.
	/// </summary>
	public const int DE_TU_DATA = 700;

	public const int UPDATE_CHI_SO_DE_TU = 701;

	public const int DE_TU_LEVEL_UP = 702;

	public const int UPDATE_THAM_BAY_DE_TU = 703;

	public const int UPDATE_EXP_DE_TU = 704;

	public const int PLAYER_ACITVE_DETU = 705;

	public const int UPDATE_LIST_EQUIP_DETU = 706;

	public const int DETU_MOVE_TO_TARGET = 707;

	public const int DE_TU_DIE = 708;

	public const int UPDATE_HP_DE_TU = 709;

	public const int UPDATE_MANA_DE_TU = 710;

	public const int COOL_DOWN_SKILL_DE_TU = 711;

	public const int UPDATE_LIST_SKILL_DE_TU = 712;

	public const int UPDATE_LIST_BI_THUAT_DE_TU = 713;

	public const int UPDATE_DIEM_TIEM_NANG_DE_TU = 714;

	public const int UPDATE_STAR_DE_TU = 715;

	public const int REMOVE_DE_TU = 716;

	public const int INFO_DETU_OTHER = 717;

	public const int UPDATE_ALL_COOL_DOWN_SKILL_DE_TU = 718;

	public const int TIME_ITEM_INFO_DETU = 719;

	public const int UPDATE_LIST_SKILL_DE_TU_BY_TRANG_BI = 720;

	public const int COOL_DOWN_SKILL_TRANG_BI_DE_TU = 721;

	/// <summary>
	/// CHAT is 800 and CHAT_HE_THONG is 802, leaving 801 unassigned.
	/// </summary>
	public const int CHAT = 800;

	public const int CHAT_HE_THONG = 802;

	/// <summary>
	/// DROP_MESSAGE and LOG_EVENT_FIREBASE, at 1000 and 1001, hold the highest values in the table.
	/// </summary>
	public const int DROP_MESSAGE = 1000;

	public const int LOG_EVENT_FIREBASE = 1001;

	/// <summary>
	/// 731 to 733 fill the space between COLLECTION_BOOK at 730 and CHECK_IDSHOW at 750. With them
	/// in place, 729 to 733 are contiguous.
	/// </summary>
	public const int SHOP_KI_GUI_SEVER = 731;

	public const int SHOP_KI_GUI_PLAYER = 732;

	public const int BUY_ITEM_KI_GUI_SUCCESS = 733;

	/// <summary>
	/// BOSS_WARNING takes 751, the number between CHECK_IDSHOW at 750 and USE_SKIN_GALLERY at 752.
	/// </summary>
	public const int BOSS_WARNING = 751;

	/// <summary>
	/// SERVER_NOTICE_BOSS_AREA is 755, one above BOSS_DIALOG at 754, which completes the run from
	/// 750 to 755.
	/// </summary>
	public const int SERVER_NOTICE_BOSS_AREA = 755;
}
