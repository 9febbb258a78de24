/*
 * Two explicit values; Burst is 0 and so is the default.
 */
namespace EvtaNia.Includes
{
	public enum PlayerForce
	{
		Burst = 0,
		Decay = 1
	}
}
