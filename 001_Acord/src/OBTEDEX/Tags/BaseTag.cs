using System;
using System.Collections.Generic;
using System.Reflection;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// The base of every metadata class: what a tag of the described class starts with.
	/// </summary>
	public abstract class BaseMeta : IMeta
	{
		private string m_Description = "";

		/// <summary>The text that names the tag to the user.</summary>
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>A tag created with this metadata starts null.</summary>
		public bool NullByDefault { get; set; }

		/// <summary>A value must be given in a tag of this metadata.</summary>
		public bool Required { get; set; }

		public abstract Type GetTagType();

		/// <summary>
		/// Whether the tag holds nothing worth keeping; metadata classes override it with their own rule.
		/// </summary>
		public virtual bool IsEmpty(ITag tag)
		{
			BaseTag t = tag as BaseTag;
			return t == null || t.IsEmptyCore();
		}

		/// <summary>
		/// A required tag that is empty is wrong; the tags below a complex or array tag are checked
		/// by their own metadata. Each wrong tag adds an error; the result (and valid) is true when
		/// none was found.
		/// </summary>
		public virtual bool Validate(ITag tag, List<TagError> errors, out bool valid)
		{
			valid = true;
			if (Required && IsEmpty(tag))
			{
				errors.Add(new TagError(tag, (Description.Length > 0 ? Description : "A value") + " is required."));
				valid = false;
			}
			foreach (TagSnapshotEntry child in TagUtils.GetSnapshot(tag, false))
			{
				bool childValid;
				if (child.Instance != null && child.Instance.MetaInfo != null
					&& !child.Instance.MetaInfo.Validate(child.Instance, errors, out childValid))
					valid = false;
			}
			return valid;
		}
	}

	/// <summary>
	/// The base of every tag: place in the tree, null state, change events and update bracketing.
	/// </summary>
	public abstract class BaseTag : ITag
	{
		[ThreadStatic]
		private static int s_Silent;

		private ITag m_Parent;
		private bool m_Null;
		private int m_UpdateCount;
		private bool m_ChangedPending;
		private bool m_TreeChangedPending;
		internal IMeta m_Meta;
		internal bool m_NullByDefault;
		internal FieldInfo m_Field;

		/// <summary>Raised when the value (or the null state) of this tag changes.</summary>
		public event EventHandler Changed;

		/// <summary>Raised when this tag or any tag below it changes.</summary>
		public event EventHandler TreeChanged;

		public ITag Parent
		{
			get { return m_Parent; }
		}

		internal void SetParent(ITag parent)
		{
			m_Parent = parent;
		}

		public ITag Root
		{
			get
			{
				ITag t = this;
				while (t.Parent != null)
					t = t.Parent;
				return t;
			}
		}

		/// <summary>The tag this one stands for, when it is a link.</summary>
		public ITag RefersTo { get; set; }

		IMeta ITag.MetaInfo
		{
			get { return m_Meta; }
		}

		/// <summary>The field of the parent class this tag was created for, if any.</summary>
		public FieldInfo FieldInfo
		{
			get { return m_Field; }
		}

		public virtual bool Null
		{
			get { return m_Null; }
			set
			{
				if (m_Null == value)
					return;
				m_Null = value;
				OnNullChanged();
				OnChanged();
			}
		}

		/// <summary>Sets the null state without raising events.</summary>
		internal void SetNullSilently(bool value)
		{
			if (m_Null == value)
				return;
			m_Null = value;
			OnNullChanged();
		}

		protected virtual void OnNullChanged()
		{
		}

		/// <summary>True while events are held back (a tree is being loaded).</summary>
		internal static bool Silent
		{
			get { return s_Silent > 0; }
		}

		internal static void BeginSilent()
		{
			s_Silent++;
		}

		internal static void EndSilent()
		{
			s_Silent--;
		}

		public void BeginUpdate()
		{
			m_UpdateCount++;
		}

		/// <summary>
		/// Ends an update started by BeginUpdate; the Changed held back meanwhile is raised once now.
		/// </summary>
		public void EndUpdate()
		{
			if (m_UpdateCount == 0)
				return;
			if (--m_UpdateCount > 0)
				return;
			if (m_ChangedPending)
			{
				m_ChangedPending = false;
				m_TreeChangedPending = false;
				OnChanged();
			}
			else if (m_TreeChangedPending)
			{
				m_TreeChangedPending = false;
				OnTreeChanged();
			}
		}

		public bool IsUpdating
		{
			get { return m_UpdateCount > 0; }
		}

		/// <summary>Raises Changed (and the tree change above) as a change of the value would.</summary>
		public void InvokeChanged()
		{
			OnChanged();
		}

		protected void OnChanged()
		{
			if (Silent)
				return;
			if (m_UpdateCount > 0)
			{
				m_ChangedPending = true;
				return;
			}
			EventHandler h = Changed;
			if (h != null)
				h(this, EventArgs.Empty);
			OnTreeChanged();
		}

		internal void OnTreeChanged()
		{
			if (Silent)
				return;
			if (m_UpdateCount > 0)
			{
				m_TreeChangedPending = true;
				return;
			}
			EventHandler h = TreeChanged;
			if (h != null)
				h(this, EventArgs.Empty);
			BaseTag parent = m_Parent as BaseTag;
			if (parent != null)
			{
				parent.OnChildChanged(this);
				parent.OnTreeChanged();
			}
		}

		/// <summary>Called when a tag right below this one (or a tag below it) has changed.</summary>
		internal virtual void OnChildChanged(BaseTag child)
		{
		}

		/// <summary>Gives a new tag its initial state; called by the factory before InitializeTag.</summary>
		internal virtual void Build()
		{
			SetNullSilently(m_NullByDefault);
		}

		/// <summary>Called once the tag and all the tags below it have been created.</summary>
		protected virtual void InitializeTag()
		{
		}

		internal void CallInitializeTag()
		{
			InitializeTag();
		}

		/// <summary>Brings the tag into a consistent state after its values were replaced (loading).</summary>
		public virtual void InvalidateTag()
		{
		}

		public virtual void ResetToDefaults()
		{
			Null = m_NullByDefault;
		}

		public abstract void Assign(ITag source);

		public virtual bool IsEmpty()
		{
			if (m_Meta != null)
				return m_Meta.IsEmpty(this);
			return IsEmptyCore();
		}

		protected internal virtual bool IsEmptyCore()
		{
			return Null;
		}

		/// <summary>
		/// The tag at a dotted path of field names below this one, or null.
		/// </summary>
		public ITag At(string path)
		{
			if (string.IsNullOrEmpty(path))
				return this;
			ITag t = this;
			foreach (string part in path.Split('.'))
			{
				BaseTag b = t as BaseTag;
				if (b == null)
					return null;
				t = b.GetChild(part);
				if (t == null)
					return null;
			}
			return t;
		}

		protected internal virtual ITag GetChild(string name)
		{
			return null;
		}

		/// <summary>
		/// Called while loading a file for each field that the class no longer has; a class that takes
		/// the old value sets Processed.
		/// </summary>
		public virtual void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName,
			Dictionary<ITag, string> Links, out bool Processed)
		{
			Processed = false;
		}
	}
}
