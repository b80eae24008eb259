namespace OBTEDEX.Tags
{
	/// <summary>
	/// What is wrong with the value of a tag, as IMeta.Validate finds it.
	/// </summary>
	public class TagError
	{
		public TagError(ITag tag, string message)
		{
			Tag = tag;
			Message = message;
		}

		public ITag Tag { get; private set; }

		public string Message { get; private set; }
	}
}
