// Stand-in for the game's socket server: the rows of each ranking board (RABK_INFO), from what the server keeps of the characters and guilds.
using System;
using System.Collections.Generic;
using DataResponsePB;
using EvtaNia.Includes;

public static partial class GameSocketService
{
	/// <summary>
	/// The rows of a board by its RankingState: the guild board (GiaToc) lists the guilds by their
	/// members; a board of one class (CapDo and SIEU_TAN_BINH_ with a TypeCharacter name) lists that
	/// class's characters by level; every other board, whose measure the server keeps none of, lists all
	/// characters by level. Ties go to who came first; a character's row names its guild.
	/// </summary>
	private static List<RankPB> Ranks(RankingState state)
	{
		List<RankPB> rows = new List<RankPB>();
		lock (social)
		{
			if (state == RankingState.GiaToc)
			{
				List<Guild> guildsRanked = new List<Guild>(guilds.Values);
				guildsRanked.Sort((a, b) => a.members.Count != b.members.Count ? b.members.Count.CompareTo(a.members.Count) : a.id.CompareTo(b.id));
				foreach (Guild guild in guildsRanked)
				{
					rows.Add(new RankPB { Rank = rows.Count + 1, playerId = guild.masterId, Name = guild.name, subName = CharacterById(guild.masterId).name, Value = guild.members.Count, subValue = 1 });
				}
				return rows;
			}
			string name = state.ToString();
			string kind = name.StartsWith("CapDo") ? name.Substring("CapDo".Length) : name.StartsWith("SIEU_TAN_BINH_") ? name.Substring("SIEU_TAN_BINH_".Length) : null;
			int type = kind != null && System.Enum.TryParse(kind, out TypeCharacter typeCharacter) ? (int)typeCharacter : 0;
			List<Character> ranked;
			lock (characters)
			{
				ranked = new List<Character>(characters.Values);
			}
			ranked.RemoveAll(character => type != 0 && character.type != type);
			ranked.Sort((a, b) => a.main.Level != b.main.Level ? b.main.Level.CompareTo(a.main.Level) : a.id.CompareTo(b.id));
			foreach (Character character in ranked)
			{
				rows.Add(new RankPB { Rank = rows.Count + 1, playerId = character.id, Name = character.name, subName = guilds.TryGetValue(character.guildId, out Guild guild) ? guild.name : "", Value = character.main.Level, subValue = character.main.Level });
			}
		}
		return rows;
	}
}
