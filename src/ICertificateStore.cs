/*
 * Contract for certificate store access: adding to the My store, looking up by base64 with private
 * key, by subject identifier or by thumbprint, listing signing candidates under verify flags, and
 * serializing to JSON.
 */
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Logic.Cryptography;

namespace Lantevan.Lss.Logic
{
	public interface ICertificateStore
	{
		void AddToMyStore(X509Certificate2 certificate, StoreLocation storeLocation);
		X509Certificate2 FindCertificateWithPrivateKey(string certificateBase64);
		X509Certificate2 GetBySubjectIdentifier(SubjectIdentifier subjectIdentifier);
		X509Certificate2 GetByThumbprint(string thumbprint, StoreName storeName, StoreLocation storeLocation);
		X509Certificate2Collection GetSignApplicableCertificates(CertificateVerifyFlags verifyFlags);
		string ToJson(X509Certificate2 certificate);
	}
}
