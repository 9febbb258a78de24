using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using DataResponsePB;
using Network;

// A second player for the jobs that need two: the test itself on the game socket.
public partial class NetworkTests
{
	/// <summary>
	/// A second player spoken for by the test: a fresh account on its own connection, the wire format
	/// and the project's message classes (MessageCenter.Parse reads what it receives). It logs in,
	/// creates its character and types the captcha of its first map join, as a player does, and stands in
	/// the map when it is made.
	/// </summary>
	internal sealed class WirePlayer : IDisposable
	{
		readonly TcpClient client = new TcpClient();

		public readonly LoginInfoPB login;

		public readonly long Id;

		public readonly string Name;

		public WirePlayer(string user, string name)
		{
			client.Connect(IPAddress.Loopback, GamePort);
			client.ReceiveTimeout = 10000;
			Send(SendMsgUtils.LOGIN, new PBString { Value = NewAccountToken(user) });
			Receive(CMDClient.NEED_CREATE_CHARACTER);
			Send(SendMsgUtils.CREATE_CHARACTER, new PBIntString { Key = 1, Value = name });
			login = Expect<LoginInfoPB>(CMDClient.LOGIN_SUCCESS);
			Id = login.dataMain.Id;
			Name = name;
			Send(SendMsgUtils.SEND_CAPTCHA_SUCCESS, new PBString { Value = Expect<PBIntString>(CMDClient.CHECK_CAPTCHA).Value });
			// In the map once its join has come: what the map sends from then on reaches it.
			Receive(CMDClient.INFOR_ROOM);
		}

		public void Send(int type, object message)
		{
			MemoryStream body = new MemoryStream();
			if (message != null)
			{
				ProtoBuf.Serializer.NonGeneric.Serialize(body, message);
			}
			byte[] package = new byte[12 + body.Length];
			BitConverter.GetBytes(package.Length).CopyTo(package, 0);
			BitConverter.GetBytes(type).CopyTo(package, 8);
			body.ToArray().CopyTo(package, 12);
			client.GetStream().Write(package, 0, package.Length);
		}

		/// <summary>
		/// The next message of the given id, those before it skipped.
		/// </summary>
		public object Receive(int type)
		{
			Stream stream = client.GetStream();
			while (true)
			{
				byte[] head = new byte[12];
				stream.ReadExactly(head, 0, 12);
				byte[] body = new byte[BitConverter.ToInt32(head, 0) - 12];
				stream.ReadExactly(body, 0, body.Length);
				if (BitConverter.ToInt32(head, 8) == type)
				{
					return MessageCenter.Parse(type, body);
				}
			}
		}

		public T Expect<T>(int type)
		{
			return (T)Receive(type);
		}

		public void Dispose()
		{
			client.Close();
		}
	}
}
