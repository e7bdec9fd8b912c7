/*
 * Declares no named values, so RemoveRibbonGroup takes its argument as a cast integer.
 */
namespace DalleRia
{
	public enum CrRibbonGroup
	{
	}
}
