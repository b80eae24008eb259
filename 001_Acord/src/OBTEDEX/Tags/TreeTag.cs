namespace OBTEDEX.Tags
{
	/// <summary>
	/// The base of a tree of tags whose nodes are TItem. No tag of this program is a tree: the
	/// tags converter only names this class to skip it.
	/// </summary>
	public abstract class TreeTag<TItem, TItemMeta> : BaseTag, ITreeTag
		where TItem : class, ITag
		where TItemMeta : class, IMeta
	{
	}
}
