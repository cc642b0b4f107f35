/*
 * Contract for a record of banned and allowed websites, seeded from licensed sites. Websites match
 * by exact host string, as Website defines equality.
 */
using System.Collections.Generic;
using Lantevan.Lss.Logic.Configuration;

namespace Lantevan.Lss.Logic.Authorization.ByPass
{
	public interface IWebsitesBypassBook
	{
		void AddToBanned(Website website);
		void AddToAllowed(Website website);
		bool IsBanned(Website website);
		bool IsAllowed(Website website);

		void InitializeBypassDomains(List<LicensedWebsite> sites);
	}
}
