namespace DalleRia
{
	/// <summary>
	/// Mouse navigation modes from select at 0 to fly-through at 4.
	/// </summary>
	public enum CrMouseNavigation
	{
		crNavigationSelect = 0,
		crNavigationRotate = 1,
		crNavigationPan = 2,
		crNavigationZoom = 3,
		crNavigationFlyThrough = 4
	}
}
