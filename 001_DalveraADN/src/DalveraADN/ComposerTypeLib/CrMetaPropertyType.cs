namespace DalleRia
{
	/// <summary>
	/// Property value types 0 to 5, with First at 0 and Last at 6, one past the end.
	/// </summary>
	public enum CrMetaPropertyType
	{
		crMptMetaPropertyTypeFirst = 0,
		crMptBoolean = 0,
		crMptInteger = 1,
		crMptFloating = 2,
		crMptString = 3,
		crMptDate = 4,
		crMptColor = 5,
		crMptMetaPropertyTypeLast = 6
	}
}
