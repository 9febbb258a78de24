using Spine.Unity;
using UnityEngine;

public class SkillInvisible : MonoBehaviour
{
    [SerializeField]
    SkeletonRenderer _skeletonGraphic;
    [SerializeField]
    Material _materialOutline;

    private Material originalMaterial;

    private bool _isInvisible = false; // Trạng thái đánh dấu tàng hình

    /// <summary>
    /// Only stores the flag. The renderer and the material are not touched here.
    /// </summary>
    public void SetInvisible(bool invisible)
    {
        _isInvisible = invisible; // Cập nhật trạng thái tàng hình
    }
}
