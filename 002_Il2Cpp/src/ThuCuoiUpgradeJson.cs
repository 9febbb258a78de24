public class ThuCuoiUpgradeJson
{
	// Fields
	public int level; // 0x10
	public int numberTinhThach; // 0x14
	public int increase; // 0x18
	/// <summary>
	/// Unlike the other cost fields this is long, so it can exceed the int range.
	/// </summary>
	public long numberRyo; // 0x20
	public int rate; // 0x28
}
