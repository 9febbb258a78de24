using System.Collections.Generic;

/// <summary>
/// Data record for one tab of the treasure shop (CuaHangKhoBauInfo.json): typeVeQuay is the ticket
/// (an ItemType), 1 a draw.
/// </summary>
public class CuaHangKhoBauInfoJson
{
    public int id;

    public int iconBtn;

    public int typeVeQuay;

    /// <summary>
    /// itemId and itemValue are two separate lists: prize i is itemId[i] x itemValue[i].
    /// </summary>
    public List<int> itemId;

    public List<int> itemValue;
}
