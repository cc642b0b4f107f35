/*
 * Mutable bag of inputs for building a certificate request: key container name, crypto provider,
 * subject, PIN and extended key usages.
 */
using System.Collections.Generic;
using Lantevan.Lss.Logic.CryptoProviders;

namespace Lantevan.Lss.Logic
{
	public sealed class CertificateRequestParameters
	{
		public string ContainerNameForCsp { get; set; }
		public List<string> ExtеndedKeyUsages { get; set; }
		public ICryptoProvider CryptoProvider { get; set; }
		public string Subject { get; set; }
		public string Pin { get; set; }
	}
}
