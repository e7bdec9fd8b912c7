/*
 * Declares no named values; GetActiveWorkShop returns, and SetActiveWorkShop takes, raw integers.
 */
namespace DalleRia
{
	public enum CrWorkShop
	{
	}
}
