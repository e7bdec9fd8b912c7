/*
 * Callout generation modes: per instance, single per BOM ID, or multiple.
 */
namespace DalleRia
{
	public enum CrCalloutGenMode
	{
		crCalloutGenModeEachInstance = 0,
		crCalloutGenModeEachBomIDSingle = 1,
		crCalloutGenModeEachBomIDMulti = 2
	}
}
