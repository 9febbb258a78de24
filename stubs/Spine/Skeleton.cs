// Stand-in for the Spine runtime's skeleton model (Spine.SkeletonData, Skeleton, Animation, Skin, Bone, Slot, ExposedList ...).
// No skeleton file ships with the game, so skeleton data is a placeholder: every animation, skin, bone and slot
// asked for by name exists (an animation lasts PlaceholderDuration seconds), and nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Spine
{
	public class ExposedList<T> : IEnumerable<T>
	{
		public T[] Items;
		public int Count;

		public ExposedList() : this(4)
		{
		}

		public ExposedList(int capacity)
		{
			Items = new T[capacity];
		}

		public int Capacity => Items.Length;

		public void Add(T item)
		{
			if (Count == Items.Length)
				Array.Resize(ref Items, Math.Max(4, Count * 2));
			Items[Count++] = item;
		}

		public void Clear()
		{
			Array.Clear(Items, 0, Count);
			Count = 0;
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Count; i++)
				yield return Items[i];
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class Animation
	{
		public Animation(string name, float duration)
		{
			Name = name;
			Duration = duration;
		}

		public string Name { get; }

		public float Duration { get; set; }

		public override string ToString()
		{
			return Name;
		}
	}

	public class EventData
	{
		public EventData(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public class Event
	{
		public Event(float time, EventData data)
		{
			Time = time;
			Data = data;
		}

		public EventData Data { get; }

		public float Time { get; }
	}

	public class Attachment
	{
		public Attachment(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public class Skin
	{
		internal readonly Dictionary<(int, string), Attachment> attachments = new Dictionary<(int, string), Attachment>();

		public Skin(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public void AddSkin(Skin skin)
		{
			foreach (KeyValuePair<(int, string), Attachment> entry in skin.attachments)
				attachments[entry.Key] = entry.Value;
		}
	}

	public class SlotData
	{
		public SlotData(int index, string name)
		{
			Index = index;
			Name = name;
		}

		public int Index { get; }

		public string Name { get; }
	}

	public class Slot
	{
		public Slot(SlotData data)
		{
			Data = data;
		}

		public SlotData Data { get; }

		public float R { get; set; } = 1f;

		public float G { get; set; } = 1f;

		public float B { get; set; } = 1f;

		public float A { get; set; } = 1f;

		public Attachment Attachment { get; set; }
	}

	public class Bone
	{
		public Bone(string name)
		{
			Name = name;
		}

		public string Name { get; }

		// Position in the skeleton's space; a placeholder bone sits at the skeleton's origin.
		public float WorldX { get; set; }

		public float WorldY { get; set; }
	}

	public class SkeletonData
	{
		public const float PlaceholderDuration = 1f;

		public SkeletonData(string name)
		{
			Name = name;
			DefaultSkin = FindSkin("default");
		}

		public string Name { get; }

		public ExposedList<Animation> Animations { get; } = new ExposedList<Animation>();

		public ExposedList<Skin> Skins { get; } = new ExposedList<Skin>();

		public Skin DefaultSkin { get; }

		public Animation FindAnimation(string animationName)
		{
			foreach (Animation animation in Animations)
				if (animation.Name == animationName)
					return animation;
			var created = new Animation(animationName, PlaceholderDuration);
			Animations.Add(created);
			return created;
		}

		public Skin FindSkin(string skinName)
		{
			foreach (Skin skin in Skins)
				if (skin.Name == skinName)
					return skin;
			var created = new Skin(skinName);
			Skins.Add(created);
			return created;
		}
	}

	public class Skeleton
	{
		private readonly Dictionary<string, Bone> _bones = new Dictionary<string, Bone>();

		public Skeleton(SkeletonData data)
		{
			Data = data;
		}

		public SkeletonData Data { get; }

		public Skin Skin { get; private set; }

		public ExposedList<Slot> Slots { get; } = new ExposedList<Slot>();

		public ExposedList<Slot> DrawOrder { get; } = new ExposedList<Slot>();

		public float ScaleX { get; set; } = 1f;

		public float ScaleY { get; set; } = 1f;

		public float R { get; set; } = 1f;

		public float G { get; set; } = 1f;

		public float B { get; set; } = 1f;

		public float A { get; set; } = 1f;

		public Bone FindBone(string boneName)
		{
			if (!_bones.TryGetValue(boneName, out Bone bone))
				_bones[boneName] = bone = new Bone(boneName);
			return bone;
		}

		public Slot FindSlot(string slotName)
		{
			foreach (Slot slot in Slots)
				if (slot.Data.Name == slotName)
					return slot;
			var created = new Slot(new SlotData(Slots.Count, slotName));
			Slots.Add(created);
			DrawOrder.Add(created);
			return created;
		}

		public void SetSkin(string skinName)
		{
			SetSkin(Data.FindSkin(skinName));
		}

		public void SetSkin(Skin newSkin)
		{
			Skin = newSkin;
		}

		public void SetAttachment(string slotName, string attachmentName)
		{
			Slot slot = FindSlot(slotName);
			if (attachmentName == null)
			{
				slot.Attachment = null;
				return;
			}
			Skin skin = Skin ?? Data.DefaultSkin;
			if (!skin.attachments.TryGetValue((slot.Data.Index, attachmentName), out Attachment attachment))
				skin.attachments[(slot.Data.Index, attachmentName)] = attachment = new Attachment(attachmentName);
			slot.Attachment = attachment;
		}

		public void SetSlotsToSetupPose()
		{
			DrawOrder.Clear();
			foreach (Slot slot in Slots)
			{
				slot.A = 1f;
				DrawOrder.Add(slot);
			}
		}

		public void SetToSetupPose()
		{
			SetSlotsToSetupPose();
		}
	}
}
