/*
 * Abstract base for a document handled in a request. It carries the request id, display metadata
 * and a certificate-verification switch, and subclasses supply the raw bytes. The task constructor
 * copies these fields from a viewable task and inverts DisableCertificateVerification, so a task
 * with that flag false yields VerifyCertificate true.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Common.Extensions;
using Lantevan.Lss.Contracts;
using Lantevan.Lss.Contracts.Tasks.Base;

namespace Lantevan.Lss.Logic.Documents
{
	public abstract class Document
	{
		public readonly string RequestId;

		/// <summary>
		/// This constructor leaves Name, Description and ViewDescriptor null and VerifyCertificate
		/// false.
		/// </summary>
		protected Document(string requestId)
		{
			RequestId = requestId;
		}

		protected Document(TaskWithViewableDocument task)
			: this(task.RequestId)
		{
			Name = task.DocumentName;
			Description = task.Description;
			ViewDescriptor = task.ViewDescriptor;
			ByPassVisualization = task.ByPassVisualization;
			VerifyCertificate = !task.DisableCertificateVerification;
		}

		public bool ByPassVisualization { get; set; }
		public string Description { get; private set; }
		public string Name { get; private set; }
		public bool VerifyCertificate { get; private set; }
		public ViewDescriptor ViewDescriptor { get; private set; }
		public abstract byte[] GetRawData();

		/// <summary>
		/// Checks that the sequence is not empty before decoding. Each base64 string then becomes
		/// one certificate, kept in input order, and the sequence is enumerated twice.
		/// </summary>
		protected static List<X509Certificate2> DecodeEncryptCertificates(IEnumerable<string> certificatesBase64)
		{
			certificatesBase64.AssertNotEmpty("Не задано ни одного сертификата для шифрования.");
			return certificatesBase64.Select(x => x.ToCertificate()).ToList();
		}
	}
}
