using System.IO;
using DataResponsePB;
using ProtoBuf;
using Xunit;

public partial class DataTests
{
	// A disciple sent with a field this client does not declare still reads, the field skipped.
	[Fact]
	public void DeTuPB_WithAnUndeclaredFieldStillReads()
	{
		byte[] bytes;
		using (MemoryStream memoryStream = new MemoryStream())
		{
			Serializer.Serialize(memoryStream, new DeTuPB { Id = 7L, playerId = 42L });
			memoryStream.Write(new byte[] { 10 << 3, 5 });
			bytes = memoryStream.ToArray();
		}
		DeTuPB got = (DeTuPB)MessageCenter.Parse(CMDClient.DE_TU_DATA, bytes);

		Assert.Equal((7L, 42L), (got.Id, got.playerId));
	}
}
