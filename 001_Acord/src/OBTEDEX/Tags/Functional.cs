using System;
using System.Collections.Generic;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// List operations taking the function first and the list last.
	/// </summary>
	public static class Functional
	{
		public delegate TResult Conv<TResult, TSource>(TSource x);

		/// <summary>A pair of values.</summary>
		public class Pair<TFirst, TSecond>
		{
			public Pair(TFirst first, TSecond second)
			{
				First = first;
				Second = second;
			}

			public TFirst First { get; private set; }
			public TSecond Second { get; private set; }
		}

		/// <summary>Whether some item satisfies the predicate.</summary>
		public static bool Some<T>(Predicate<T> predicate, IEnumerable<T> items)
		{
			foreach (T item in items)
				if (predicate(item))
					return true;
			return false;
		}

		/// <summary>The items that satisfy the predicate, in order.</summary>
		public static List<T> Filter<T>(Predicate<T> predicate, IEnumerable<T> items)
		{
			List<T> result = new List<T>();
			foreach (T item in items)
				if (predicate(item))
					result.Add(item);
			return result;
		}

		/// <summary>The first item that satisfies the predicate, or the default of T.</summary>
		public static T Find<T>(Predicate<T> predicate, IEnumerable<T> items)
		{
			foreach (T item in items)
				if (predicate(item))
					return item;
			return default(T);
		}

		/// <summary>Combines the items from the left, starting with init.</summary>
		public static TAcc Fold<TAcc, T>(Func<TAcc, T, TAcc> func, TAcc init, IEnumerable<T> items)
		{
			TAcc acc = init;
			foreach (T item in items)
				acc = func(acc, item);
			return acc;
		}

		/// <summary>The results of the function on each item, in order.</summary>
		public static List<TResult> Map<TResult, TSource>(Conv<TResult, TSource> func, IEnumerable<TSource> items)
		{
			List<TResult> result = new List<TResult>();
			foreach (TSource item in items)
				result.Add(func(item));
			return result;
		}

		/// <summary>Runs the action on each item.</summary>
		public static void Apply<T>(Action<T> action, IEnumerable<T> items)
		{
			foreach (T item in items)
				action(item);
		}

		/// <summary>
		/// The index and the item that wins every comparison (better(x, y) is true when x beats y);
		/// null for no items.
		/// </summary>
		public static Pair<int, T> Best<T>(Func<T, T, bool> better, IEnumerable<T> items)
		{
			int index = -1;
			int i = 0;
			T best = default(T);
			foreach (T item in items)
			{
				if (index < 0 || better(item, best))
				{
					best = item;
					index = i;
				}
				i++;
			}
			return index < 0 ? null : new Pair<int, T>(index, best);
		}
	}
}
