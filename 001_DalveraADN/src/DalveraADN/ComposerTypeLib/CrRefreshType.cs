namespace DalleRia
{
	/// <summary>
	/// Refresh kinds: high speed (0), scene (1), anti-aliasing (2).
	/// </summary>
	public enum CrRefreshType
	{
		crRfsHighSpeedRefresh = 0,
		crRfsScene = 1,
		crRfsRefreshAntiAliasing = 2
	}
}
