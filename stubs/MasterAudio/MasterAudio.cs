// Stand-in for DarkTonic.MasterAudio.MasterAudio (Master Audio): plays nothing, keeps what was asked of it.
using System.Collections.Generic;
using UnityEngine;

namespace DarkTonic.MasterAudio
{
	public class MasterAudio : MonoBehaviour
	{
		// Sound groups asked to play and custom events fired, oldest first.
		public static readonly List<string> PlayedSounds = new List<string>();
		public static readonly List<string> FiredCustomEvents = new List<string>();

		public static void PlaySound(string sType)
		{
			PlayedSounds.Add(sType);
		}

		public static void FireCustomEvent(string customEventName, Vector3 originPosition)
		{
			FiredCustomEvents.Add(customEventName);
		}
	}
}
