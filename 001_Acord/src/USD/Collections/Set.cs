using System.Collections.Generic;

namespace USD.Collections
{
	/// <summary>
	/// A collection of distinct items.
	/// </summary>
	public class Set<T> : HashSet<T>
	{
	}
}
