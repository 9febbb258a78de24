// Stand-in for the Spine runtime's Spine.AnimationState, AnimationStateData and TrackEntry: tracks of playing animations that advance with time and fire Start, Interrupt, Complete and End.
using System;

namespace Spine
{
	public class AnimationStateData
	{
		public AnimationStateData(SkeletonData skeletonData)
		{
			SkeletonData = skeletonData;
		}

		public SkeletonData SkeletonData { get; }

		public float DefaultMix { get; set; }
	}

	public class TrackEntry
	{
		public Animation Animation { get; internal set; }

		public int TrackIndex { get; internal set; }

		public bool Loop { get; set; }

		public float TimeScale { get; set; } = 1f;

		public float Delay { get; set; }

		public float TrackTime { get; set; }

		public float AnimationStart { get; set; }

		public float AnimationEnd { get; set; }

		public float MixDuration { get; set; }

		internal TrackEntry next;
		internal bool completeFired;

		public TrackEntry Next => next;

		// Time of the animation shown now: wraps when looping, else stays on the last frame.
		public float AnimationTime
		{
			get
			{
				float length = AnimationEnd - AnimationStart;
				if (Loop)
					return length == 0f ? AnimationStart : TrackTime % length + AnimationStart;
				return Math.Min(TrackTime + AnimationStart, AnimationEnd);
			}
		}

		public bool IsComplete => TrackTime >= AnimationEnd - AnimationStart;

		public event AnimationState.TrackEntryDelegate Start;

		public event AnimationState.TrackEntryDelegate Interrupt;

		public event AnimationState.TrackEntryDelegate End;

		public event AnimationState.TrackEntryDelegate Complete;

		public event AnimationState.TrackEntryEventDelegate Event;

		internal void OnStart() => Start?.Invoke(this);

		internal void OnInterrupt() => Interrupt?.Invoke(this);

		internal void OnEnd() => End?.Invoke(this);

		internal void OnComplete() => Complete?.Invoke(this);

		internal void OnEvent(Event e) => Event?.Invoke(this, e);

		public override string ToString()
		{
			return Animation == null ? "<none>" : Animation.Name;
		}
	}

	public class AnimationState
	{
		public delegate void TrackEntryDelegate(TrackEntry trackEntry);

		public delegate void TrackEntryEventDelegate(TrackEntry trackEntry, Event e);

		private static readonly Animation EmptyAnimation = new Animation("<empty>", 0f);

		public AnimationState(AnimationStateData data)
		{
			Data = data;
		}

		public AnimationStateData Data { get; }

		public float TimeScale { get; set; } = 1f;

		public ExposedList<TrackEntry> Tracks { get; } = new ExposedList<TrackEntry>();

		public event TrackEntryDelegate Start;

		public event TrackEntryDelegate Interrupt;

		public event TrackEntryDelegate End;

		public event TrackEntryDelegate Complete;

		public event TrackEntryEventDelegate Event;

		public TrackEntry GetCurrent(int trackIndex)
		{
			return trackIndex < Tracks.Count ? Tracks.Items[trackIndex] : null;
		}

		public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
		{
			return SetAnimation(trackIndex, Data.SkeletonData.FindAnimation(animationName), loop);
		}

		public TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop)
		{
			if (animation == null)
				throw new ArgumentNullException(nameof(animation), "animation cannot be null.");
			TrackEntry current = GetCurrent(trackIndex);
			if (current != null)
				current.next = null;
			TrackEntry entry = NewEntry(trackIndex, animation, loop);
			SetCurrent(trackIndex, entry, interrupt: true);
			return entry;
		}

		public TrackEntry AddAnimation(int trackIndex, string animationName, bool loop, float delay)
		{
			return AddAnimation(trackIndex, Data.SkeletonData.FindAnimation(animationName), loop, delay);
		}

		// Queues an animation after the track's last one; a delay <= 0 counts from the end of that one.
		public TrackEntry AddAnimation(int trackIndex, Animation animation, bool loop, float delay)
		{
			if (animation == null)
				throw new ArgumentNullException(nameof(animation), "animation cannot be null.");
			TrackEntry last = GetCurrent(trackIndex);
			TrackEntry entry = NewEntry(trackIndex, animation, loop);
			if (last == null)
			{
				entry.Delay = Math.Max(delay, 0f);
				entry.TrackTime = -entry.Delay;
				SetCurrent(trackIndex, entry, interrupt: true);
				return entry;
			}
			while (last.next != null)
				last = last.next;
			last.next = entry;
			if (delay <= 0f)
				delay = Math.Max(delay + (last.AnimationEnd - last.AnimationStart), 0f);
			entry.Delay = delay;
			return entry;
		}

		public TrackEntry SetEmptyAnimation(int trackIndex, float mixDuration)
		{
			TrackEntry entry = SetAnimation(trackIndex, EmptyAnimation, false);
			entry.MixDuration = mixDuration;
			return entry;
		}

		public void ClearTrack(int trackIndex)
		{
			TrackEntry current = GetCurrent(trackIndex);
			if (current == null)
				return;
			current.next = null;
			Tracks.Items[trackIndex] = null;
			FireEnd(current);
		}

		public void ClearTracks()
		{
			for (int i = 0; i < Tracks.Count; i++)
				ClearTrack(i);
			Tracks.Clear();
		}

		// Advances every track by delta seconds (scaled by TimeScale and the entry's TimeScale).
		public void Update(float delta)
		{
			delta *= TimeScale;
			for (int i = 0; i < Tracks.Count; i++)
			{
				TrackEntry entry = Tracks.Items[i];
				if (entry == null)
					continue;
				float before = entry.TrackTime;
				float after = before + delta * entry.TimeScale;
				entry.TrackTime = after;
				float length = entry.AnimationEnd - entry.AnimationStart;
				if (entry.Loop && length > 0f)
				{
					for (int n = (int)(after / length) - (int)(before / length); n > 0 && Tracks.Items[i] == entry; n--)
						FireComplete(entry);
				}
				else if (!entry.completeFired && after >= length)
				{
					entry.completeFired = true;
					FireComplete(entry);
				}
				TrackEntry next = entry.next;
				if (next != null && Tracks.Items[i] == entry && entry.TrackTime >= next.Delay)
				{
					next.TrackTime = entry.TrackTime - next.Delay;
					SetCurrent(i, next, interrupt: false);
				}
			}
		}

		// Poses the skeleton for the current animations; a placeholder skeleton has nothing to pose.
		public bool Apply(Skeleton skeleton)
		{
			for (int i = 0; i < Tracks.Count; i++)
				if (Tracks.Items[i] != null)
					return true;
			return false;
		}

		private TrackEntry NewEntry(int trackIndex, Animation animation, bool loop)
		{
			return new TrackEntry
			{
				TrackIndex = trackIndex,
				Animation = animation,
				Loop = loop,
				AnimationEnd = animation.Duration,
				MixDuration = Data.DefaultMix
			};
		}

		private void SetCurrent(int index, TrackEntry entry, bool interrupt)
		{
			while (Tracks.Count <= index)
				Tracks.Add(null);
			TrackEntry from = Tracks.Items[index];
			Tracks.Items[index] = entry;
			if (from != null)
			{
				if (interrupt)
				{
					from.OnInterrupt();
					Interrupt?.Invoke(from);
				}
				FireEnd(from);
			}
			entry.OnStart();
			Start?.Invoke(entry);
		}

		private void FireEnd(TrackEntry entry)
		{
			entry.OnEnd();
			End?.Invoke(entry);
		}

		private void FireComplete(TrackEntry entry)
		{
			entry.OnComplete();
			Complete?.Invoke(entry);
		}
	}
}
