/// <summary>
/// Plain field holder; NpcMissionJson keeps a list of these as rewards.
/// </summary>
public class MisionRewardJson
{
	public int infoId;

	public int number;

	public int other;

	public int level;
}
