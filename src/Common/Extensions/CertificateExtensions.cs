/*
 * Turns Base64 text into certificate bytes and loads an X509Certificate2 from them; bad Base64
 * throws FormatException.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace Lantevan.Lss.Common.Extensions
{
	public static class CertificateExtensions
	{
		public static X509Certificate2 ToCertificate(this string base64)
		{
			return X509CertificateLoader.LoadCertificate(Convert.FromBase64String(base64));
		}
	}
}
