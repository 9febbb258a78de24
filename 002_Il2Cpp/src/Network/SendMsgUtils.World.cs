using System.Collections.Generic;
using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The world's requests: moving, changing map and area, missions, dungeons (ids 220-259).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int DATA_MOVE = 220;

		public const int MAY_DICH_CHUYEN_THUONG = 221;

		public const int GET_INFO_AREA = 222;

		public const int CHANGE_AREA = 223;

		public const int OUT_PHO_BAN = 224;

		public const int PLAYER_JOIN_SPECIAL_BY_ID_BOSS_AKARA = 225;

		/// <summary>
		/// The points the local player moves through (server x, y; Type: UtilityCode.EncodeInput).
		/// </summary>
		public static void SendDataMove(List<ToTarget> listData)
		{
			DataMovePB pb = new DataMovePB();
			foreach (ToTarget target in listData)
			{
				pb.Datas.Add(new ToTargetPB { Cx = UnityEngine.Mathf.RoundToInt(target.LocationX), Cy = UnityEngine.Mathf.RoundToInt(target.LocationY), Time = target.ArrivalTime, Type = target.Type });
			}
			SendMessage(pb, 0, DATA_MOVE);
		}

		/// <summary>
		/// Asks to go to a map (the world map's button): its id.
		/// </summary>
		public static void MayDichChuyenThuong(string target)
		{
			SendMessage(new PBString { Value = target }, 0, MAY_DICH_CHUYEN_THUONG);
		}

		/// <summary>
		/// Asks for the areas of the current map (PLAYER_GET_INFO_AREA answers).
		/// </summary>
		public static void GetInfoArea()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_AREA);
		}

		/// <summary>
		/// Asks to move to another area of the current map: its id.
		/// </summary>
		public static void ChangeArea(int idArea)
		{
			SendMessage(new PBInt { Value = idArea }, 0, CHANGE_AREA);
		}

		/// <summary>
		/// Leaves the dungeon (phó bản) for the map the player came from.
		/// </summary>
		public static void OutPhoBan()
		{
			NetworkManager.Instance.SendOut(0, OUT_PHO_BAN);
		}

		/// <summary>
		/// Enters Akara's boss map (the Akara tab's join button).
		/// </summary>
		public static void PlayerJoinSpecialByIdBossAkara()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_JOIN_SPECIAL_BY_ID_BOSS_AKARA);
		}
	}
}
