using System;
using Com.TheFallenGames.OSA.Core;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using DG.Tweening;
using Game;
using MoreMountains.Feedbacks;
using Newtonsoft.Json;
using ProtoBuf;
using TMPro;
using UnityEngine;
using OSAScrollView = Game.UI.OSAScrollView;
using Random = System.Random;
using JalnoVia.DesignPattern;
using JalnoVia.Utils.Document;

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
