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

		public const int ATTACH_DA_QUY_TO_EQUIP = 381;

		public const int REMOVE_DA_QUY_FROM_EQUIP = 382;

		public const int TAI_CHE = 383;

		public const int UPGRADE_BST = 384;

		public const int KHAM_NGOC_BST = 385;

		public const int THAO_NGOC_BST = 386;

		public const int CHUYEN_HOA = 387;

		public const int NANG_CAP_NGOC_KHAM = 388;

		public const int GHEP_NGOC = 389;

		/// <summary>
		/// Raises a piece of equipment (equipId) one star (TabDucLo), paid in the money of Type
		/// (ItemType BAC or VANG); the server answers with EQUIP_UPSTAR and the resources it took.
		/// </summary>
		public static void EquipUpStar(EquipUpgradePB pb)
		{
			SendMessage(pb, 0, EQUIP_UPSTAR);
		}

		/// <summary>
		/// Sets a gem (its item type) into the next socket of a piece of equipment (TabKhamNgoc), paid in
		/// the money of moneyType (ItemType BAC or VANG): value1 the gem, value2 the piece, value3 the
		/// money; the server answers with ATTACH_DA_QUY_TO_EQUIP.
		/// </summary>
		public static void AttachDaQuyToEquip(long equipId, int idNgoc, int moneyType)
		{
			SendMessage(new PBIntLongInt { Value1 = idNgoc, Value2 = equipId, Value3 = moneyType }, 0, ATTACH_DA_QUY_TO_EQUIP);
		}

		/// <summary>
		/// Takes the last gem of a piece of equipment back into the bag (TabKhamNgoc) for diamonds; the
		/// server answers with REMOVE_DA_QUY_FROM_EQUIP.
		/// </summary>
		public static void RemoveDaQuyFromEquip(long equipId)
		{
			SendMessage(new PBLong { Value = equipId }, 0, REMOVE_DA_QUY_FROM_EQUIP);
		}

		/// <summary>
		/// Recycles a piece of equipment into the items of the recycle table (TabTaiChe); the server
		/// answers with REMOVE_EQUIP, UPDATE_BAG and TAI_CHE_SUCCESS.
		/// </summary>
		public static void TaiCheEquip(long equipId)
		{
			SendMessage(new PBLong { Value = equipId }, 0, TAI_CHE);
		}

		/// <summary>
		/// Raises the collection book of a kind (TypeBST) one level (TabCuongHoaBST); the server answers
		/// with the resources it took and the book (COLLECTION_BOOK).
		/// </summary>
		public static void UpgradeBST(int typeBST)
		{
			SendMessage(new PBInt { Value = typeBST }, 0, UPGRADE_BST);
		}

		/// <summary>
		/// Sets a gem of the bag into the next socket of the collection book of a kind (key, TypeBST),
		/// paid in the money of value (ItemType BAC or VANG) (TabKhamNgocBST); answered with the book.
		/// </summary>
		public static void KhamNgocBST(int typeBST, int moneyType)
		{
			SendMessage(new PBIntInt { Key = typeBST, Value = moneyType }, 0, KHAM_NGOC_BST);
		}

		/// <summary>
		/// Takes the last gem of the collection book of a kind (TypeBST) back into the bag for diamonds
		/// (TabKhamNgocBST); answered with the book.
		/// </summary>
		public static void ThaoNgocBST(int typeBST)
		{
			SendMessage(new PBInt { Value = typeBST }, 0, THAO_NGOC_BST);
		}

		/// <summary>
		/// Moves the level of a piece (key) onto another (value) for a transfer ticket (TabChuyenHoa); the
		/// server answers with the resources, both pieces (UPDATE_EQUIP) and CHUYEN_HOA_DATA.
		/// </summary>
		public static void ChuyenHoaEquip(long fromId, long toId)
		{
			SendMessage(new PBLongLong { Key = fromId, Value = toId }, 0, CHUYEN_HOA);
		}

		/// <summary>
		/// Upgrades gems (listNgocKhams, pieces of TypeEquip.NGOC_KHAM of one level) into one gem of the next
		/// level, paid in the money of typeMoney (ItemType BAC or VANG) (TabNangCapNgocKham); the server
		/// answers with REMOVE_EQUIP, UPDATE_BAG and OTHER_UPGRADE.
		/// </summary>
		public static void NangCapNgocKham(InfoNangNgocKhamPB pb)
		{
			SendMessage(pb, 0, NANG_CAP_NGOC_KHAM);
		}

		/// <summary>
		/// Merges gem bags (their item type, TUI_NGOC_LV0 .. TUI_NGOC_LV7) into a gem (TabGhepNgoc); the
		/// server answers with UPDATE_RESOURCE, UPDATE_BAG and OTHER_UPGRADE.
		/// </summary>
		public static void GhepNgoc(int itemType)
		{
			SendMessage(new PBInt { Value = itemType }, 0, GHEP_NGOC);
		}
	}
}
