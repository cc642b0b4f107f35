/*
 * Immutable pairing of a non-blank domain with a flag saying whether bypass is allowed for that
 * domain.
 */
using Lantevan.Lss.Common.Extensions;

namespace Lantevan.Lss.Logic.Configuration
{
	public sealed class LicensedWebsite
	{
		public LicensedWebsite(string domain, bool allowBypass)
		{
			domain.AssertNotNullOrWhiteSpace("domain");
			Domain = domain;
			AllowBypass = allowBypass;
		}

		public string Domain { get; private set; }
		public bool AllowBypass { get; private set; }
	}
}
