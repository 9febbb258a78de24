/// <summary>
/// Shares ItemInfo's first six fields, adds levelRequire, and has no behaviour.
/// </summary>
public class ItemInfoDataJson
{
	public int id;

	public int quality;

	public int infoId;

	public int itemType;

	public string description;

	public string name;

	public int levelRequire;

	public ItemInfoDataJson()
	{
	}
}
