using System.Collections.Generic;

/// <summary>
/// Data record for one tab of the treasure shop.
/// </summary>
public class CuaHangKhoBauInfoJson
{
    public int id;

    public int iconBtn;

    public int typeVeQuay;

    /// <summary>
    /// itemId and itemValue are two separate lists.
    /// </summary>
    public List<int> itemId;

    public List<int> itemValue;
}
