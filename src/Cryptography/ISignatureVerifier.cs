/*
 * Contract that detects signed data, verifies signatures and extracts the signed content.
 */
using Lantevan.Lss.Contracts.Model;

namespace Lantevan.Lss.Logic.Cryptography
{
	public interface ISignatureVerifier
	{
		bool IsSignedData(byte[] data);
		SignatureVerificationInfo Verify(SignatureVerificationParameters verificationParameters);
		byte[] GetSignedContent(byte[] signedData);
	}
}
