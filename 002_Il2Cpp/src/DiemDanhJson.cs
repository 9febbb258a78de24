/// <summary>
/// One check-in day read from JSON: its day id and gifts.
/// </summary>
public class DiemDanhJson
{
    public int id;
    public giftJson[] gift;
}
