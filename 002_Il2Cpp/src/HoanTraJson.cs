/// <summary>
/// One cash-back pack from HoanTra.json: its money and gem prices, and one gift list per day.
/// </summary>
public class HoanTraJson
{
    public int id;

    public int money;

    public int gem;

    public listGiftByDay[] listGiftByDay;
}
