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
	/// A struct, so a copy read from a collection must be stored back for any change to persist.
	/// </summary>
	private struct OutboundSkillRecordHint
	{
		public int RecordId;
		public bool IsBiThuat;
		public float RegisteredAt;
	}
}
