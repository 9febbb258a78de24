/*
 * Serializable value type that holds queued and active normal-attack fields, which are copied
 * together on assignment.
 */
using System;

namespace EvtaNia.Includes
{
	[Serializable]
	public struct NormalAttackQueueInspectorSnapshot
	{
		public bool HasQueuedAttack;

		public int QueuedIndexSkill;

		public int QueuedIdSkill;

		public bool QueuedAuto;

		public bool ActiveNormalAttack;

		public int ActiveIndexSkill;

		public bool AnimPlaying;
	}
}
