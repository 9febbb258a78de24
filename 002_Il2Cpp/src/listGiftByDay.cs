/// <summary>
/// One day's gifts of a cash-back pack; TabNapHoanTra shows only gifts[0] in each day's slot.
/// </summary>
public class listGiftByDay
{
    public int day;

    public giftJson[] gifts;
}
