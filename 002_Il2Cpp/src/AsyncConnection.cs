using System;
using System.Net;
using System.Net.Sockets;

public class AsyncConnection
{
    protected byte[] _Buffer;

	protected NetConnectionState _NetState;

	protected int _ReadSize;

	protected int _PackgeLen;

	protected const int Default_TimeOut = 5000;

	protected byte[] _LenBuffer;

	protected Socket _Socket;

	/// <summary>
	/// Static, so one callback is shared by every connection; the last value set through Del
	/// replaces any earlier one.
	/// </summary>
	private static AsyncConnection.ConnectCallBack _Del;

	private float _CostTime;

	public static AsyncConnection.ConnectCallBack Del { set { _Del = value; } }

	public bool IsConnected()
	{
		return default(bool);
	}

	public NetConnectionState GetNetState()
	{
		return default(NetConnectionState);
	}

	public void StartConnect(IPEndPoint endPoint)
	{
	}

	private void CallBackMethod(IAsyncResult asyncresult)
	{
	}

	public bool CloseConnect()
	{
		return default(bool);
	}

	public bool Update()
	{
		return default(bool);
	}

	public void SendMsg(int target, int type, byte[] msg)
	{
	}

	/// <summary>
	/// Receives whether the connection attempt succeeded.
	/// </summary>
	public delegate void ConnectCallBack(bool success);
}
