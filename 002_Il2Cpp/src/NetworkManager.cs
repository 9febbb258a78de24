using System.Collections;
using System.IO;
using JalnoVia.DesignPattern;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Kept across scenes; sends requests on the one game socket and keeps it alive.
/// </summary>
public class NetworkManager : SingletonPersisten<NetworkManager>
{
	/// <summary>
	/// The game socket, shared by every scene.
	/// </summary>
	public static AsyncConnection Connection = new AsyncConnection();

	public int _AliveCounter;

	private void Start()
	{
		StartCoroutine(KeepConnected(30f));
	}

	private IEnumerator KeepConnected(float interval)
	{
		while (true)
		{
			yield return new WaitForSeconds(interval);
			SendKeepingAlive();
		}
	}

	private void SendKeepingAlivePackage()
	{
		_AliveCounter++;
		Network.SendMsgUtils.Ping();
	}

	public void SendKeepingAlive()
	{
		if (Connection.IsConnected())
		{
			SendKeepingAlivePackage();
		}
	}

	/// <summary>
	/// Sends data as the protobuf body of a package of the given target and type (command id).
	/// </summary>
	public void SendOut<T>(T data, int target, int type)
	{
		using MemoryStream stream = new MemoryStream();
		Serializer.Serialize(stream, data);
		Connection.SendMsg(target, type, stream.ToArray());
	}

	public void SendOut(int target, int type)
	{
		Connection.SendMsg(target, type, null);
	}
}
