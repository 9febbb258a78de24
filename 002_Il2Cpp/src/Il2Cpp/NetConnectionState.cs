/*
 * Connection states with explicit values 0 to 5, where NIL at 0 is also the default for an unset
 * field.
 */
namespace Il2Cpp
{
    public enum NetConnectionState
    {
        NIL = 0,
        INIT = 1,
        CONNECTED = 2,
        DISCONNECTED = 3,
        CONNECTFAILED = 4,
        CONNECTING = 5
    }
}
