/// <summary>
/// One line of the guild techs' table in GuildTechInfo.json: a tech at one level.
/// </summary>
public class GuildTechInfo
{
    public GuildTechInfo()
    {
    }

    public int id;

    public int techId;

    public int level;

    public int typeBuff;

    public int valueBuff;

    public int pointUpLevel;

    public int rateUpgrade;
}
