using System.IO;
using DataResponsePB;
using ProtoBuf;
using Xunit;

public class DataTests
{
	// The login reply as the network code carries it: protobuf-net with a Fixed32 length prefix
	// (SocketManager.ProtoBuf_Serializer / ProtoBuf_Deserialize).
	[Fact]
	public void LoginInfoPB_RoundTripsWithMainCharacter()
	{
		LoginInfoPB sent = new LoginInfoPB();
		sent.dataMain = new MainCharacterPB { Id = 42L, Name = "hero", Level = 7, Exp = 1234567890123L, listDanhHieuIds = new[] { 3, 5 } };
		sent.skillData = new SkillDataPB { pointUpSkill = 2 };
		sent.skillData.mapSkillSlots[1] = 101;
		sent.propInfo = new PropsInfoPB { Id = 42L };
		sent.propInfo.Props[4] = 900L;
		sent.timeItemUseds[9] = 60L;
		sent.openPhoBan = 3;

		byte[] bytes;
		using (MemoryStream memoryStream = new MemoryStream())
		{
			Serializer.SerializeWithLengthPrefix(memoryStream, sent, PrefixStyle.Fixed32);
			bytes = memoryStream.ToArray();
		}
		LoginInfoPB got;
		using (MemoryStream memoryStream = new MemoryStream(bytes))
		{
			got = Serializer.DeserializeWithLengthPrefix<LoginInfoPB>(memoryStream, PrefixStyle.Fixed32);
		}

		Assert.Equal(bytes.Length - 4, System.BitConverter.ToInt32(bytes, 0));
		Assert.Equal(42L, got.dataMain.Id);
		Assert.Equal("hero", got.dataMain.Name);
		Assert.Equal(7, got.dataMain.Level);
		Assert.Equal(1234567890123L, got.dataMain.Exp);
		Assert.Equal(new[] { 3, 5 }, got.dataMain.listDanhHieuIds);
		Assert.Equal(101, got.skillData.mapSkillSlots[1]);
		Assert.Equal(2, got.skillData.pointUpSkill);
		Assert.Equal(900L, got.propInfo.Props[4]);
		Assert.Equal(60L, got.timeItemUseds[9]);
		Assert.Equal(3, got.openPhoBan);
	}
}
