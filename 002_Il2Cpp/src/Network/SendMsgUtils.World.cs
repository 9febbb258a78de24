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
	}
}
