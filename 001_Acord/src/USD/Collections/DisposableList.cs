using System;
using System.Collections.Generic;

namespace USD.Collections
{
	/// <summary>
	/// A list that owns its items: disposing the list disposes every item still in it.
	/// </summary>
	public class DisposableList<T> : List<T>, IDisposable where T : IDisposable
	{
		public DisposableList()
		{
		}

		public DisposableList(IEnumerable<T> items) : base(items)
		{
		}

		public void Dispose()
		{
			foreach (T item in this)
			{
				if (item != null)
					item.Dispose();
			}
			Clear();
		}
	}
}
