/*
 * Holds a server list response: a status code, a message and ServerInfo entries, starting from an
 * empty list.
 */
using System.Collections.Generic;

public class ListServer
{
    public int code;
    public string message;
    public List<ServerInfo> listServer = new List<ServerInfo>();
}
