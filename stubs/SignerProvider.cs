// Stand-in for Lantevan.CustomBazinga's signer provider, a library that can't be had here.
// This project only names it as a parameter type of ICertificateRequestStore.Save.
namespace Lantevan.CustomBazinga.Pki.X509
{
	public class SignerProvider
	{
	}
}
