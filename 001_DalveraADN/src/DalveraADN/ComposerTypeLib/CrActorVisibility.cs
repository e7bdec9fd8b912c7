/*
 * Actor visibility states; three names share 0 and so compare equal.
 */
namespace DalleRia
{
	public enum CrActorVisibility
	{
		crAtvUndefinedValues = 0,
		crAtvAllActors = 0,
		crAtvKeepActorVisibility = 0,
		crAtvVisible = 1,
		crAtvInvisible = 2,
		crAtvGhost = 3
	}
}
