/*
 * Tests Website equality and construction guards and LicensedWebsite's stored values. Website
 * equality depends on the host alone and is case-sensitive.
 */
using System;
using Lantevan.Lss.Logic.Authorization.ByPass;
using Lantevan.Lss.Logic.Configuration;
using Xunit;

namespace Lantevan.Lss.Logic.Tests
{
	public class SiteTests
	{
		[Fact]
		public void WebsiteIsIdentifiedByHost()
		{
			var site = new Website("example.org");

			Assert.Equal(new Website("example.org"), site);
			// Equal Websites must also give equal hash codes, which hashed collections rely on.
			Assert.Equal(new Website("example.org").GetHashCode(), site.GetHashCode());
			Assert.NotEqual(new Website("Example.org"), site);
			Assert.False(site.Equals(null));
			// A plain string holding the same host is not equal to the Website.
			Assert.False(site.Equals("example.org"));
			// Unknown equals a Website built from that fixed host text.
			Assert.Equal(new Website("Неизвестный сайт"), Website.Unknown);
		}

		[Theory]
		[InlineData(null)]
		[InlineData(" ")]
		public void WebsiteRejectsMissingHost(string host)
		{
			// Null and whitespace hosts both throw with ParamName "host".
			Assert.Equal("host", Assert.Throws<ArgumentException>(() => new Website(host)).ParamName);
		}

		[Fact]
		public void LicensedWebsiteKeepsDomainAndBypass()
		{
			var site = new LicensedWebsite("example.org", true);

			Assert.Equal("example.org", site.Domain);
			Assert.True(site.AllowBypass);
			// An empty domain is rejected with ParamName "domain".
			Assert.Equal("domain", Assert.Throws<ArgumentException>(() => new LicensedWebsite("", false)).ParamName);
		}
	}
}
