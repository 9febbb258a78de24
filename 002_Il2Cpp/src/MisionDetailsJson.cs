/// <summary>
/// Plain field holder for one child entry that NpcMissionJson lists.
/// </summary>
public class MisionDetailsJson
{
	public int id;

	public string des;

	public int numberRequire;

	public int mapId;
}
