/// <summary>
/// A card top-up pack (PackNap.json): its price in money and in red gems, the diamonds it gives and
/// its bonus in percent (written from its Il2Cpp proxy, which stays out of the build).
/// </summary>
public class PackNapJson
{
	public int id;

	public int money;

	public int diamond;

	public int km;

	public int gem;
}
