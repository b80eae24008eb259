using System;
using System.Collections;
using System.Collections.Generic;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Raised before a value tag takes a new value. The handler may change the value or refuse it.
	/// </summary>
	public delegate void TagValueChangingHandler<T>(BaseTag sender, ref T value, out bool accept);

	/// <summary>
	/// The metadata of a tag: the class of tag it describes and its defaults.
	/// </summary>
	public interface IMeta
	{
		Type GetTagType();
		string Description { get; set; }
		bool IsEmpty(ITag tag);
		bool Required { get; }
		bool Validate(ITag tag, List<TagError> errors, out bool valid);
	}

	/// <summary>
	/// Metadata of an array tag: the metadata that every item is created with.
	/// </summary>
	public interface IArrayMeta : IMeta
	{
		IMeta ItemsMetaInfo { get; }
	}

	/// <summary>
	/// A node of a tag tree.
	/// </summary>
	public interface ITag
	{
		bool Null { get; set; }
		ITag Parent { get; }
		ITag Root { get; }
		ITag RefersTo { get; set; }
		IMeta MetaInfo { get; }
		ITag At(string path);
		bool IsEmpty();
		void Assign(ITag source);
		void ResetToDefaults();
		void InvalidateTag();
		void BeginUpdate();
		void EndUpdate();
		event EventHandler Changed;
	}

	/// <summary>
	/// A tag that holds one value, readable and writable as text.
	/// </summary>
	public interface IValueTag : ITag
	{
		string AsString { get; set; }
		object Value { get; set; }
	}

	/// <summary>
	/// A tag made of named fields.
	/// </summary>
	public interface IComplexTag : ITag
	{
		List<KeyValuePair<string, ITag>> Fields { get; }
	}

	/// <summary>
	/// A tag that holds a tree of tags of one kind (see TreeTag).
	/// </summary>
	public interface ITreeTag : ITag
	{
	}

	/// <summary>
	/// A tag that holds a list of tags of one kind.
	/// </summary>
	public interface IArrayTag : ITag, ITagCollection
	{
		new IArrayMeta MetaInfo { get; }
		int Count { get; set; }
		ITag this[int index] { get; }
		ITag CreateAt(int index);
		void Clear();
	}

	/// <summary>
	/// The items of a tag list, for foreach.
	/// </summary>
	public interface ITagCollection : IEnumerable
	{
	}

	/// <summary>
	/// An array tag whose items are found by key.
	/// </summary>
	public interface IMapArrayTag<TKey> : IArrayTag
	{
		bool HasKey(TKey key);
	}

	/// <summary>
	/// A tag that has a key within its list.
	/// </summary>
	public interface IIdentifiedTag
	{
		object Key { get; }
	}

	public interface IIdentifiedTag<TKey> : IIdentifiedTag
	{
		new TKey Key { get; }
	}
}
