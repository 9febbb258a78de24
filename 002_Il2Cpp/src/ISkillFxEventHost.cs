using Spine.Unity;

/// <summary>
/// SkillFx chỉ phụ thuộc interface này — không cần InGameManager hay PlayerController.
/// </summary>
public interface ISkillFxEventHost
{
    bool IsLocalPlayer { get; }
    /// <summary>
    /// Exposes the body SkeletonAnimation itself, so callers can change it beyond these methods.
    /// </summary>
    SkeletonAnimation BodySpine { get; }

    /// <summary>
    /// Plain int arguments keep skill fx free of projectile and player types.
    /// </summary>
    void RequestProjectile(int heType, int indexSkill);
    void PlayBodyAnimation(string animName, float timeScale);
    void SetFxSpineVisible(SkeletonAnimation fxSpine, bool visible);
    void SetFxSpineRenderedVisible(SkeletonAnimation fxSpine, bool visible);
    void SetBodySpineVisible(bool visible);
}
