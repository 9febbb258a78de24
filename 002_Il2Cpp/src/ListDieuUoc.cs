/// <summary>
/// Groups GiftDieuUoc entries under one type value, which lookups match by type.
/// </summary>
public class ListDieuUoc
{
    public int type;
    public GiftDieuUoc[] listGifts;

    public ListDieuUoc()
    {
    }
}
