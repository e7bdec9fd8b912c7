/*
 * Bar identifiers for GetBarVisibility and SetBarVisibility; crbBarsFirst aliases 1, crbBarsLast
 * (11) follows crbInformation.
 */
namespace DalleRia
{
	public enum CrBars
	{
		crbBarsFirst = 1,
		crbAssemblyTree = 1,
		crbCollabTree = 2,
		crbProperty = 3,
		crbView = 4,
		crbBOMTree = 5,
		crbLayers = 6,
		crbMarkers = 7,
		crbTimeline = 8,
		crbTaskPanes = 9,
		crbInformation = 10,
		crbBarsLast = 11
	}
}
