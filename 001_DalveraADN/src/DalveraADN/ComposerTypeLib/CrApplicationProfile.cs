/*
 * Application profiles with values 0, 2, 3 and 4; none has 1.
 */
namespace DalleRia
{
	public enum CrApplicationProfile
	{
		crApplicationProfileStandard = 0,
		crApplicationProfileHighSpeed = 2,
		crApplicationProfileHighQuality = 3,
		crApplicationProfileSafe = 4
	}
}
