using DataResponsePB;
using UnityEngine;
using Xunit;

// GameManager's party (built from the server's messages around the local player's id) and the
// inventory of the login's bag.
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

	// The login's bag: its gold and silver reach the money listeners, its equipment and stacks the bag's
	// slots.
	[Fact]
	public void LoginBagFillsTheInventory()
	{
		GameManager gm = GameManager.Instance != null ? GameManager.Instance : new GameObject("GameManager").AddComponent<GameManager>();
		BagPB bag = new BagPB { maxSlotHanhTrang = 3, maxSlotRuongDo = 5 };
		bag.Resources[(int)ItemType.VANG] = 120;
		bag.Resources[(int)ItemType.BAC] = 40;
		bag.Equips.Add(new EquipPB { Id = 100, infoId = 3, State = (int)ItemState.TUI_DO });
		gm.SetDataTempFromLogin(new LoginInfoPB { Bag = bag, dataMain = new MainCharacterPB { Id = 7, Name = "Hero1", Type = 1, Level = 1 } });
		System.Collections.Generic.Dictionary<ItemState, System.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> slots = null;
		Struct_UpdateMoney money = default;
		gm.AddSub_MyInv(d => slots = d);
		gm.AddSub_UpdateMoney(m => money = m);

		gm.CallSub_MyInv();
		gm.CallSub_UpdateMoney();

		Assert.Equal(120, gm.GetMyGold());
		Assert.Equal(120, money.Gold);
		Assert.Equal(40, money.Silver);
		Assert.Equal(new long[] { 100, (int)ItemType.VANG, (int)ItemType.BAC }, new System.Collections.Generic.List<long>(slots[ItemState.TUI_DO].Keys).ToArray());
		Assert.Equal(3, gm.GetMaxSlotsBag());
	}
}
