using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The character's requests (ids 60-99): titles, potential points, the bag's items, skills and
	/// equipment upgrades.
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int CHANGE_DANH_HIEU = 60;

		/// <summary>
		/// Wears a title (its id; 0 takes it off).
		/// </summary>
		public static void ChangeDanhHieu(int idDanhHieu)
		{
			SendMessage(new PBInt { Value = idDanhHieu }, 0, CHANGE_DANH_HIEU);
		}
	}
}
