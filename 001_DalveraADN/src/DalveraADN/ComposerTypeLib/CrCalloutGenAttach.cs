/*
 * Callout attach choices: bounding box center (0) or nearest to center (1).
 */
namespace DalleRia
{
	public enum CrCalloutGenAttach
	{
		crCalloutGenAttachCenterBoundingBox = 0,
		crCalloutGenAttachNearestToCenter = 1
	}
}
