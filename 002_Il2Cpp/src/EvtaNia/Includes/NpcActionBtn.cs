/*
 * A single member valued 1; the default value 0 matches no member.
 */
namespace EvtaNia.Includes
{
	public enum NpcActionBtn
	{
		NHIEM_VU = 1
	}
}
