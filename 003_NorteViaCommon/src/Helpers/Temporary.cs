using System;

namespace NorteVia.Common.Helpers
{
	/// <summary>
	/// A value that expires: the factory returns it with its lifetime, and Value calls the factory
	/// again once that lifetime has passed or after Reset.
	/// </summary>
	public class Temporary<T>
	{
		private readonly Func<Tuple<TimeSpan, T>> _factory;

		// The expiry and the value, swapped as one so a reader never sees one without the other.
		private volatile Tuple<DateTime, T> _current;

		public Temporary(Func<Tuple<TimeSpan, T>> factory)
		{
			_factory = factory;
		}

		public T Value
		{
			get
			{
				var current = _current;

				if (current == null || DateTime.UtcNow >= current.Item1)
				{
					var fetched = _factory();
					current = Tuple.Create(DateTime.UtcNow + fetched.Item1, fetched.Item2);
					_current = current;
				}

				return current.Item2;
			}
		}

		/// <summary>
		/// Drops the current value, so the next read of Value fetches a new one.
		/// </summary>
		public void Reset()
		{
			_current = null;
		}
	}
}
