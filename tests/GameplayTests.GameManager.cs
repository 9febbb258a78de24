using DataResponsePB;
using UnityEngine;
using Xunit;

// GameManager's party: built from the server's messages around the local player's id.
public partial class GameplayTests
{
	// The local player leads a party whose master id is its own; a member who joins is added, one
	// who leaves is removed, and the local player leaving ends the party.
	[Fact]
	public void PartyFollowsTheServerMessages()
	{
		GameManager gm = GameManager.Instance != null ? GameManager.Instance : new GameObject("GameManager").AddComponent<GameManager>();
		gm.SetDataTempFromLogin(new LoginInfoPB { dataMain = new MainCharacterPB { Id = 7, Name = "Hero1", Type = 1, Level = 1 } });
		ToDoiInfoPB party = new ToDoiInfoPB { masterId = 7 };
		party.Friends.Add(new InfoCharacterPB { playerId = 7, Name = "Hero1" });
		party.Friends.Add(new InfoCharacterPB { playerId = 8, Name = "Other" });
		PartyInfo heard = null;
		bool leads = false;
		gm.AddSub_InfoParty((p, l) => { heard = p; leads = l; });

		gm.CallSub_InfoParty(party);
		Assert.True(leads);
		Assert.Equal("Hero1", heard.Friends.Find(f => f.IsLocalPlayer).PlayerName);

		gm.CallSub_AddPlayerParty(new InfoCharacterPB { playerId = 9, Name = "Third" });
		gm.CallSub_RemovePlayerParty(8);
		Assert.Equal(new long[] { 7, 9 }, heard.Friends.ConvertAll(f => f.PlayerId).ToArray());

		gm.CallSub_RemovePlayerParty(7);
		Assert.Null(heard);
		Assert.Null(gm.GetPartyInfo());
	}
}
