namespace DalleRia
{
	/// <summary>
	/// Layer color slots from default selection at 0 to 5.
	/// </summary>
	public enum CrLayerColor
	{
		crLycDefaultSelection = 0,
		crLycAssy = 1,
		crLycHighlight = 2,
		crLycAssyHighlight = 3,
		crLycPMICrsHLSelection = 4,
		crLycPMICrsHLHighlight = 5
	}
}
