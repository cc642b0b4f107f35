/*
 * Runs a console walkthrough of the library's value types. It compares Website instances, lists
 * LicensedWebsite entries, gives a SignatureParameters a time stamp server through an Option, and
 * builds an AuthorizationInfo and an EncryptedDocument from certificates made by MakeCertificate.
 * Each step prints values read back from the objects it has just built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Lantevan.Lss.Contracts;
using Lantevan.Lss.Contracts.Tasks.Base;
using Lantevan.Lss.Logic;
using Lantevan.Lss.Logic.Authorization.ByPass;
using Lantevan.Lss.Logic.Configuration;
using Lantevan.Lss.Logic.Cryptography;
using Lantevan.Lss.Logic.Documents;
using Nelibur.Sword.Extensions;

var site = new Website("example.org");
// The cases are an identical host, a differently cased host (SiteTests expects these to differ)
// and Website.Unknown.
foreach (var other in new[] { new Website("example.org"), new Website("EXAMPLE.org"), Website.Unknown })
{
	Console.WriteLine($"{site.Host} == {other.Host}: {site.Equals(other)}");
}

var licensed = new List<LicensedWebsite> { new LicensedWebsite("example.org", true), new LicensedWebsite("intranet.local", false) };
foreach (var licensedSite in licensed)
{
	Console.WriteLine($"licensed {licensedSite.Domain}, bypass allowed: {licensedSite.AllowBypass}");
}

var signature = new SignatureParameters { Data = new byte[] { 1, 2, 3 } };
Console.WriteLine($"time stamp before: {signature.TspConnection.HasValue}");
// ToOption wraps the non-null parameters in an Option that holds a value. SigningTests reads 5000
// as milliseconds, giving a five second Timeout.
signature.TspConnection = new TspConnectionParameters("http://localhost/tsp", 5000).ToOption();
Console.WriteLine($"time stamp server {signature.TspConnection.Value.Url}, timeout {signature.TspConnection.Value.Timeout}");

var certificate = MakeCertificate("CN=Example signer");
var authorization = new AuthorizationInfo(certificate);
Console.WriteLine($"authorized by {authorization.Certificate.Subject}, certificate set: {authorization.CertificateIsSet}, provider set: {authorization.CryptoProvider.HasValue}");

var task = new TaskWithViewableDocument { RequestId = "1", DocumentName = "contract.pdf", Description = "Договор", ViewDescriptor = new ViewDescriptor() };
var recipients = new[] { MakeCertificate("CN=Recipient A"), MakeCertificate("CN=Recipient B") };
// Each recipient is passed as Base64 of its DER bytes, which the constructor decodes back into
// certificates.
var document = new EncryptedDocument(task, new byte[] { 4, 5, 6 }, recipients.Select(x => Convert.ToBase64String(x.RawData)));
Console.WriteLine($"document {document.RequestId} {document.Name} ({document.Description}), verify certificate: {document.VerifyCertificate}");
Console.WriteLine($"encrypt for: {string.Join(", ", document.EncryptCertificates.Select(x => x.Subject))}");

// The certificate is valid from one day back, so it is already valid when it is used, until one
// year ahead.
static X509Certificate2 MakeCertificate(string subject)
{
	using var key = RSA.Create(2048);
	var request = new CertificateRequest(subject, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
	return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
}

sealed class EncryptedDocument : Document
{
	private readonly byte[] data;

	public EncryptedDocument(TaskWithViewableDocument task, byte[] data, IEnumerable<string> encryptCertificatesBase64)
		: base(task)
	{
		// The array is kept by reference, so GetRawData hands back the caller's own array.
		this.data = data;
		// DocumentTests expects ArgumentException for an empty list and FormatException for bad
		// Base64.
		EncryptCertificates = DecodeEncryptCertificates(encryptCertificatesBase64);
	}

	public List<X509Certificate2> EncryptCertificates { get; }

	public override byte[] GetRawData()
	{
		return data;
	}
}
