/*
 * Immutable settings for reaching a time-stamp server: a non-null URL and a timeout that defaults
 * to one minute.
 */
using System;
using Lantevan.Lss.Common.Extensions;

namespace Lantevan.Lss.Logic.Cryptography
{
	public sealed class TspConnectionParameters
	{
		private readonly TimeSpan defaultTimeout = TimeSpan.FromMinutes(1);

		public TspConnectionParameters(string url, int? tspServerTimeoutInMilliseconds = null)
		{
			url.AssertNotNull("url");
			Url = url;
			Timeout = GetTimeout(tspServerTimeoutInMilliseconds);
		}

		public TimeSpan Timeout { get; private set; }
		public string Url { get; private set; }

		/// <summary>
		/// A null timeout gives one minute, 1500 gives 1.5 seconds, and a negative value throws.
		/// Null passes the negative check, because a lifted comparison with null is false, and then
		/// takes the default branch.
		/// </summary>
		private TimeSpan GetTimeout(int? tspServerTimeoutInMilliseconds)
		{
			if (tspServerTimeoutInMilliseconds < 0)
			{
				throw new InvalidOperationException("Тайм-аут для сервера TSP не может быть отрицательным.");
			}

			if (tspServerTimeoutInMilliseconds == null)
			{
				return defaultTimeout;
			}

			return TimeSpan.FromMilliseconds(tspServerTimeoutInMilliseconds.Value);
		}
	}
}
