// Stand-in for Nelibur.Sword's ToOption extension, an outside library that NuGet does not serve
// here. Written from this project's callers: null gives Option<T>.Empty.
using Nelibur.Sword.DataStructures;

namespace Nelibur.Sword.Extensions
{
	public static class OptionExtensions
	{
		public static Option<T> ToOption<T>(this T value)
		{
			return value == null ? Option<T>.Empty : new Option<T>(value);
		}
	}
}
