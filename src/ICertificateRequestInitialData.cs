/*
 * Contract for the starting values of a certificate request: subject text for display, names, key
 * container and crypto provider.
 */
using Lantevan.Lss.Logic.CryptoProviders;

namespace Lantevan.Lss.Logic
{
	public interface ICertificateRequestInitialData
	{
		string SubjectForUI { get; }
		string CommonName { get; set; }
		string SiteName { get; set; }
		IPrivateKeyContainerName PrivateKeyContainerName { get; set; }
		ICryptoProvider CryptoProvider { get; set; }
	}
}
