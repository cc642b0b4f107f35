// Stand-in for Lantevan.CustomBazinga's PKCS #10 request, a library that can't be had here.
// This project only names it as a parameter type of ICertificateRequestStore.Save.
namespace Lantevan.CustomBazinga.Pki.CertificateRequests
{
	public class Pkcs10CertificateRequest
	{
	}
}
