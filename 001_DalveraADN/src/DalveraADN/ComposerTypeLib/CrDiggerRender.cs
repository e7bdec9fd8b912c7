/*
 * Digger render modes; crDgrOnionSkin and crDgrOignonSkin both equal 0.
 */
namespace DalleRia
{
	public enum CrDiggerRender
	{
		crDgrOnionSkin = 0,
		crDgrOignonSkin = 0,
		crDgrXRay = 1,
		crDgrCuttingPlane = 2,
		crDgrZoom = 3
	}
}
