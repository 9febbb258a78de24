/// <summary>
/// The ranking tab of BossTg (its field BossTgXh), beside BossTgAdrXh and BossTgFideXh of the other
/// boss popups. Its code was not shipped; BossTg only shows and hides it.
/// </summary>
public class BossTgXh : PopupBase
{
}
