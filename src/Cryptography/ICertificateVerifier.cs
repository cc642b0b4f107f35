/*
 * Contract for checking certificates under the chosen CertificateVerifyFlags. IsVerified answers
 * with a bool, while the Verify overloads take one certificate or a list.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace Lantevan.Lss.Logic.Cryptography
{
	public interface ICertificateVerifier
	{
		bool IsVerified(X509Certificate2 certificate, CertificateVerifyFlags flags);
		void Verify(X509Certificate2 certificate, CertificateVerifyFlags flags);
		void Verify(List<X509Certificate2> certificates, CertificateVerifyFlags flags);
	}
}
