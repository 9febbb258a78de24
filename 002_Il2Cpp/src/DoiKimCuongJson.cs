/// <summary>
/// One exchange row of DoiKimCuong.json; its id is what the popup sends to the server.
/// </summary>
public class DoiKimCuongJson
{
    public int id;

    public long thoiVang;

    public long kimCuong;
}
