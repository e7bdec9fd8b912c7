/*
 * Signature display modes: ask for agreement, show only, or none.
 */
namespace DalleRia
{
	public enum CrDisplaySignatureMode
	{
		crAskForAgreement = 0,
		crShowOnly = 1,
		crNoDisplay = 2
	}
}
