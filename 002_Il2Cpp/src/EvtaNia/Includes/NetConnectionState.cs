/*
 * Six connection states numbered 0 to 5; the default value is NIL.
 */
namespace EvtaNia.Includes
{
	public enum NetConnectionState
	{
		NIL = 0,
		INIT,
		CONNECTED,
		DISCONNECTED,
		CONNECTFAILED,
		CONNECTING
	}
}
