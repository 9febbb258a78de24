/// <summary>
/// The consignment popup. Its buy tab (KyGuiTabBuy), sell tab and filter panel (KyGuiBoLoc) hold a
/// reference to it and UiManager.ShowPopupKyGui opens it; the class was shipped neither as source
/// nor as proxy, so it has only what those callers use.
/// </summary>
public class PopupKyGui : PopupBase
{
	public void ShowData_()
	{
		Show();
	}
}
