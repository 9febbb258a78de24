/// <summary>
/// The effect manager GameManager holds (its field _effectsManager). The only source shipped,
/// EffectsManager.cs, is another version's code (README, "Left out of the build"); current code
/// names no member of it, so the class has none yet.
/// </summary>
public class EffectsManager
{
}
