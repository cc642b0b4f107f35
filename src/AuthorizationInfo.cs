/*
 * Holds the result of authorizing a document: a chosen certificate, a crypto provider, or the
 * shared Empty value with neither set.
 */
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Logic.CryptoProviders;
using Nelibur.Sword.DataStructures;
using Nelibur.Sword.Extensions;

namespace Lantevan.Lss.Logic
{
	public sealed class AuthorizationInfo
	{
		public static readonly AuthorizationInfo Empty = new AuthorizationInfo { CertificateIsSet = false };

		/// <summary>
		/// Chains to the private constructor, so CryptoProvider is an empty Option rather than null
		/// when a certificate is given.
		/// </summary>
		public AuthorizationInfo(X509Certificate2 certificate)
			: this()
		{
			Certificate = certificate;
			CertificateIsSet = true;
		}

		/// <summary>
		/// Leaves Certificate null and CertificateIsSet false; only the provider is recorded.
		/// </summary>
		public AuthorizationInfo(ICryptoProvider cryptoProvider)
		{
			CryptoProvider = cryptoProvider.ToOption();
		}

		private AuthorizationInfo()
		{
			CryptoProvider = Option<ICryptoProvider>.Empty;
		}

		public X509Certificate2 Certificate { get; private set; }
		public bool CertificateIsSet { get; private set; }
		public Option<ICryptoProvider> CryptoProvider { get; private set; }
	}
}
