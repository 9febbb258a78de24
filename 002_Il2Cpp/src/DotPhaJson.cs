/// <summary>
/// Per-level breakthrough costs; numberDaThanThanh takes the place of numberPhaLe.
/// </summary>
public class DotPhaJson
{
	// Fields
	public int level; // 0x10
	public int numberRyo; // 0x14
	public int numberXu; // 0x18
	public int numberDaThanThanh; // 0x1C
	public int numberKimCuong; // 0x20
	public int loseLevel; // 0x24
	public int rate; // 0x28
}
