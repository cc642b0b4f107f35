/*
 * Immutable wrapper for a non-blank host name whose equality and hash code depend on the host
 * string alone. Two instances with the same host therefore match as keys in sets and dictionaries,
 * and the shared Unknown instance is just one more host value.
 */
using Lantevan.Lss.Common.Extensions;

namespace Lantevan.Lss.Logic.Authorization.ByPass
{
	public sealed class Website
	{
		private const string UnknownHost = "Неизвестный сайт";

		public static readonly Website Unknown = new Website(UnknownHost);

		public Website(string host)
		{
			host.AssertNotNullOrWhiteSpace("host");
			Host = host;
		}

		public string Host { get; private set; }

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj))
			{
				return false;
			}

			if (ReferenceEquals(this, obj))
			{
				return true;
			}

			return obj is Website && Equals((Website)obj);
		}

		public override int GetHashCode()
		{
			if (Host == null)
			{
				return 0;
			}

			return Host.GetHashCode();
		}

		private bool Equals(Website other)
		{
			// string.Equals compares ordinally and case-sensitively, so hosts differing only in
			// letter case count as different websites.
			return string.Equals(Host, other.Host);
		}
	}
}
