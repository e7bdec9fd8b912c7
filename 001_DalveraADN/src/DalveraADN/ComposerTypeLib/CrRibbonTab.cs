/*
 * Declares no named values, so RemoveRibbonTab takes its argument as a cast integer.
 */
namespace DalleRia
{
	public enum CrRibbonTab
	{
	}
}
