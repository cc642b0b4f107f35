/*
 * Guard extensions that throw ArgumentNullException or ArgumentException with fixed messages when
 * an argument is missing, blank or empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lantevan.Lss.Common.Extensions
{
	public static class AssertExtensions
	{
		public static void AssertNotNull<T>(this T value, string name) where T : class
		{
			if (value == null)
			{
				throw new ArgumentNullException(name, "Значение не задано.");
			}
		}

		public static void AssertNotNullOrWhiteSpace(this string value, string name)
		{
			// Null, empty and whitespace-only strings are all rejected.
			if (string.IsNullOrWhiteSpace(value))
			{
				throw new ArgumentException("Значение не может быть пустым.", name);
			}
		}

		/// <summary>
		/// The second argument is the message of the exception, not a parameter name.
		/// </summary>
		public static void AssertNotEmpty<T>(this IEnumerable<T> items, string message)
		{
			// Any stops at the first item, so a lazy sequence is only partly run here.
			if (!items.Any())
			{
				throw new ArgumentException(message);
			}
		}
	}
}
