/*
 * Collaboration families from crClfNoCollaboration at 0 through crClfPMI at 14, numbered in
 * sequence with no gaps.
 */
namespace DalleRia
{
	public enum CrCollaborationFamily
	{
		crClfNoCollaboration = 0,
		crClfAnnotation = 1,
		crClfCallout = 2,
		crClfCamera = 3,
		crClfCoordinateSystem = 4,
		crClfCuttingPlane = 5,
		crClfEnvironment = 6,
		crClfIntersectionLines = 7,
		crClfLighting = 8,
		crClfMagneticLine = 9,
		crClfMarkups = 10,
		crClfMeasurement = 11,
		crClfPanel = 12,
		crClfPaths = 13,
		crClfPMI = 14
	}
}
