/*
 * Plain data holder pairing a target's TypeTarget and id with a Transform.
 */
using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using Random = UnityEngine.Random;
using Timer = System.Timers.Timer;

public class UeTho_Target_Model
{
	public TypeTarget type;

	public long idTarget;

	public Transform posTarget;
}
