/// <summary>
/// One row of the recycle table (DataConfig/Json/TaiCheInfo.json, TabTaiChe; the server reads it too):
/// a piece of equipment of the equipment table's id itemType becomes number items of type targetType
/// (ItemType). Declared beside PopupCuongHoa in its source copy, which is another code base's.
/// </summary>
public class TaiCheInfoJson
{
	public long itemType;
	public int targetType;
	public int number;
}
