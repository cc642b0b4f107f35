/*
 * Bit flags choosing certificate checks; All sets all three bits, value 7.
 */
using System;

namespace Lantevan.Lss.Logic.Cryptography
{
	[Flags]
	public enum CertificateVerifyFlags
	{
		None = 0,
		TimeCheck = 1,
		ChainCheck = 2,
		CrlCheck = 4,
		All = TimeCheck | ChainCheck | CrlCheck
	}
}
