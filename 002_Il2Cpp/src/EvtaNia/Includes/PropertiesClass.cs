/*
 * Five members numbered 1 to 5; the default value 0 matches none.
 */
namespace EvtaNia.Includes
{
	public enum PropertiesClass
	{
		KIM = 1,
		MOC,
		THUY,
		HOA,
		THO
	}
}
