/*
 * Contract for keeping PKCS#10 certificate requests with their signer in a store location,
 * relinking a private key to an issued certificate, and removing its request.
 */
using System.Security.Cryptography.X509Certificates;
using Lantevan.CustomBazinga.Pki.CertificateRequests;
using Lantevan.CustomBazinga.Pki.X509;

namespace Lantevan.Lss.Logic.CertificateCreation
{
	public interface ICertificateRequestStore
	{
		void RestorePrivateKeyLink(X509Certificate2 certificate, StoreLocation storeLocation);
		void RemoveRequest(X509Certificate2 certificate, StoreLocation storeLocation);
		void Save(Pkcs10CertificateRequest request, SignerProvider signer, StoreLocation storeLocation);
	}
}
