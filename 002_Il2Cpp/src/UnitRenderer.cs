/*
 * Base for Spine-animated units. Subclasses supply Init, ChangeType and Dispose. The shared code
 * finds the audio source, plus the children named Shadow and Spine Parent. It stacks sorting so
 * the name draws above the spine and the shadow below it, and reads facing from the spine parent's
 * x scale.
 */
using System;
using Spine.Unity;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using JalnoVia.ExtensionMethod;

public abstract class UnitRenderer : MonoBehaviour
{
	protected UnitRenderer() { }

	/// <summary>
	/// Hands the native pointer on to the base constructor.
	/// </summary>
	protected UnitRenderer(IntPtr pointer) : base(pointer) { }

	[SerializeField]
	protected TMP_Text _unitName;

	[SerializeField]
	protected SkeletonAnimation _spine;

	[SerializeField]
	protected Transform _shadow;

	[SerializeField]
	protected Transform _spineParent;

	[SerializeField]
	protected AudioSource _source;

	public abstract void Init(params object[] data);

	protected abstract void ChangeType(object type, long skinId);

	public abstract void Dispose();

	protected void LoadVariable()
	{
		_source = GetComponent<AudioSource>();
		_shadow = base.transform.Find("Shadow");
		_spineParent = base.transform.Find("Spine Parent");
	}

	public virtual void ChangeLayerMask(int layerMask, int orderLayer = 1)
	{
		// With the default orderLayer of 1, the name gets order 2, the spine 1 and the shadow 0.
		ExtensionMethods.SetLayerAndOrder(_unitName.transform, layerMask, orderLayer + 1);
		ExtensionMethods.SetLayerAndOrder(_spine.transform, layerMask, orderLayer);
		ExtensionMethods.SetLayerAndOrder(_shadow, layerMask, orderLayer - 1);
	}

	public void SetFlip(bool flip)
	{
		_spineParent.Flip_Mob(needFlip: false);
		if (flip)
		{
			_spineParent.Flip_Mob();
		}
	}

	public bool IsFacingLeft()
	{
		// math.asint reinterprets the float's bits, so this tests the sign bit. An x scale of -0
		// counts as left, while +0 counts as neither left nor right.
		return math.asint(_spineParent.localScale.x) < 0;
	}

	public bool IsFacingRight()
	{
		return math.asint(_spineParent.localScale.x) > 0;
	}

	[Obsolete("Use IsFacingRight() or IsFacingLeft() instead.")]
	public bool FaceFlip()
	{
		return math.asint(_spineParent.localScale.x) > 0;
	}
}
