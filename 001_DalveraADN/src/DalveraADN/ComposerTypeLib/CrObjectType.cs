/*
 * Object type bits; crObjAllChildren is 7, which equals 1 | 2 | 4.
 */
namespace DalleRia
{
	public enum CrObjectType
	{
		crObjAssys = 1,
		crObjCADViews = 2,
		crObjCADCaptures = 4,
		crObjAllChildren = 7
	}
}
