using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// A list of tags of one class, all created from the items metadata of the array's metadata.
	/// A new array holds DefaultSize items (the DefaultSize attribute of its field, else the metadata's).
	/// </summary>
	public class ArrayTag<TItem, TItemMeta> : BaseTag, IArrayTag, IEnumerable<TItem>
		where TItem : class, ITag
		where TItemMeta : class, IMeta
	{
		private readonly List<TItem> m_Items = new List<TItem>();

		/// <summary>Raised when an item is added or one of its values changes, with its index.</summary>
		public event ItemChangedEventHandler ItemChanged;

		/// <summary>Raised when items are removed, with their former indices (none when all were cleared).</summary>
		public event EventHandler<ItemsRemovedEventsArg> ItemsRemoved;

		private void OnItemChanged(int index)
		{
			ItemChangedEventHandler h = ItemChanged;
			if (h == null || Silent || index < 0)
				return;
			// The event arguments of Windows Forms have no public constructor.
			ItemChangedEventArgs args = (ItemChangedEventArgs)Activator.CreateInstance(typeof(ItemChangedEventArgs),
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { index }, null);
			h(this, args);
		}

		private void OnItemsRemoved(List<int> indices)
		{
			EventHandler<ItemsRemovedEventsArg> h = ItemsRemoved;
			if (h != null && !Silent)
				h(this, new ItemsRemovedEventsArg(indices));
		}

		internal override void OnChildChanged(BaseTag child)
		{
			OnItemChanged(m_Items.IndexOf(child as TItem));
		}

		public Meta MetaInfo
		{
			get { return (Meta)m_Meta; }
		}

		IArrayMeta IArrayTag.MetaInfo
		{
			get { return (IArrayMeta)m_Meta; }
		}

		public int Count
		{
			get { return m_Items.Count; }
			set
			{
				if (value == m_Items.Count)
					return;
				List<int> removed = new List<int>();
				for (int i = value; i < m_Items.Count; i++)
					removed.Add(i);
				int first = m_Items.Count;
				while (m_Items.Count < value)
					m_Items.Add(NewItem());
				if (removed.Count > 0)
					m_Items.RemoveRange(value, m_Items.Count - value);
				OnChanged();
				for (int i = first; i < value; i++)
					OnItemChanged(i);
				if (removed.Count > 0)
					OnItemsRemoved(removed);
			}
		}

		public TItem this[int index]
		{
			get { return m_Items[index]; }
		}

		ITag IArrayTag.this[int index]
		{
			get { return m_Items[index]; }
		}

		public TItem GetByIndex(int index)
		{
			return m_Items[index];
		}

		private TItem NewItem()
		{
			TItemMeta itemsMeta = MetaInfo != null ? MetaInfo.ItemsMetaInfo : null;
			return (TItem)TagBuilder.Create(this, typeof(TItem), itemsMeta, null);
		}

		/// <summary>Adds a new item with the defaults of the items metadata and returns it.</summary>
		public TItem Add()
		{
			TItem item = NewItem();
			m_Items.Add(item);
			OnChanged();
			OnItemChanged(m_Items.Count - 1);
			return item;
		}

		/// <summary>Inserts a new item at the index and returns it.</summary>
		public TItem Insert(int index)
		{
			TItem item = NewItem();
			m_Items.Insert(index, item);
			OnChanged();
			OnItemChanged(index);
			return item;
		}

		/// <summary>Replaces the item at the index by a new one and returns it.</summary>
		public TItem CreateAt(int index)
		{
			TItem item = NewItem();
			m_Items[index] = item;
			return item;
		}

		ITag IArrayTag.CreateAt(int index)
		{
			return CreateAt(index);
		}

		public void Remove(int index)
		{
			m_Items.RemoveAt(index);
			OnChanged();
			OnItemsRemoved(new List<int> { index });
		}

		public void Remove(TItem item)
		{
			Remove(new TItem[] { item });
		}

		/// <summary>Removes the items at these indices.</summary>
		public void Remove(int[] indices)
		{
			List<TItem> items = new List<TItem>();
			foreach (int index in indices)
				items.Add(m_Items[index]);
			Remove(items);
		}

		/// <summary>Removes the items that the array holds.</summary>
		public void Remove(IEnumerable<TItem> items)
		{
			List<int> indices = new List<int>();
			foreach (TItem item in items)
			{
				int index = m_Items.IndexOf(item);
				if (index >= 0 && !indices.Contains(index))
					indices.Add(index);
			}
			if (indices.Count == 0)
				return;
			indices.Sort();
			for (int i = indices.Count - 1; i >= 0; i--)
				m_Items.RemoveAt(indices[i]);
			OnChanged();
			OnItemsRemoved(indices);
		}

		public void Clear()
		{
			if (m_Items.Count == 0)
				return;
			m_Items.Clear();
			OnChanged();
			OnItemsRemoved(new List<int>());
		}

		public bool Contains(TItem item)
		{
			return m_Items.Contains(item);
		}

		/// <summary>Whether an item is, or holds, the value.</summary>
		public bool Contains(object value)
		{
			foreach (TItem item in m_Items)
			{
				if (Equals(item, value))
					return true;
				IValueTag v = item as IValueTag;
				if (v != null && !v.Null && Equals(v.Value, value))
					return true;
			}
			return false;
		}

		public int IndexOf(TItem item)
		{
			return m_Items.IndexOf(item);
		}

		public void Sort(Comparison<TItem> comparison)
		{
			m_Items.Sort(comparison);
			OnChanged();
		}

		public IEnumerable<TItem> ToEnumerable()
		{
			return m_Items.ToArray();
		}

		public TItem[] ToArray()
		{
			return m_Items.ToArray();
		}

		/// <summary>A new array, outside any tree, with copies of the items.</summary>
		public ArrayTag<TItem, TItemMeta> Clone()
		{
			ArrayTag<TItem, TItemMeta> copy = (ArrayTag<TItem, TItemMeta>)TagBuilder.Create(null, GetType(), m_Meta, m_Field);
			copy.Assign(this);
			return copy;
		}

		public IEnumerator<TItem> GetEnumerator()
		{
			return ((IEnumerable<TItem>)m_Items.ToArray()).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>The number of items a new or reset array holds.</summary>
		protected int DefaultCount
		{
			get
			{
				if (m_Field != null)
				{
					DefaultSizeAttribute attr = (DefaultSizeAttribute)Attribute.GetCustomAttribute(m_Field, typeof(DefaultSizeAttribute));
					if (attr != null)
						return attr.Size;
				}
				return MetaInfo != null ? MetaInfo.DefaultSize : 0;
			}
		}

		internal override void Build()
		{
			base.Build();
			for (int i = DefaultCount; i > 0; i--)
				m_Items.Add(NewItem());
		}

		public override void ResetToDefaults()
		{
			m_Items.Clear();
			for (int i = DefaultCount; i > 0; i--)
				m_Items.Add(NewItem());
			SetNullSilently(m_NullByDefault);
			OnChanged();
		}

		public override void InvalidateTag()
		{
			foreach (TItem item in m_Items.ToArray())
				item.InvalidateTag();
		}

		/// <summary>Makes the array as long as the source and copies each item.</summary>
		public override void Assign(ITag source)
		{
			IArrayTag src = source as IArrayTag;
			if (src == null || ReferenceEquals(src, this))
				return;
			m_Items.Clear();
			for (int i = 0; i < src.Count; i++)
			{
				TItem item = NewItem();
				item.Assign(src[i]);
				m_Items.Add(item);
			}
			SetNullSilently(src.Null);
			OnChanged();
		}

		protected internal override bool IsEmptyCore()
		{
			if (Null)
				return true;
			foreach (TItem item in m_Items)
				if (!item.IsEmpty())
					return false;
			return true;
		}

		protected internal override ITag GetChild(string name)
		{
			int index;
			if (int.TryParse(name, NumberStyles.Integer, CultureInfo.InvariantCulture, out index) && index >= 0 && index < m_Items.Count)
				return m_Items[index];
			return null;
		}

		/// <summary>
		/// The metadata of an array: the metadata of its items and its sizes.
		/// </summary>
		public class Meta : BaseMeta, IArrayMeta
		{
			private readonly TItemMeta m_ItemsMetaInfo;

			public Meta(TItemMeta ItemsMetaInfo)
				: this(ItemsMetaInfo, 0, 0)
			{
			}

			/// <summary>Options of an array.</summary>
			[System.Flags]
			public enum Flags
			{
				None = 0
			}

			public Meta(TItemMeta ItemsMetaInfo, int MinCount, Flags flags)
				: this(ItemsMetaInfo, MinCount, 0)
			{
			}

			public Meta(TItemMeta ItemsMetaInfo, int MinCount, int MaxCount)
			{
				m_ItemsMetaInfo = ItemsMetaInfo;
				this.MinCount = MinCount;
				this.MaxCount = MaxCount;
				DefaultSize = MinCount;
			}

			public TItemMeta ItemsMetaInfo
			{
				get { return m_ItemsMetaInfo; }
			}

			IMeta IArrayMeta.ItemsMetaInfo
			{
				get { return m_ItemsMetaInfo; }
			}

			public int MinCount { get; set; }

			/// <summary>The most items the array is meant to hold; 0 for no limit.</summary>
			public int MaxCount { get; set; }

			/// <summary>The number of items of a new array whose field has no DefaultSize attribute.</summary>
			public int DefaultSize { get; set; }

			public override Type GetTagType()
			{
				return typeof(ArrayTag<TItem, TItemMeta>);
			}
		}
	}

	/// <summary>
	/// An array whose items are found by their key (IIdentifiedTag).
	/// </summary>
	public class MapArrayTag<TItem, TItemMeta, TKey> : ArrayTag<TItem, TItemMeta>, IMapArrayTag<TKey>
		where TItem : class, ITag
		where TItemMeta : class, IMeta
	{
		private static bool KeyEquals(TItem item, TKey key)
		{
			IIdentifiedTag id = item as IIdentifiedTag;
			return id != null && Equals(id.Key, key);
		}

		/// <summary>The item with this key, or null.</summary>
		public TItem this[TKey key]
		{
			get
			{
				foreach (TItem item in this)
					if (KeyEquals(item, key))
						return item;
				return null;
			}
		}

		public bool HasKey(TKey key)
		{
			return this[key] != null;
		}

		public void RemoveByKey(TKey key)
		{
			TItem item = this[key];
			if (item != null)
				Remove(item);
		}
	}

	/// <summary>
	/// The former indices of the items removed from an array; none when the array was cleared.
	/// </summary>
	public class ItemsRemovedEventsArg : EventArgs
	{
		public ItemsRemovedEventsArg(List<int> indices)
		{
			Indices = indices;
		}

		public List<int> Indices { get; private set; }
	}
}
