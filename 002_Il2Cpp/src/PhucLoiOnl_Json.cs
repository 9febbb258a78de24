/// <summary>
/// An online-time gift of the welfare popup's first tab (PhucLoiOnl.json): valueItem of idItem once
/// the player has been online time minutes in the day (written from its Il2Cpp proxy, which stays
/// out of the build).
/// </summary>
public class PhucLoiOnl_Json
{
	public int time;

	public int idItem;

	public int valueItem;
}
