namespace DalleRia
{
	/// <summary>
	/// Attribute bits 2, 4 and 8; crMpaAnimatable and crMpaAnimable share 2.
	/// </summary>
	public enum CrMetaPropertyAttribute
	{
		crMpaAnimatable = 2,
		crMpaAnimable = 2,
		crMpaMergeable = 4,
		crMpaVisible = 8
	}
}
