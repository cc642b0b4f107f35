// Stand-in for Nelibur.Sword's Option<T>, an outside library that NuGet does not serve here.
// Written from this project's callers: an Empty value, or one that holds a value.
namespace Nelibur.Sword.DataStructures
{
	public sealed class Option<T>
	{
		public static readonly Option<T> Empty = new Option<T>(default(T), false);

		public Option(T value)
			: this(value, true)
		{
		}

		private Option(T value, bool hasValue)
		{
			Value = value;
			HasValue = hasValue;
		}

		public bool HasValue { get; private set; }
		public T Value { get; private set; }
	}
}
