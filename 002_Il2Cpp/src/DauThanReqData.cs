/// <summary>
/// Plain data record of per-level values, public fields only, with no behaviour.
/// </summary>
public class DauThanReqData
{
	public int level;

	public long numberKimCuong;

	public long numberVang;

	public long numberBac;

	public long rate;

	public long isUseLuckySeeds;

	public long LvValue;

	public long vangThuHoach;

	public int kcThuHoach;
}
