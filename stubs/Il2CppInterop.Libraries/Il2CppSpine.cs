// Stand-in for Il2CppSpine and Il2CppSpine.Unity, the Il2CppInterop wrappers of the Spine runtime that the proxies name (types only).
using System;
using UnityEngine;

namespace Il2CppSpine
{
	public class TrackEntry : Il2CppSystem.Object
	{
		public TrackEntry() { }
		public TrackEntry(IntPtr pointer) : base(pointer) { }
	}

	public class Bone : Il2CppSystem.Object
	{
		public Bone() { }
		public Bone(IntPtr pointer) : base(pointer) { }
	}

	public class Event : Il2CppSystem.Object
	{
		public Event() { }
		public Event(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSpine.Unity
{
	public class SkeletonAnimation : MonoBehaviour
	{
		public SkeletonAnimation() { }
		public SkeletonAnimation(IntPtr pointer) : base(pointer) { }
	}

	public class SkeletonGraphic : MonoBehaviour
	{
		public SkeletonGraphic() { }
		public SkeletonGraphic(IntPtr pointer) : base(pointer) { }
	}

	public class BoneFollower : MonoBehaviour
	{
		public BoneFollower() { }
		public BoneFollower(IntPtr pointer) : base(pointer) { }
	}

	public class SkeletonDataAsset : ScriptableObject
	{
		public SkeletonDataAsset() { }
		public SkeletonDataAsset(IntPtr pointer) : base(pointer) { }
	}

	public class AnimationReferenceAsset : ScriptableObject
	{
		public AnimationReferenceAsset() { }
		public AnimationReferenceAsset(IntPtr pointer) : base(pointer) { }
	}
}
