/*
 * Contract that decrypts data, optionally verifying the certificate, and finds the certificate the
 * data was encrypted for.
 */
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Contracts.Model;

namespace Lantevan.Lss.Logic.Cryptography
{
	public interface IDecryptor
	{
		DecryptInfo Decrypt(byte[] encryptedData, bool verifyCertificate);
		X509Certificate2 GetDecryptCertificate(byte[] encryptedData);
	}
}
