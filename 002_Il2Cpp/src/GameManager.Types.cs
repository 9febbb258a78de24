using System;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using DG.Tweening;
using Newtonsoft.Json;
using ProtoBuf;
using TMPro;
using UnityEngine;
using Random = System.Random;
using JalnoVia.DesignPattern;

public partial class GameManager : Singleton<GameManager>
{
	/// <summary>
	/// The flags a player can carry; PlayerManager keeps one id set per flag and uses the value as a
	/// bit position (1 << flag).
	/// </summary>
	public enum FlagPlayer
	{
		KhoChien,
		Pk,
		KhiCong,
		GiaTocTrucDiep,
		GiaToc,
		ChienTran
	}

	/// <summary>
	/// A struct, so a copy read from a collection must be stored back for any change to persist.
	/// </summary>
	private struct OutboundSkillRecordHint
	{
		public int RecordId;
		public bool IsBiThuat;
		public float RegisteredAt;
	}
}
