/// <summary>
/// One weekly pack record: its id, money, diamond and gem amounts, and its gift list.
/// </summary>
public class NapTuanJson
{
    public int id;

    public int money;

    public int diamond;

    public int gem;

    public giftJson[] listGift;
}
