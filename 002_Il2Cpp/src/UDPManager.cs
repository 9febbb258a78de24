/*
 * Sends MessageUDP objects as JSON over UDP from local port 22000 to port 11000 at
 * GlobalVariables.SocketTargetIP. All socket state is static and is set up either by Awake through
 * InitStuff or by the Instance getter through Init, which do the same work. After a send, a
 * registered GameHandlerUDP is told to wait for a message.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using UnityEngine;

public class UDPManager : MonoBehaviour
{
	private static UdpClient sendClient;

	private static int localPort;

	private static int remotePort;

	private static IPEndPoint localEP;

	private static IPEndPoint remoteEP;

	private static UDPManager _instance;

	private static GameHandlerUDP _gameHandlerUDP;

	public static UDPManager Instance
	{
		get
		{
			if ((object)_instance == null)
			{
				_instance = new UDPManager();
				_instance.Init();
			}
			return _instance;
		}
	}

	private void Awake()
	{
		InitStuff();
	}

	private static void InitStuff()
	{
		remotePort = 11000;
		localPort = 22000;
		sendClient = new UdpClient(localPort);
		localEP = new IPEndPoint(IPAddress.Any, localPort);
		IPAddress address = IPAddress.Parse(GlobalVariables.SocketTargetIP);
		remoteEP = new IPEndPoint(address, remotePort);
	}

	private static void DataReceived(IAsyncResult ar)
	{
		try
		{
			// EndReceive overwrites the static remoteEP with the sender's address, so later sends
			// go wherever the last datagram came from.
			byte[] array = sendClient.EndReceive(ar, ref remoteEP);
			// Re-arms the receive before handling this datagram, so the next one can arrive
			// meanwhile.
			sendClient.BeginReceive(DataReceived, null);
			StringBuilder stringBuilder = new StringBuilder();
			Console.WriteLine("你接收到的消息" + array);
			for (int i = 0; i < array.Length; i++)
			{
				stringBuilder.AppendFormat("{0:X} ", array[i]);
			}
		}
		catch (Exception message)
		{
			// If EndReceive throws, BeginReceive is never reached and no further datagrams are
			// received.
			Console.WriteLine(message);
		}
	}

	private void Init()
	{
		remotePort = 11000;
		localPort = 22000;
		sendClient = new UdpClient(localPort);
		localEP = new IPEndPoint(IPAddress.Any, localPort);
		IPAddress address = IPAddress.Parse(GlobalVariables.SocketTargetIP);
		remoteEP = new IPEndPoint(address, remotePort);
	}

	public void SendData(MessageUDP messageUDP)
	{
		try
		{
			byte[] bytes = JsonHelper.ToJson(messageUDP).GetBytes();
			sendClient.Send(bytes, bytes.Length, remoteEP);
			if (_gameHandlerUDP != null)
			{
				_gameHandlerUDP.WaitMessage();
			}
		}
		catch (SocketException message)
		{
			// Only SocketException is caught, so other errors from serializing or sending
			// propagate to the caller.
			Console.WriteLine(message);
		}
	}
}
