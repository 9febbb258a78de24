/// <summary>
/// Describes one game server's address, load and status. IsOpen reports it open only when open
/// equals 1, and IsVersionAllowed returns true without reading any field.
/// </summary>
public class ServerInfo
{
    public int id;
    public string serverName;
    public string ip;
    public int port;
    public int totalAccount;
    public int maxAccount;
    public int serverNew;
    public int minVersion;
    public int open;
    public string closedMessage;

    public bool IsVersionAllowed()
    {
        return true;
    }

    public bool IsOpen()
    {
        return open == 1;
    }
}
