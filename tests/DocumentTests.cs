/*
 * Tests the base Document through TaskDocument, a minimal subclass. They check that the
 * constructor copies each task field, that VerifyCertificate is the inverse of
 * DisableCertificateVerification, and that DecodeEncryptCertificates keeps the input order,
 * rejects an empty list with a fixed message and rejects text that is not Base64.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Contracts;
using Lantevan.Lss.Contracts.Tasks.Base;
using Lantevan.Lss.Logic.Documents;
using Xunit;

namespace Lantevan.Lss.Logic.Tests
{
	public class DocumentTests
	{
		[Fact]
		public void DocumentCopiesTheTask()
		{
			var view = new ViewDescriptor();
			var document = new TaskDocument(new TaskWithViewableDocument
			{
				RequestId = "42",
				DocumentName = "contract.pdf",
				Description = "Договор",
				ViewDescriptor = view,
				ByPassVisualization = true,
				DisableCertificateVerification = true
			});

			Assert.Equal("42", document.RequestId);
			Assert.Equal("contract.pdf", document.Name);
			Assert.Equal("Договор", document.Description);
			Assert.Same(view, document.ViewDescriptor);
			Assert.True(document.ByPassVisualization);
			// DisableCertificateVerification set to true must turn VerifyCertificate off.
			Assert.False(document.VerifyCertificate);
			// A default task leaves the flag false, so verification stays on.
			Assert.True(new TaskDocument(new TaskWithViewableDocument()).VerifyCertificate);
		}

		[Fact]
		public void DecodeEncryptCertificatesDecodesEachBase64Certificate()
		{
			var first = SigningTests.MakeCertificate("first");
			var second = SigningTests.MakeCertificate("second");

			var decoded = TaskDocument.Decode(new[] { first, second }.Select(x => Convert.ToBase64String(x.RawData)));

			// Certificates are compared by thumbprint, so the order and the content must both
			// match the input.
			Assert.Equal(new[] { first.Thumbprint, second.Thumbprint }, decoded.Select(x => x.Thumbprint));
		}

		[Fact]
		public void DecodeEncryptCertificatesRejectsEmptyOrBadInput()
		{
			var error = Assert.Throws<ArgumentException>(() => TaskDocument.Decode(new string[0]));
			Assert.Equal("Не задано ни одного сертификата для шифрования.", error.Message);
			// Invalid Base64 fails while decoding, before any certificate is loaded.
			Assert.Throws<FormatException>(() => TaskDocument.Decode(new[] { "not base64!" }));
		}

		/// <summary>
		/// Reaches DecodeEncryptCertificates through Decode and returns an empty byte array as its
		/// raw data.
		/// </summary>
		private sealed class TaskDocument : Document
		{
			public TaskDocument(TaskWithViewableDocument task)
				: base(task)
			{
			}

			public static List<X509Certificate2> Decode(IEnumerable<string> certificatesBase64)
			{
				return DecodeEncryptCertificates(certificatesBase64);
			}

			public override byte[] GetRawData()
			{
				return new byte[0];
			}
		}
	}
}
