/// <summary>
/// Static on/off switches for sound, music, trails, particles and effects, split by own and other
/// players. The two checks always allow the caller's own unit and otherwise follow the other-player
/// flag.
/// </summary>
public class SettingGlobalGame
{
    //config game
    public static bool TurnOnSound = true;
    public static bool TurnOnMusic = true;
    public static bool TurnOnTrailMyPlayer = true;
    public static bool TurnOnTrailOtherPlayer = true;

    public static bool TurnOnParticlesMyPlayer = true;
    public static bool TurnOnParticlesOtherPlayer = true;
    public static bool TurnOnEffectMyPlayer = true;
    public static bool TurnOnEffectOtherPlayer = true;

    public static bool CanShowEffect(bool isMe)
    {
        return isMe || TurnOnEffectOtherPlayer;
    }

    public static bool CanShowParticles(bool isMe)
    {
        return isMe || TurnOnParticlesOtherPlayer;
    }
}
