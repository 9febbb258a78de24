/// <summary>
/// Same per-level layout as DotPhaJson, plus daCuongHoa and two bonus fields.
/// </summary>
public class CUONG_HOA_INFO_JSON
{
	// Fields
	public int level; // 0x10
	public int numberRyo; // 0x14
	public int numberXu; // 0x18
	public int numberPhaLe; // 0x1C
	public int numberKimCuong; // 0x20
	public int loseLevel; // 0x24
	public int rate; // 0x28
    public string daCuongHoa; // 0x30
	public int kimCuongBonus; // 0x38
	public int rateBonus; // 0x3C
}
