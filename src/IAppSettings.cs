/*
 * Contract for application settings: a writable default certificate, the default provider name,
 * forbidden extensions and the hash algorithm OID.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace Lantevan.Lss.Logic
{
	public interface IAppSettings
	{
		X509Certificate2 DefaultCertificate { get; set; }
		string DefaultCryptoProviderName { get; }
		IList<string> ForbiddenExtensions { get; }
		string HashAlgorithmOid { get; }
	}
}
