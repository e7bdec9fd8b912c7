namespace DalleRia
{
	/// <summary>
	/// Measurement units for meta properties, with crMpuNone at 0.
	/// </summary>
	public enum CrMetaPropertyUnit
	{
		crMpuNone = 0,
		crMpuAcceleration = 1,
		crMpuAngle = 2,
		crMpuArea = 3,
		crMpuLength = 4,
		crMpuSpeed = 5,
		crMpuTime = 6,
		crMpuVolume = 7
	}
}
