/// <summary>
/// The equipment-improvement popup that UiManager holds and whose tabs (TabCuongHoa, TabDucLo,
/// TabNangCap, ...) are handed to in their Show(PopupCuongHoa, ...). Written from those callers, which
/// use only the type: the source copy PopupCuongHoa.cs is another code base's in its bodies and has no proxy.
/// </summary>
public class PopupCuongHoa : PopupBase
{
}
