/*
 * Declares no named values, so GetToolbarVisibility and SetToolbarVisibility take cast integers.
 */
namespace DalleRia
{
	public enum CrToolbars
	{
	}
}
