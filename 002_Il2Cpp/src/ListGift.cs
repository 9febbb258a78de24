/// <summary>
/// Pairs an infoId with an int number, as fields only with no logic.
/// </summary>
public class ListGift
{
    public int infoId;
    public int number;

    public ListGift()
    {
    }
}
