/*
 * Declares no named values, so RemoveRibbonCommand and RunRibbonCommand arguments are cast
 * integers.
 */
namespace DalleRia
{
	public enum CrRibbonCommand
	{
	}
}
