namespace OBTEDEX.Tags
{
	/// <summary>
	/// One tag of a tree as TagUtils.GetSnapshot lists it: its place below the snapshot's root and
	/// the tag itself.
	/// </summary>
	public class TagSnapshotEntry
	{
		public TagSnapshotEntry(string uri, ITag instance)
		{
			URI = uri;
			Instance = instance;
		}

		/// <summary>
		/// The field names and item indexes from the root down to the tag, joined by dots
		/// ("0.Name" is the Name of the first item of an array).
		/// </summary>
		public string URI { get; private set; }

		public ITag Instance { get; private set; }
	}
}
