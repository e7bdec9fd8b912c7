/*
 * Document types start at 1, so default(CrDocumentType) matches no name.
 */
namespace DalleRia
{
	public enum CrDocumentType
	{
		crDtNoOpenedDoc = 1,
		crDt3D = 2
	}
}
