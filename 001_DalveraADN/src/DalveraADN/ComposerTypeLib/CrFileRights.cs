namespace DalleRia
{
	/// <summary>
	/// Rights flags, each a separate bit, so sets combine with bitwise OR: crFlrSave | crFlrBOMs
	/// gives 0x104, and crFlrNone is 0.
	/// </summary>
	public enum CrFileRights
	{
		crFlrNone = 0,
		crFlrAnnotations = 1,
		crFlrCuttingPlanes = 2,
		crFlrSave = 4,
		crFlrClashDetection = 8,
		crFlrAdvancedActiveX = 0x10,
		crFlrTrees = 0x20,
		crFlrSimulation = 0x40,
		crFlrLoadingOnDemand = 0x80,
		crFlrBOMs = 0x100,
		crFlrFreezePublication = 0x400,
		crFlrForbidDeleteParts = 0x800,
		crFlrCrossHighlight = 0x1000,
		crFlrAdvancedMetaProperties = 0x2000,
		crFlrForbidDeleteActors = 0x4000
	}
}
