/// <summary>
/// The upgrade tab of the collection popup: the second child under PopupBST.tabHolder, which PopupBST
/// finds by its component and shows or hides with the other two tabs (PopupBase does both). Written from
/// that caller: the source copy TabCuongHoaBST.cs is another code base's throughout and has no proxy.
/// </summary>
public class TabCuongHoaBST : PopupBase
{
}
