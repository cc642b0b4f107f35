/*
 * Contract that builds a domain whitelist from licensed websites and answers whether processing is
 * allowed.
 */
using System.Collections.Generic;
using Lantevan.Lss.Logic.Configuration;

namespace Lantevan.Lss.Logic.Authorization.ByPass
{
	public interface IWebsiteFilter
	{
		void InitializeWhiteListDomains(List<LicensedWebsite> sites);
		bool IsProcessingAllowed();
	}
}
