/// <summary>
/// Plain container of level-up values and a text field, with no logic of its own.
/// </summary>
public class PlayerLevelUpInfo
{
    public long damage;
    public long exp;
    public int hp;
    public long level;
    public int mana;
    public int maxTiemNangCanAdd;
    public int skillPoint;
    public int tiemnangPoint;
    public string des;
}
