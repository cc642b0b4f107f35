/*
 * Contracts that describe a CSP by name, type and CspParameters, and name its private key
 * containers.
 */
using System.Security.Cryptography;
using Nelibur.Sword.DataStructures;

namespace Lantevan.Lss.Logic.CryptoProviders
{
	public interface ICryptoProvider
	{
		string Name { get; }
		int Type { get; }
		CspParameters CspParameters { get; }
		IPrivateKeyContainerName CreatePrivateKeyContainerName();
		/// <summary>
		/// Builds a container name from an existing one rather than from scratch.
		/// </summary>
		IPrivateKeyContainerName CreatePrivateKeyContainerName(IPrivateKeyContainerName privateKeyContainerName);
	}

	public interface IPrivateKeyContainerName
	{
		Option<string> Folder { get; }
		string Name { get; }
		/// <summary>
		/// Name in the form handed to the CSP, kept apart from Name.
		/// </summary>
		string NameForCsp { get; }
	}
}
