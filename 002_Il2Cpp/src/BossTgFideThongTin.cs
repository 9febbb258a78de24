/// <summary>
/// The info tab of BossTgFide (its field bossTgThongTin; the BossTgFide proxy names the type),
/// beside BossTgThongTin and BossTgAdrThongTin. Its code was not shipped; BossTgFide only shows
/// and hides it.
/// </summary>
public class BossTgFideThongTin : PopupBase
{
}
