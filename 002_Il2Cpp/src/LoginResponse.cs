/// <summary>
/// Holds login response data: a status code, a message, two token strings and a lastServer number.
/// </summary>
public class LoginResponse
{
    public int code;
    public string message;
    public string token;
    public int lastServer;
    public string tokenAccount;
}
