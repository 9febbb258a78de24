using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Combat's requests (ids 260-299): attacks, revival, picking up drops and the heal.
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int PLAYER_ATTACK = 260;

		public const int PLAYER_REVIVAL = 261;

		public const int PLAYER_FREE_REV = 262;

		public const int PICK_ITEM = 263;

		public const int USE_ITEM_HOI_PHUC = 264;

		/// <summary>
		/// Uses a skill on the enemies given by idInMap (the first is the main target).
		/// </summary>
		public static void PlayerAttack(int idSkill, int[] listEnemies)
		{
			SendMessage(new ClienSendAttackPB { idSkill = idSkill, targetMainId = listEnemies[0], listEnemies = listEnemies }, 0, PLAYER_ATTACK);
		}

		/// <summary>
		/// Uses a skill on players (a duel's other side; the first is the main target).
		/// </summary>
		public static void PlayerAttack(int idSkill, long[] listCharacters)
		{
			SendMessage(new ClienSendAttackPB { idSkill = idSkill, targetMainId = listCharacters[0], listCharacters = listCharacters }, 0, PLAYER_ATTACK);
		}

		/// <summary>
		/// Revives in place, paid in diamonds.
		/// </summary>
		public static void PlayerRevival()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_REVIVAL);
		}

		/// <summary>
		/// Revives at home, free.
		/// </summary>
		public static void PlayerFreeRev()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_FREE_REV);
		}

		/// <summary>
		/// Picks up an item dropped on the map.
		/// </summary>
		public static void PickItem(long idItem)
		{
			SendMessage(new PBLong { Value = idItem }, 0, PICK_ITEM);
		}

		/// <summary>
		/// Uses one healing bean of the given item type.
		/// </summary>
		public static void UseItemHoiPhuc(int itemType)
		{
			SendMessage(new PBInt { Value = itemType }, 0, USE_ITEM_HOI_PHUC);
		}
	}
}
