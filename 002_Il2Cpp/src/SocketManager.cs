/*
 * Keeps one TCP client connection and runs it on background threads. Connect starts an
 * asynchronous connect, and on success a receive thread and a send thread are started. The receive
 * thread appends raw bytes to a DataBuffer and splits out complete frames. It answers frames of
 * type 2147483646 directly on the socket and leaves the rest in the buffer's response list,
 * raising SocketHandler.isOnMessage. Outgoing messages go through SendMsgBase into a locked queue
 * that the send thread drains, with a delay that depends on the backlog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Rendering;

public class SocketManager
{
	public delegate void VoidDel();

	private static SocketManager _instance;

	private static byte[] _xorKey = new byte[3] { 0x01, 0x02, 0x03 };

	private string _currIP;

	private int _currPort;

	public VoidDel _onConnectedSuccess;

	private bool _isConnected;

	private Socket clientSocket;

	private Thread receiveThread;

	private Thread sendThread;

	private Thread keepAliveThread;

	private DataBuffer _databuffer;

	private Queue<byte[]> _sendQuene;

	private byte[] _tmpReceiveBuff = new byte[1024];

	private sSocketData _socketData;

	private byte[] _tmpId = new byte[4];

	private int _sendSleepTime = 1;

	private SocketTimeOutObj timeoutObj;

	protected NetConnectionState _NetState;

	public Func<int, object, object> _ResponseParseDel;

	/// <summary>
	/// Creates the SocketHandler object first when it is missing, because Init attaches the timeout
	/// component to that handler's GameObject.
	/// </summary>
	public static SocketManager Instance
	{
		get
		{
			if (_instance == null)
			{
				if (SingletonMono<SocketHandler>.Instance == null)
				{
					GlobalVariables.Instance.CREATE("SocketHandler");
				}
				_instance = new SocketManager();
				_instance.Init();
			}
			return _instance;
		}
	}

	public bool IsConnceted => _isConnected;

	public NetConnectionState NetState => _NetState;

	public void Init()
	{
		_socketData = default(sSocketData);
		_NetState = NetConnectionState.NONE;
		clientSocket = null;
		_databuffer = new DataBuffer();
		_sendQuene = new Queue<byte[]>();
		if (timeoutObj == null)
		{
			timeoutObj = SingletonMono<SocketHandler>.Instance.gameObject.AddComponent<SocketTimeOutObj>();
			timeoutObj.OnTimeoutDel = delegate
			{
				_onConnect_Outtime();
			};
		}
		// When the SmartServer preference is 1, every Init overwrites the global target IP and
		// port with fixed values.
		if (PlayerPrefs.GetInt("SmartServer") == 1)
		{
			UnityEngine.Debug.Log("smartserver set true socket manager init");
			GlobalVariables.SocketTargetIP = "smartserver";
			GlobalVariables.SOCKET_PORT = 7777;
		}
	}

	private void _close()
	{
		if (_isConnected)
		{
			_isConnected = false;
			_databuffer.ClearData();
			clientSocket.Close();
			ClearData();
		}
	}

	/// <summary>
	/// Runs as the BeginConnect callback, with the socket that Connect passed in as the async
	/// state.
	/// </summary>
	private void _onConnect_Sucess(IAsyncResult iar)
	{
		Socket socket = (Socket)iar.AsyncState;
		timeoutObj.TimeoutSec = 0;
		UnityEngine.Debug.Log("嘗試連線:Day13 次數:1_DoubleCheck");
		if (socket.Connected)
		{
			UnityEngine.Debug.Log("Socket 連線 1：");
			_NetState = NetConnectionState.UNKNOW;
			socket.EndConnect(iar);
			receiveThread = new Thread((ThreadStart)delegate
			{
				_onReceiveSocket();
			});
			receiveThread.Start();
			sendThread = new Thread((ThreadStart)delegate
			{
				_onSendSocket();
			});
			sendThread.Start();
			// The flag is set only after both threads have started; the threads themselves wait on
			// clientSocket.Connected, not on this flag.
			_isConnected = true;
			_onConnectedSuccess?.Invoke();
		}
		else if (NetState != NetConnectionState.START_RECONNECT)
		{
			new Action(delegate
			{
				_onConnect_Fail();
			}).Invoke();
		}
	}

	private void _onConnect_Outtime()
	{
		_ReConnect();
	}

	private void _onConnect_Fail()
	{
		_ReConnect();
	}

	private void _onSendMsg(IAsyncResult asyncSend)
	{
		UnityEngine.Debug.Log("送出長度 = " + clientSocket.EndSend(asyncSend));
	}

	private void _onReceiveSocket()
	{
		MemoryStream memoryStream = new MemoryStream();
		while (true)
		{
			if (_NetState == NetConnectionState.START_RECONNECT)
			{
				break;
			}
			// Receive is called only when bytes are already available, so each pass reads at most
			// 1024 bytes. When nothing is available, the thread yields with Sleep(0) and polls
			// again.
			if (clientSocket != null && clientSocket.Connected && clientSocket.Available > 0)
			{
				memoryStream.SetLength(0L);
				Array.Clear(_tmpReceiveBuff, 0, _tmpReceiveBuff.Length);
				int num = clientSocket.Receive(_tmpReceiveBuff, _tmpReceiveBuff.Length, SocketFlags.None);
				if (num == 0)
				{
					Debug.Log("_onReceiveSocket  readSize = " + num + " not reconnect!  -X ");
					continue;
				}
				memoryStream.Write(_tmpReceiveBuff, 0, num);
				memoryStream.Position = 0L;
				_databuffer.PushData(memoryStream.ToArray());
				memoryStream.SetLength(0L);
				int num2 = 0;
				bool flag = false;
				// Extracts every complete frame now in the buffer. A partial frame stays in the
				// DataBuffer until later reads complete it.
				while (!flag)
				{
					_socketData = default(sSocketData);
					if (_databuffer.OutDataBuffer(ref _socketData))
					{
						_databuffer.PopData(_socketData._totalLength);
						num2++;
						// Frames of this type are answered here and never reach _listResponse. The
						// first 8 bytes of the un-xored data become lastPing, and a 1024-byte
						// package of type 2147483645 is xored and sent with BeginSend, bypassing
						// the send queue.
						if (_socketData.type == 2147483646)
						{
							byte[] array = new byte[32];
							Buffer.BlockCopy(_socketData._data, 0, array, 0, 32);
							byte[] array2 = xor(array);
							int srcOffset = 0;
							int dstOffset = 0;
							int count = 8;
							Buffer.BlockCopy(array2, srcOffset, _tmpReceiveBuff, dstOffset, count);
							SystemInfoManager.Instance.lastPing = BitConverter.ToInt64(_tmpReceiveBuff, 0);
							byte[] array3 = new byte[1024];
							array3 = SocketPackageManager.Instance.GeneratePackage(-1, 2147483645, array3);
							byte[] package = xor(array3);
							clientSocket.BeginSend(package, 0, package.Length, SocketFlags.None, _onSendMsg, clientSocket);
							continue;
						}
						try
						{
							DebugLogger.LogColor("Receive socket Type " + _socketData.type + " response time (milliseconds) " + DateTime.Now.ToString("HH:mm:ss:fff"), DebugLogger.c_green);
						}
						catch (Exception ex)
						{
							DebugLogger.LogError("error=" + ex.ToString());
						}
						_databuffer._listResponse.Add(_socketData);
						continue;
					}
					flag = true;
					// Raised only when responses are waiting, so the handler can pick them up.
					if (_databuffer._listResponse.Count > 0)
					{
						SocketHandler.Instance.isOnMessage = true;
					}
				}
			}
			else
			{
				Thread.Sleep(0);
			}
		}
	}

	private void _onSendSocket()
	{
		while (true)
		{
			if (_NetState == NetConnectionState.START_RECONNECT)
			{
				break;
			}
			// Loops again without sleeping until a connected socket exists.
			if (clientSocket == null || !clientSocket.Connected)
			{
				continue;
			}
			// The delay after each send shrinks as the backlog grows, counted after the dequeue.
			// With 5 or more left it waits 50 ms, with 3 or 4 it waits 150 ms, with 2 it waits 250
			// ms, and with 1 or 0 it waits 350 ms, the same as for an empty queue.
			if (_sendQuene.Count > 0)
			{
				DebugLogger.Log("_sendQuene后端有" + _sendQuene.Count + "個sendrequest未處理");
				byte[] array;
				lock (_sendQuene)
				{
					array = _sendQuene.Dequeue();
				}
				if (_sendQuene.Count > 4)
				{
					_sendSleepTime = 50;
				}
				else if (_sendQuene.Count > 2)
				{
					_sendSleepTime = 150;
				}
				else if (_sendQuene.Count > 1)
				{
					_sendSleepTime = 250;
				}
				else
				{
					_sendSleepTime = 350;
				}
				clientSocket.Send(array, 0, array.Length, SocketFlags.None);
			}
			else
			{
				_sendSleepTime = 350;
			}
			Thread.Sleep(_sendSleepTime);
		}
	}

	/// <summary>
	/// Writes a 4-byte fixed-width length prefix ahead of the protobuf body, and
	/// ProtoBuf_Deserialize expects the same prefix style. Null input returns null.
	/// </summary>
	public static byte[] ProtoBuf_Serializer(IExtensible data)
	{
		if (data == null)
		{
			return null;
		}
		using MemoryStream memoryStream = new MemoryStream();
		memoryStream.Position = 0L;
		Serializer.SerializeWithLengthPrefix(memoryStream, data, PrefixStyle.Fixed32);
		return memoryStream.ToArray();
	}

	/// <summary>
	/// Returns default(T) for null or empty input instead of reading the stream.
	/// </summary>
	public static T ProtoBuf_Deserialize<T>(byte[] _data)
	{
		if (_data == null || _data.Length == 0)
		{
			return default(T);
		}
		using MemoryStream memoryStream = new MemoryStream(_data);
		memoryStream.Position = 0L;
		return Serializer.DeserializeWithLengthPrefix<T>(memoryStream, PrefixStyle.Fixed32);
	}

	/// <summary>
	/// The address is parsed with IPAddress.Parse and used as an IPv4 endpoint; parse or socket
	/// errors are only logged. The timeout is set only when the state is not START_RECONNECT.
	/// </summary>
	public void Connect(string _currIP, int _currPort)
	{
		this._currIP = _currIP;
		this._currPort = _currPort;
		try
		{
			clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			IPAddress iP = IPAddress.Parse(_currIP);
			IPEndPoint remoteEP = new IPEndPoint(iP, _currPort);
			clientSocket.BeginConnect(remoteEP, _onConnect_Sucess, clientSocket);
			if (_NetState != NetConnectionState.START_RECONNECT)
			{
				timeoutObj.TimeoutSec = GlobalConst.SOCKET_TIMEOUT_DELRA_TIME;
			}
			Debug.Log("嘗試連線:Day13 次數:1 IP" + _currIP + ":" + _currPort);
		}
		catch (Exception ex)
		{
			Debug.LogError(ex.ToString());
		}
	}

	/// <summary>
	/// Only the first three bytes of the header array are written before the payload. The send
	/// thread sends the queued copy exactly as it is, and no xor is applied here.
	/// </summary>
	public void SendMsgBase(byte[] _data)
	{
		byte[] array = new byte[4] { 128, 64, 32, 0 };
		MemoryStream memoryStream = new MemoryStream();
		memoryStream.Position = 0L;
		memoryStream.Write(array, 0, 3);
		memoryStream.Write(_data, 0, _data.Length);
		memoryStream.Position = 0L;
		lock (_sendQuene)
		{
			_sendQuene.Enqueue(memoryStream.ToArray());
		}
	}

	/// <summary>
	/// Builds the package through SocketPackageManager and xors the result, the same steps the
	/// receive loop uses for its direct replies.
	/// </summary>
	public byte[] GeneratePackage(int target, int type, byte[] data)
	{
		byte[] package = SocketPackageManager.Instance.GeneratePackage(target, type, data);
		return xor(package);
	}

	/// <summary>
	/// SocketHandler data is cleared even when no connection is open.
	/// </summary>
	public void Close()
	{
		if (SocketHandler.Instance != null)
		{
			SocketHandler.Instance.ClearData();
		}
		if (_isConnected)
		{
			_close();
		}
	}

	/// <summary>
	/// Aborts both worker threads first, then shuts down and closes the socket only if it still
	/// reports connected.
	/// </summary>
	private void ClearData()
	{
		if (receiveThread != null)
		{
			receiveThread.Abort();
			receiveThread = null;
		}
		if (sendThread != null)
		{
			sendThread.Abort();
			sendThread = null;
		}
		if (clientSocket != null && clientSocket.Connected)
		{
			clientSocket.Shutdown(SocketShutdown.Both);
			clientSocket.Close();
			clientSocket = null;
		}
	}

	private void _ReConnect()
	{
	}

	/// <summary>
	/// Works on a copy, so the input array is left unchanged. Byte i is xored with key byte i % 3,
	/// so byte 4 uses key index 1, and applying xor twice gives back the original bytes.
	/// </summary>
	public static byte[] xor(byte[] bs)
	{
		byte[] array = new byte[bs.Length];
		Buffer.BlockCopy(bs, 0, array, 0, bs.Length);
		return array.Select((byte b, int i) => (byte)(b ^ _xorKey[i % _xorKey.Length])).ToArray();
	}

	/// <summary>
	/// Every 2000 ms, while SocketHandler reports a connection, sends the same xored
	/// type-2147483645 package that the receive loop sends in reply to type-2147483646 frames.
	/// </summary>
	private void PingThread()
	{
		while (true)
		{
			if (SocketHandler.Instance.isConnected)
			{
				Debug.LogError("心跳開始執行");
				byte[] array = new byte[1024];
				array = SocketPackageManager.Instance.GeneratePackage(-1, 2147483645, array);
				byte[] package = xor(array);
				clientSocket.BeginSend(package, 0, package.Length, SocketFlags.None, _onSendMsg, clientSocket);
			}
			Thread.Sleep(2000);
		}
	}
}
