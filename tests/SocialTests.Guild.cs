using System.Linq;
using DataResponsePB;
using Network;
using UnityEngine.UI;
using Xunit;

// The guild's techs, history, member cards with the rank change and the expulsion, the guild's name
// on the player and its map, and the numbering of new guilds.
public partial class NetworkTests
{
	/// <summary>
	/// The host's player founds a guild that the wire player joins (and gives funds to, if any); the guild
	/// tab is open.
	/// </summary>
	static void FoundGuildWithMember(string name, WirePlayer member, long funds)
	{
		SendMsgUtils.CreateGuild(name, 0);
		ClickMenu(menu => menu.btnGiaToc);
		StepUntil(() => Shown<GiaTocThongTin>() != null && Shown<GiaTocThongTin>().txtName.text == name);
		member.Send(SendMsgUtils.SEARCH_LIST_GUILD_BY_NAME, new PBString { Value = name });
		member.Send(SendMsgUtils.JOIN_GUILD, new PBInt { Value = member.Expect<ListGuildInfoPB>(CMDClient.SEARCH_GUILD).listGuilds.Single().Id });
		StepUntil(() => Shown<GiaTocThongTin>().reqJoinAmount.text == "1");
		SendMsgUtils.AcceptGuildMember(member.Id);
		member.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO);
		StepUntil(() => Shown<GiaTocThongTin>().txtMember.text == "2/" + GameSocketService.GUILD_SIZE);
		if (funds > 0)
		{
			member.Send(SendMsgUtils.DONG_GOP_GUILD, new PBLong { Value = funds });
			StepUntil(() => Shown<GiaTocThongTin>().txtBankCount.text == funds.ToString());
		}
	}

	static void ClickHeader(string name)
	{
		Shown<TabGiaToc>().transform.Find("listBtnHeader/" + name).GetComponent<Button>().onClick.Invoke();
	}

	/// <summary>
	/// The members tab's row of that member, once the list has come.
	/// </summary>
	static FriendUiItem MemberRow(string name)
	{
		FriendUiItem row = null;
		StepUntil(() => (row = Shown<GiaTocThanhVien>().GetComponentsInChildren<FriendUiItem>().FirstOrDefault(item => Field<TMPro.TextMeshProUGUI[]>(item, "txtName")[0].text == name)) != null);
		return row;
	}

	// The techs tab lists the table's techs; the master opens one and upgrades it with the funds, which the
	// member sees; an upgrade the funds don't cover, a member's opening and a tech above the guild's level
	// are refused.
	[Fact]
	public void GuildTechsAreOpenedAndUpgradedWithTheFunds()
	{
		EnterWorld("soc_tech_a", "TechA");
		using WirePlayer b = new WirePlayer("soc_tech_b", "TechB");
		FoundGuildWithMember("Tech1", b, 3000);
		ClickHeader("BtnNhanThuat");
		GiaTocNhanThuat tab = Shown<GiaTocNhanThuat>();
		Assert.Null(Shown<GiaTocThongTin>());
		ItemGiaTocNhanThuat[] rows = Field<System.Collections.Generic.List<ItemGiaTocNhanThuat>>(tab, "itemGiaTocNhanThuats").ToArray();
		Assert.Equal(new[] { "ADD_DAMAGE +0", "ADD_HP +0", "ADD_DEFEND +0" }, rows.Select(row => Field<TMPro.TextMeshProUGUI>(row, "textBuff").text));
		// The third needs a guild of level 2.
		Assert.Equal(new[] { true, true, false }, rows.Select(row => Field<Button>(row, "btnOpen").gameObject.activeSelf));
		SendMsgUtils.OpenNewTech(3);
		StepUntil(() => NoticeShows("Gia tộc cần đạt cấp 2"));

		Step();
		Field<Button>(rows[0], "btnOpen").onClick.Invoke();
		CanvasNotice.Instance.yesBtn.onClick.Invoke();
		PBIntInt opened = b.Expect<PBIntInt>(CMDClient.OPEN_NEW_TECH);
		Assert.Equal((1, 1), (opened.Key, opened.Value));
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(rows[0], "textBuff").text == "ADD_DAMAGE +10");
		Assert.True(Field<Button>(rows[0], "btnUpgrade").gameObject.activeSelf);
		Field<Button>(rows[0], "btnUpgrade").onClick.Invoke();
		CanvasNotice.Instance.yesBtn.onClick.Invoke();
		Assert.Equal(0, b.Expect<PBLong>(CMDClient.UPGRADE_GUILD_GOLD).Value);
		Assert.Equal(2, b.Expect<PBIntInt>(CMDClient.GUILD_TECH_UP_LEVEL).Value);
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(rows[0], "textBuff").text == "ADD_DAMAGE +20");
		Assert.Equal(2, Field<System.Collections.Generic.List<UnityEngine.GameObject>>(rows[0], "listStar").Count(star => star.activeSelf));
		Field<Button>(rows[0], "btnUpgrade").onClick.Invoke();
		CanvasNotice.Instance.yesBtn.onClick.Invoke();
		StepUntil(() => NoticeShows("Không đủ quỹ gia tộc"));

		b.Send(SendMsgUtils.OPEN_NEW_TECH, new PBInt { Value = 2 });
		Assert.Equal("Bạn không phải tộc trưởng hoặc tộc phó", b.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
		SendMsgUtils.DisbandGuild();
		b.Expect<object>(CMDClient.EXIT_GUILD);
	}

	// The history tab lists the guild's events, newest first, and takes each new one.
	[Fact]
	public void GuildHistoryListsTheEventsNewestFirst()
	{
		EnterWorld("soc_log_a", "LogA");
		using WirePlayer b = new WirePlayer("soc_log_b", "LogB");
		FoundGuildWithMember("Nhat1", b, 1000);
		ClickHeader("BtnLichSu");
		GiaTocLichSu tab = Shown<GiaTocLichSu>();
		StepUntil(() => tab.GetNumberOfCells(tab._scroller) == 3);
		SendMsgUtils.OpenNewTech(1);
		StepUntil(() => tab.GetNumberOfCells(tab._scroller) == 4);
		Step();
		// Each line: its time (HH:mm dd/MM), the actor's rank and the event.
		Assert.Equal(new[] { "Tộc trưởng LogA đã mở nhẫn thuật 1", "Thành viên LogB đã đóng góp 1000 bạc", "Thành viên LogB đã vào gia tộc", "Tộc trưởng LogA đã lập gia tộc Nhat1" },
			tab._scroller.GetComponentsInChildren<ItemLichSuGiaToc>().Select(row => Field<TMPro.TextMeshProUGUI>(row, "txtNote").text.Substring("HH:mm dd/MM ".Length)));
		SendMsgUtils.DisbandGuild();
		b.Expect<object>(CMDClient.EXIT_GUILD);
	}

	// The master's click on a member's row opens the card with appoint and expel: the appoint gives the
	// member a rank the member is told and the master's list shows (a vice-master can't expel the master);
	// the expulsion leaves the master alone and the member with no guild.
	[Fact]
	public void GuildMemberCardAppointsAndExpels()
	{
		EnterWorld("soc_rank_a", "RankA");
		using WirePlayer b = new WirePlayer("soc_rank_b", "RankB");
		FoundGuildWithMember("Bac1", b, 0);
		ClickHeader("BtnThanhVien");
		Assert.Equal("Thành viên", Field<TMPro.TextMeshProUGUI[]>(MemberRow("RankB"), "txtGiaToc")[0].text);
		Field<Button[]>(MemberRow("RankB"), "btnClick")[0].onClick.Invoke();
		PopupCommunicate card = Shown<PopupCommunicate>();
		Assert.Equal(new[] { PopupCommunicate.KET_BAN, PopupCommunicate.MOI_NHOM, PopupCommunicate.NHAN_TIN, PopupCommunicate.TRUC_XUAT, PopupCommunicate.BO_NHIEM },
			Enumerable.Range(0, card.listActionBtn.Length).Where(i => card.listActionBtn[i].gameObject.activeSelf));
		card.listActionBtn[PopupCommunicate.BO_NHIEM].onClick.Invoke();
		Field<Button>(Shown<DoiChucVuGiaToc>(), "TocPho").onClick.Invoke();
		PBIntLong rank = b.Expect<PBIntLong>(CMDClient.CHANGE_PERMISSION_GUILD);
		Assert.Equal((b.Id, (int)Il2Cpp.ChucVuGiaToc.PHO_BANG), (rank.Value, rank.Key));
		Assert.Equal((int)Il2Cpp.ChucVuGiaToc.PHO_BANG, b.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO).typeMember);
		StepUntil(() => Field<TMPro.TextMeshProUGUI[]>(MemberRow("RankB"), "txtGiaToc")[0].text == "Tộc phó");
		b.Send(SendMsgUtils.KICK_GUILD_MEMBER, new PBLong { Value = GameManager.Instance.GetMyId() });
		Assert.Equal("Bạn không đủ quyền", b.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);

		Field<Button[]>(MemberRow("RankB"), "btnClick")[0].onClick.Invoke();
		card.listActionBtn[PopupCommunicate.TRUC_XUAT].onClick.Invoke();
		b.Expect<object>(CMDClient.EXIT_GUILD);
		ClickHeader("BtnThongTin");
		StepUntil(() => Shown<GiaTocThongTin>() != null && Shown<GiaTocThongTin>().txtMember.text == "1/" + GameSocketService.GUILD_SIZE);
		// No guild: the guilds to join.
		b.Send(SendMsgUtils.GET_MY_GUILD, null);
		b.Expect<ListGuildInfoPB>(CMDClient.SEARCH_GUILD);
		SendMsgUtils.DisbandGuild();
		StepUntil(() => Shown<ChuaCoGiaToc>() != null);
	}

	// A member's view: its sheet shows the guild's name (and the others of its map are told), the techs
	// have no open or upgrade button, the card of the master no appoint or expel; leaving clears the name.
	[Fact]
	public void GuildMemberSeesTheNameAndNoLeadersButtons()
	{
		EnterWorld("soc_name_a", "NameA");
		using WirePlayer b = new WirePlayer("soc_name_b", "NameB");
		b.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "Ten1" });
		GuildInfoPBResponse guild = b.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO);
		UiManager.Instance.ShowPopupMenu();
		UiManager.Instance.GetComponentInChildren<PopupMenu>().btnNhanVat.onClick.Invoke();
		TabNhanVat sheet = UiManager.Instance.GetComponentInChildren<TabNhanVat>();
		Assert.True(string.IsNullOrEmpty(Field<TMPro.TextMeshProUGUI>(sheet, "txtGuild").text));
		SendMsgUtils.JoinGuild(guild.Id);
		b.Expect<PBInt>(CMDClient.UPDATE_NUMBER_WAIT);
		b.Send(SendMsgUtils.ACCEPT_GUILD_MEMBER, new PBLong { Value = GameManager.Instance.GetMyId() });
		UpdateGuildIdPB told = b.Expect<UpdateGuildIdPB>(CMDClient.UPDATE_GUILD_ID);
		Assert.Equal((GameManager.Instance.GetMyId(), "Ten1"), (told.playerId, told.nameGuild));
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(sheet, "txtGuild").text == "Ten1");

		ClickMenu(menu => menu.btnGiaToc);
		StepUntil(() => Shown<GiaTocThongTin>() != null);
		ClickHeader("BtnNhanThuat");
		Assert.All(Shown<GiaTocNhanThuat>().GetComponentsInChildren<ItemGiaTocNhanThuat>(), row => Assert.False(Field<Button>(row, "btnOpen").gameObject.activeSelf));
		ClickHeader("BtnThanhVien");
		Field<Button[]>(MemberRow("NameB"), "btnClick")[0].onClick.Invoke();
		PopupCommunicate card = Shown<PopupCommunicate>();
		Assert.Equal(new[] { PopupCommunicate.KET_BAN, PopupCommunicate.MOI_NHOM, PopupCommunicate.NHAN_TIN },
			Enumerable.Range(0, card.listActionBtn.Length).Where(i => card.listActionBtn[i].gameObject.activeSelf));

		SendMsgUtils.ExitGuildMember();
		StepUntil(() => string.IsNullOrEmpty(Field<TMPro.TextMeshProUGUI>(sheet, "txtGuild").text));
		b.Send(SendMsgUtils.DISBAND_GUILD, null);
		b.Expect<object>(CMDClient.EXIT_GUILD);
	}

	// A new guild takes a number no guild holds, also after an emptied guild is gone.
	[Fact]
	public void NewGuildTakesANumberNoGuildHolds()
	{
		using WirePlayer x = new WirePlayer("soc_num_x", "NumX");
		using WirePlayer y = new WirePlayer("soc_num_y", "NumY");
		x.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "So1" });
		x.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO);
		y.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "So2" });
		int second = y.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO).Id;
		x.Send(SendMsgUtils.DISBAND_GUILD, null);
		x.Expect<object>(CMDClient.EXIT_GUILD);
		x.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "So3" });
		Assert.NotEqual(second, x.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO).Id);
		y.Send(SendMsgUtils.GET_MY_GUILD, null);
		Assert.Equal("So2", y.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO).Name);
		x.Send(SendMsgUtils.DISBAND_GUILD, null);
		x.Expect<object>(CMDClient.EXIT_GUILD);
		y.Send(SendMsgUtils.DISBAND_GUILD, null);
		y.Expect<object>(CMDClient.EXIT_GUILD);
	}
}
