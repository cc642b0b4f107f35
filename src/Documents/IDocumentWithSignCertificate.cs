/*
 * Contract for documents that carry a signing certificate as base64 text.
 */
namespace Lantevan.Lss.Logic.Documents
{
	public interface IDocumentWithSignCertificate
	{
		string SignCertificateBase64 { get; }
	}
}
