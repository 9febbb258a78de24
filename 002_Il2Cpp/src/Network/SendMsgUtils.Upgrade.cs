using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The equipment upgrade tabs' requests (ids 380-399; PopupCuongHoa's tabs other than the enhance
	/// tab, whose request is EQUIP_UPGRADE).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int EQUIP_UPSTAR = 380;

		/// <summary>
		/// Raises a piece of equipment (equipId) one star (TabDucLo), paid in the money of Type
		/// (ItemType BAC or VANG); the server answers with EQUIP_UPSTAR and the resources it took.
		/// </summary>
		public static void EquipUpStar(EquipUpgradePB pb)
		{
			SendMessage(pb, 0, EQUIP_UPSTAR);
		}
	}
}
