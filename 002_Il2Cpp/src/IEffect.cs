/// <summary>
/// Marker of everything that can carry a gameplay effect (root, fusion, invisibility...); the
/// IEffect_* interfaces add the calls of each effect.
/// </summary>
public interface IEffect
{
}
