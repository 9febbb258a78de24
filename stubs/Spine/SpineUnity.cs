// Stand-in for Spine-Unity's components and assets (Spine.Unity.SkeletonDataAsset, SkeletonRenderer, SkeletonAnimation, SkeletonGraphic, BoneFollower ...):
// they keep the skeleton and its animation state and advance the animations each frame; nothing is drawn.
using UnityEngine;
using UnityEngine.UI;

namespace Spine.Unity
{
	public enum UpdateMode
	{
		Nothing,
		OnlyAnimationStatus,
		OnlyEventTimelines,
		FullUpdate
	}

	public class AtlasAssetBase : ScriptableObject
	{
	}

	public class SpineAtlasAsset : AtlasAssetBase
	{
		public Material[] materials = new Material[0];
	}

	public class SkeletonDataAsset : ScriptableObject
	{
		public AtlasAssetBase[] atlasAssets = new AtlasAssetBase[0];
		public float scale = 0.01f;
		public TextAsset skeletonJSON;
		public string[] fromAnimation = new string[0];
		public string[] toAnimation = new string[0];
		public float[] duration = new float[0];
		public float defaultMix;

		private SkeletonData _skeletonData;
		private AnimationStateData _stateData;

		// The skeleton file is not shipped: the data is a placeholder named after the asset (see Spine.SkeletonData).
		public SkeletonData GetSkeletonData(bool quiet)
		{
			return _skeletonData ??= new SkeletonData(name);
		}

		public AnimationStateData GetAnimationStateData()
		{
			return _stateData ??= new AnimationStateData(GetSkeletonData(true)) { DefaultMix = defaultMix };
		}

		public void Clear()
		{
			_skeletonData = null;
			_stateData = null;
		}
	}

	public class AnimationReferenceAsset : ScriptableObject
	{
		public SkeletonDataAsset skeletonDataAsset;
		public string animationName;

		public Animation Animation => skeletonDataAsset.GetSkeletonData(true).FindAnimation(animationName);
	}

	public class SkeletonRenderer : MonoBehaviour
	{
		public SkeletonDataAsset skeletonDataAsset;
		public string initialSkinName;
		public UpdateMode updateWhenInvisible = UpdateMode.FullUpdate;

		[System.NonSerialized]
		public Skeleton skeleton;

		[System.NonSerialized]
		public bool valid;

		public Skeleton Skeleton
		{
			get
			{
				Initialize(false);
				return skeleton;
			}
		}

		public SkeletonDataAsset SkeletonDataAsset => skeletonDataAsset;

		public virtual void Awake()
		{
			Initialize(false);
		}

		// Builds the skeleton from the data asset (a placeholder skeleton when none is set).
		public virtual void Initialize(bool overwrite, bool quiet = false)
		{
			if (valid && !overwrite)
				return;
			SkeletonData data = skeletonDataAsset != null ? skeletonDataAsset.GetSkeletonData(quiet) : new SkeletonData(name);
			skeleton = new Skeleton(data);
			if (!string.IsNullOrEmpty(initialSkinName))
				skeleton.SetSkin(initialSkinName);
			valid = true;
		}

		// Puts the skeleton back in its setup pose.
		public virtual void ClearState()
		{
			if (skeleton != null)
				skeleton.SetToSetupPose();
		}

		public virtual void LateUpdate()
		{
		}
	}

	public class SkeletonAnimation : SkeletonRenderer
	{
		[System.NonSerialized]
		public AnimationState state;

		public float timeScale = 1f;
		public bool loop;

		[SerializeField]
		protected string _animationName;

		public AnimationState AnimationState
		{
			get
			{
				Initialize(false);
				return state;
			}
		}

		public string AnimationName
		{
			get
			{
				TrackEntry entry = AnimationState.GetCurrent(0);
				return entry == null ? null : entry.Animation.Name;
			}
			set
			{
				_animationName = value;
				if (string.IsNullOrEmpty(value))
					AnimationState.ClearTrack(0);
				else
					AnimationState.SetAnimation(0, value, loop);
			}
		}

		public override void Initialize(bool overwrite, bool quiet = false)
		{
			if (valid && !overwrite)
				return;
			base.Initialize(overwrite, quiet);
			state = new AnimationState(skeletonDataAsset != null ? skeletonDataAsset.GetAnimationStateData() : new AnimationStateData(skeleton.Data));
			if (!string.IsNullOrEmpty(_animationName))
				state.SetAnimation(0, _animationName, loop);
		}

		// Also stops every animation.
		public override void ClearState()
		{
			base.ClearState();
			if (state != null)
				state.ClearTracks();
		}

		protected virtual void Update()
		{
			if (!valid)
				return;
			state.Update(Time.deltaTime * timeScale);
			state.Apply(skeleton);
		}
	}

	public class SkeletonGraphic : MaskableGraphic
	{
		public SkeletonDataAsset skeletonDataAsset;
		public string initialSkinName;
		public string startingAnimation;
		public bool startingLoop;
		public float timeScale = 1f;
		public bool freeze;

		private Skeleton _skeleton;
		private AnimationState _state;

		public Texture OverrideTexture { get; set; }

		public bool IsValid => _skeleton != null;

		public Skeleton Skeleton
		{
			get
			{
				Initialize(false);
				return _skeleton;
			}
		}

		public AnimationState AnimationState
		{
			get
			{
				Initialize(false);
				return _state;
			}
		}

		// Builds the skeleton and its animation state from the data asset (a placeholder when none is set).
		public void Initialize(bool overwrite)
		{
			if (IsValid && !overwrite)
				return;
			SkeletonData data = skeletonDataAsset != null ? skeletonDataAsset.GetSkeletonData(false) : new SkeletonData(name);
			_skeleton = new Skeleton(data);
			_state = new AnimationState(skeletonDataAsset != null ? skeletonDataAsset.GetAnimationStateData() : new AnimationStateData(data));
			if (!string.IsNullOrEmpty(initialSkinName))
				_skeleton.SetSkin(initialSkinName);
			if (!string.IsNullOrEmpty(startingAnimation))
				_state.SetAnimation(0, startingAnimation, startingLoop);
		}

		public void Clear()
		{
			_skeleton = null;
			_state = null;
		}

		protected virtual void Update()
		{
			if (freeze || !IsValid)
				return;
			_state.Update(Time.deltaTime * timeScale);
			_state.Apply(_skeleton);
		}
	}

	// Keeps its transform on a bone of a skeleton.
	public class BoneFollower : MonoBehaviour
	{
		public SkeletonRenderer skeletonRenderer;
		public string boneName;
		public bool followLocalScale;

		[System.NonSerialized]
		public Bone bone;

		public bool SetBone(string name)
		{
			boneName = name;
			bone = skeletonRenderer == null ? null : skeletonRenderer.Skeleton.FindBone(name);
			return bone != null;
		}

		protected virtual void LateUpdate()
		{
			if (bone != null && skeletonRenderer != null)
				transform.position = bone.GetWorldPosition(skeletonRenderer.transform);
		}
	}

	public static class SkeletonExtensions
	{
		public static void SetColor(this Skeleton skeleton, Color color)
		{
			skeleton.R = color.r;
			skeleton.G = color.g;
			skeleton.B = color.b;
			skeleton.A = color.a;
		}

		public static void SetColor(this Slot slot, Color color)
		{
			slot.R = color.r;
			slot.G = color.g;
			slot.B = color.b;
			slot.A = color.a;
		}

		public static Vector3 GetWorldPosition(this Bone bone, Transform spineGameObjectTransform)
		{
			return spineGameObjectTransform.TransformPoint(new Vector3(bone.WorldX, bone.WorldY));
		}
	}
}

namespace Spine.Unity.Examples
{
	// Marks the namespace of Spine-Unity's examples, which game files import without using.
	public static class SpineExamples
	{
	}
}
