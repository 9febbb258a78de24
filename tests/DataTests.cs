using System.IO;
using DataResponsePB;
using ProtoBuf;
using Xunit;

public partial class DataTests
{
	// The login reply as the network code carries it: a protobuf body (as NetworkManager.SendOut writes
	// one) read back by MessageCenter.Parse for LOGIN_SUCCESS.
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
			Serializer.Serialize(memoryStream, sent);
			bytes = memoryStream.ToArray();
		}
		LoginInfoPB got = (LoginInfoPB)MessageCenter.Parse(CMDClient.LOGIN_SUCCESS, bytes);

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

	// The bag turns each EquipPB into an EquipData; the constructor swallows any exception, so a field
	// read under a wrong name or a null list would leave the item half empty without a sound.
	[Fact]
	public void EquipData_FromEquipPB_CarriesPropsAndGems()
	{
		EquipPB sent = new EquipPB { Id = 9L, infoId = 1201, Level = 3, timeRemain = 500L, canTrade = true, listNgocKhams = new[] { 11L, 12L } };
		sent.propsMains[1] = 40;
		sent.propsThucTinhs[2] = new PBIntInt { Key = 7, Value = 25 };
		EquipPB pb;
		using (MemoryStream memoryStream = new MemoryStream())
		{
			Serializer.Serialize(memoryStream, sent);
			memoryStream.Position = 0L;
			pb = Serializer.Deserialize<EquipPB>(memoryStream);
		}

		EquipData equip = new EquipData(pb);

		Assert.Equal(1201, equip.infoId);
		Assert.Equal(500L, equip.timeRemove);
		Assert.True(equip.canTrade);
		Assert.Equal(40, equip.propsMain[1]);
		Assert.Equal(7, equip.propsThucTinh[2].typeBuff);
		Assert.Equal(25, equip.propsThucTinh[2].valueBuff);
		Assert.Equal(new[] { 11L, 12L }, equip.ListNgocKham);
	}
}
