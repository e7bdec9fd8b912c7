/*
 * Declares no named values, so IApplication.Show takes its argument as a cast integer.
 */
namespace DalleRia
{
	public enum CrWindowVisibility
	{
	}
}
