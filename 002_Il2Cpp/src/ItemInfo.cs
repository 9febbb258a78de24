/// <summary>
/// Public fields describing one item, such as ids, quality, type, name and description, with no
/// behaviour.
/// </summary>
public class ItemInfo
{
	public int id;

	public int quality;

	public int infoId;

	public int itemType;

	public string description;

	public string name;

	public int canTrade;

	public long expRequire;

	public int characterType;

	public int kiGuiType;
}
