/*
 * Mutable inputs for one signing call: certificate, data, detached mode, optional time-stamp
 * server and certificate verification.
 */
using System.Security.Cryptography.X509Certificates;
using Nelibur.Sword.DataStructures;

namespace Lantevan.Lss.Logic.Cryptography
{
	public sealed class SignatureParameters
	{
		/// <summary>
		/// TspConnection starts as an empty Option, so leaving it unset never yields null.
		/// </summary>
		public SignatureParameters()
		{
			TspConnection = Option<TspConnectionParameters>.Empty;
		}

		public X509Certificate2 Certificate { get; set; }
		public byte[] Data { get; set; }
		public bool IsDetach { get; set; }
		public Option<TspConnectionParameters> TspConnection { get; set; }
		public bool VerifyCertificate { get; set; }
		public byte[] OriginalData { get; set; }
	}
}
