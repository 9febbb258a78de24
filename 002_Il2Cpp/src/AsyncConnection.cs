using System;
using System.Net;
using System.Net.Sockets;
using EvtaNia.Includes;
using UnityEngine;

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
		return _NetState == NetConnectionState.CONNECTED;
	}

	public NetConnectionState GetNetState()
	{
		return _NetState;
	}

	public void StartConnect(IPEndPoint endPoint)
	{
		CloseConnect();
		_LenBuffer = new byte[SocketPackageManager.PACKAGE_LEN];
		_ReadSize = 0;
		_PackgeLen = 0;
		_CostTime = 0f;
		_NetState = NetConnectionState.CONNECTING;
		_Socket = new Socket(endPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
		_Socket.BeginConnect(endPoint, CallBackMethod, _Socket);
	}

	private void CallBackMethod(IAsyncResult asyncresult)
	{
		Socket socket = (Socket)asyncresult.AsyncState;
		bool success = true;
		try
		{
			socket.EndConnect(asyncresult);
		}
		catch (Exception)
		{
			success = false;
		}
		// A connect closed or timed out meanwhile reports nothing more.
		if (socket != _Socket || _NetState != NetConnectionState.CONNECTING)
		{
			return;
		}
		_NetState = success ? NetConnectionState.CONNECTED : NetConnectionState.CONNECTFAILED;
		// The connect finishes on a socket thread; the callback runs on the main thread.
		ConnectCallBack del = _Del;
		Dispatcher.Enqueue(delegate
		{
			del?.Invoke(success);
		});
	}

	public bool CloseConnect()
	{
		if (_Socket == null)
		{
			return false;
		}
		try
		{
			_Socket.Close();
		}
		catch (Exception)
		{
		}
		_Socket = null;
		_NetState = NetConnectionState.DISCONNECTED;
		return true;
	}

	/// <summary>
	/// Polled once a frame on the main thread: times out a pending connect, and reads at most one
	/// whole package (length, target, type, body) from the socket into the MessageCenter queue.
	/// Returns true when a package was read, so a caller loops until it returns false.
	/// </summary>
	public bool Update()
	{
		if (_NetState == NetConnectionState.CONNECTING)
		{
			_CostTime += Time.deltaTime * 1000f;
			if (_CostTime > Default_TimeOut)
			{
				CloseConnect();
				_NetState = NetConnectionState.CONNECTFAILED;
				_Del?.Invoke(false);
			}
			return false;
		}
		if (_NetState != NetConnectionState.CONNECTED)
		{
			return false;
		}
		try
		{
			while (_Socket.Available > 0)
			{
				if (_PackgeLen == 0)
				{
					_ReadSize += _Socket.Receive(_LenBuffer, _ReadSize, _LenBuffer.Length - _ReadSize, SocketFlags.None);
					if (_ReadSize < _LenBuffer.Length)
					{
						continue;
					}
					_PackgeLen = BitConverter.ToInt32(_LenBuffer, 0);
					_Buffer = new byte[_PackgeLen];
					Buffer.BlockCopy(_LenBuffer, 0, _Buffer, 0, _LenBuffer.Length);
				}
				else
				{
					_ReadSize += _Socket.Receive(_Buffer, _ReadSize, _PackgeLen - _ReadSize, SocketFlags.None);
				}
				if (_ReadSize == _PackgeLen)
				{
					int headLen = NetConstants.HEAD_DATA_LEN * SocketPackageManager.PACKAGE_LEN;
					int type = BitConverter.ToInt32(_Buffer, 2 * SocketPackageManager.PACKAGE_LEN);
					byte[] body = new byte[_PackgeLen - headLen];
					Buffer.BlockCopy(_Buffer, headLen, body, 0, body.Length);
					_ReadSize = 0;
					_PackgeLen = 0;
					MessageCenter.Instance._netMessageDataQueue.Enqueue(NetResponse.Spawn(type, MessageCenter.Parse(type, body)));
					return true;
				}
			}
			if (_Socket.Poll(0, SelectMode.SelectRead) && _Socket.Available == 0)
			{
				// Readable with nothing to read: the server closed the connection.
				CloseConnect();
			}
		}
		catch (SocketException)
		{
			CloseConnect();
		}
		return false;
	}

	public void SendMsg(int target, int type, byte[] msg)
	{
		if (!IsConnected())
		{
			return;
		}
		byte[] package = SocketPackageManager.Instance.GeneratePackage(target, type, msg);
		try
		{
			_Socket.Send(package, 0, package.Length, SocketFlags.None);
		}
		catch (SocketException)
		{
			CloseConnect();
		}
	}

	/// <summary>
	/// Receives whether the connection attempt succeeded.
	/// </summary>
	public delegate void ConnectCallBack(bool success);
}
