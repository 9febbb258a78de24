namespace Il2Cpp;

public class LoginResponse : Object
{
    public int code { get; set; }

    public string message { get; set; }

    public string token { get; set; }

    public int lastServer { get; set; }

    public string tokenAccount { get; set; }

    public LoginResponse()
    {
    }
}

/// <summary>
/// Plain data holder with auto-properties only; nothing here checks that totalAccount stays within
/// maxAccount or that port is a valid range.
/// </summary>
public class ServerInfo : Object
{
    public int id { get; set; }

    public string serverName { get; set; }

    public string ip { get; set; }

    public int port { get; set; }

    public int totalAccount { get; set; }

    public int maxAccount { get; set; }

    /// <summary>
    /// serverNew and open are ints, not bools.
    /// </summary>
    public int serverNew { get; set; }

    public int minVersion { get; set; }

    public int open { get; set; }

    public string closedMessage { get; set; }

    public ServerInfo()
    {
    }
}
