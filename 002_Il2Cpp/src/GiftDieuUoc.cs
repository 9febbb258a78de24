/// <summary>
/// One wish entry: an id, the button text des, and a ListGift array.
/// </summary>
public class GiftDieuUoc
{
    public int id;
    public string des;
    public ListGift[] listGift;

    public GiftDieuUoc()
    {
    }
}
