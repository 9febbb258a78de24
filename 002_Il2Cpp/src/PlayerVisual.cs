using UnityEngine;

/// <summary>
/// The view of a player: its name over the head and the look of its character type. Its state
/// lives in PlayerVisual.State.cs and PlayerVisual.SkillState.cs.
/// </summary>
public partial class PlayerVisual : UnitRenderer
{
    /// <summary>
    /// data[0] is the player's PlayerProperties.
    /// </summary>
    public override void Init(params object[] data)
    {
        PlayerProperties pp = (PlayerProperties)data[0];
        if (_unitName != null)
        {
            _unitName.text = pp.PlayerName;
        }
        ChangeType(pp.TypeCharacter, pp.SkinID);
    }

    protected override void ChangeType(object type, long skinId)
    {
        currentType = (TypeCharacter)type;
    }

    public override void Dispose()
    {
        StopAllCoroutines();
    }
}
