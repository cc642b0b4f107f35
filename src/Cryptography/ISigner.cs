/*
 * Contract that produces signature bytes from SignatureParameters.
 */
namespace Lantevan.Lss.Logic.Cryptography
{
	public interface ISigner
	{
		byte[] Sign(SignatureParameters signatureParameters);
	}
}
