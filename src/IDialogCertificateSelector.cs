/*
 * Contract for a dialog that selects a certificate, optionally offering to make it the default.
 */
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Logic.Cryptography;

namespace Lantevan.Lss.Logic
{
	public interface IDialogCertificateSelector
	{
		void TryActivate();
		X509Certificate2 SelectCertificate(bool showMakeDefaultOption, CertificateVerifyFlags verifyFlags);
	}
}
