namespace OBTEDEX.Tags
{
	/// <summary>
	/// Helpers over whole tags.
	/// </summary>
	public static class TagUtils
	{
		/// <summary>Copies the values of the source into the tag (same-named fields of a complex tag).</summary>
		public static void Assign<T>(ITag dest, T source) where T : ITag
		{
			dest.Assign(source);
		}
	}
}
