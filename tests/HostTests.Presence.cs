using System;
using System.IO;
using System.Net.Sockets;
using DataResponsePB;
using Xunit;

// Presence, on the network path's server and helpers (NetworkTests): a second player, spoken for by the
// test in the wire format with the project's message classes, and the client as the host runs it.
public partial class NetworkTests
{
	// The client in the world sees a second player of its map arrive with its name and leave; the second
	// player's map join lists the first.
	[Fact]
	public void TwoPlayersInOneMapSeeEachOther()
	{
		EnterWorld("pres_a", "Seer1");

		using (TcpClient second = new TcpClient("127.0.0.1", GamePort))
		{
			NetworkStream stream = second.GetStream();
			stream.ReadTimeout = 5000;
			stream.Write(Package(Network.SendMsgUtils.LOGIN, new PBString { Value = NewAccountToken("pres_b") }));
			Assert.Equal(CMDClient.NEED_CREATE_CHARACTER, ReadUntil(stream, CMDClient.NEED_CREATE_CHARACTER).Item1);
			stream.Write(Package(Network.SendMsgUtils.CREATE_CHARACTER, new PBIntString { Key = 1, Value = "Comer2" }));
			string code = ((PBIntString)ReadUntil(stream, CMDClient.CHECK_CAPTCHA).Item2).Value;
			for (int i = 0; i < 40; i++)
			{
				UnityEngine.PlayerLoopRunner.Step(0.05f);
			}
			Assert.DoesNotContain("Comer2", ScreenTexts());
			stream.Write(Package(Network.SendMsgUtils.SEND_CAPTCHA_SUCCESS, new PBString { Value = code }));
			var join = (InfoMapToPlayerJoinPB)ReadUntil(stream, CMDClient.INFOR_ROOM).Item2;
			Assert.Contains(join.otherPlayers, other => other.Name == "Seer1");

			StepUntil(() => ScreenTexts().Contains("Comer2"));
		}
		StepUntil(() => !ScreenTexts().Contains("Comer2"));
		Assert.Contains("Seer1", ScreenTexts());
	}

	/// <summary>
	/// Reads packages until one of the given id comes, parsed as the client's MessageCenter parses it.
	/// </summary>
	static (int, object) ReadUntil(Stream stream, int id)
	{
		while (true)
		{
			byte[] head = new byte[12];
			stream.ReadExactly(head, 0, 12);
			byte[] body = new byte[BitConverter.ToInt32(head, 0) - 12];
			stream.ReadExactly(body, 0, body.Length);
			int type = BitConverter.ToInt32(head, 8);
			if (type == id)
			{
				return (type, MessageCenter.Parse(type, body));
			}
		}
	}
}
