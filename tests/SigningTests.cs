/*
 * Tests AuthorizationInfo, SignatureParameters and TspConnectionParameters. AuthorizationInfo can
 * be built from either a certificate or a crypto provider, and only the source it was given is
 * marked as set. Empty has neither. TspConnectionParameters takes its timeout in milliseconds,
 * defaults to one minute and rejects a negative timeout or a null url. MakeCertificate is shared
 * with DocumentTests.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Logic.CryptoProviders;
using Lantevan.Lss.Logic.Cryptography;
using Xunit;

namespace Lantevan.Lss.Logic.Tests
{
	public class SigningTests
	{
		/// <summary>
		/// Creates a self-signed RSA 2048 certificate that is valid from one day back to one day
		/// ahead.
		/// </summary>
		internal static X509Certificate2 MakeCertificate(string commonName)
		{
			using (var key = RSA.Create(2048))
			{
				var request = new CertificateRequest("CN=" + commonName, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
				return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
			}
		}

		[Fact]
		public void AuthorizationInfoHoldsCertificateOrCryptoProvider()
		{
			var certificate = MakeCertificate("signer");
			var byCertificate = new AuthorizationInfo(certificate);
			Assert.True(byCertificate.CertificateIsSet);
			Assert.Same(certificate, byCertificate.Certificate);
			// When built from a certificate, the object holds no crypto provider.
			Assert.False(byCertificate.CryptoProvider.HasValue);

			var provider = new FakeCryptoProvider();
			var byProvider = new AuthorizationInfo(provider);
			// When built from a provider, the object holds no certificate.
			Assert.False(byProvider.CertificateIsSet);
			Assert.True(byProvider.CryptoProvider.HasValue);
			Assert.Same(provider, byProvider.CryptoProvider.Value);

			Assert.False(AuthorizationInfo.Empty.CertificateIsSet);
			// Empty returns a null Certificate instead of throwing.
			Assert.Null(AuthorizationInfo.Empty.Certificate);
			Assert.False(AuthorizationInfo.Empty.CryptoProvider.HasValue);
		}

		[Fact]
		public void SignatureParametersStartWithoutTspConnection()
		{
			Assert.False(new SignatureParameters().TspConnection.HasValue);
		}

		[Fact]
		public void TspConnectionTimeoutDefaultsToOneMinute()
		{
			Assert.Equal(TimeSpan.FromMinutes(1), new TspConnectionParameters("http://localhost/tsp").Timeout);
			// 5000 milliseconds gives TimeSpan.FromSeconds(5).
			Assert.Equal(TimeSpan.FromSeconds(5), new TspConnectionParameters("http://localhost/tsp", 5000).Timeout);
			// A negative timeout throws InvalidOperationException instead of an argument
			// exception.
			Assert.Throws<InvalidOperationException>(() => new TspConnectionParameters("http://localhost/tsp", -1));
			Assert.Equal("url", Assert.Throws<ArgumentNullException>(() => new TspConnectionParameters(null)).ParamName);
		}

		/// <summary>
		/// Every member returns null or zero, because the tests only check that the same instance
		/// is handed back.
		/// </summary>
		private sealed class FakeCryptoProvider : ICryptoProvider
		{
			public string Name => "fake";
			public int Type => 0;
			public CspParameters CspParameters => null;
			public IPrivateKeyContainerName CreatePrivateKeyContainerName() => null;
			public IPrivateKeyContainerName CreatePrivateKeyContainerName(IPrivateKeyContainerName privateKeyContainerName) => null;
		}
	}
}
