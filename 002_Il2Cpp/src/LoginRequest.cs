/// <summary>
/// Body of the account service's login and register requests (ApiUtils.CallPostApi); the password
/// travels as StartMenuManager.GetPasswordMD5 gives it.
/// </summary>
public class LoginRequest
{
    public string username;
    public string password;
}
