using System;
using System.Collections.Generic;
using System.Reflection;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// A tag made of the tags in its public fields. The factory creates every field from the
	/// same-named field of the metadata class TMeta.
	/// </summary>
	public abstract class ComplexTag<TSelf, TMeta> : BaseTag, IComplexTag
		where TSelf : ComplexTag<TSelf, TMeta>
		where TMeta : ComplexTag<TSelf, TMeta>.Meta
	{
		public TMeta MetaInfo
		{
			get { return (TMeta)m_Meta; }
		}

		/// <summary>Creates a tag of this class with the given metadata.</summary>
		public static TSelf Create(TMeta meta)
		{
			return TagFactory<TSelf>.Create(meta);
		}

		/// <summary>The current (not obsolete) fields, by name, in declaration order.</summary>
		public List<KeyValuePair<string, ITag>> Fields
		{
			get
			{
				List<KeyValuePair<string, ITag>> list = new List<KeyValuePair<string, ITag>>();
				foreach (FieldInfo fi in TagReflection.GetTagFields(GetType()))
				{
					ITag t = fi.GetValue(this) as ITag;
					if (t != null)
						list.Add(new KeyValuePair<string, ITag>(fi.Name, t));
				}
				return list;
			}
		}

		/// <summary>The fields of this class that hold current tags.</summary>
		public List<FieldInfo> GetTagFields()
		{
			return new List<FieldInfo>(TagReflection.GetTagFields(GetType()));
		}

		/// <summary>The tag in the field of that name, or null.</summary>
		public ITag GetField(string name)
		{
			return GetChild(name);
		}

		protected internal override ITag GetChild(string name)
		{
			FieldInfo fi = TagReflection.GetTagField(GetType(), name);
			return fi == null ? null : fi.GetValue(this) as ITag;
		}

		public override void ResetToDefaults()
		{
			BeginUpdate();
			try
			{
				foreach (KeyValuePair<string, ITag> field in Fields)
					field.Value.ResetToDefaults();
				Null = m_NullByDefault;
			}
			finally
			{
				EndUpdate();
			}
		}

		public override void InvalidateTag()
		{
			foreach (KeyValuePair<string, ITag> field in Fields)
				field.Value.InvalidateTag();
		}

		/// <summary>Copies the values of the same-named fields of the source.</summary>
		public override void Assign(ITag source)
		{
			if (source == null || ReferenceEquals(source, this))
				return;
			BeginUpdate();
			try
			{
				foreach (KeyValuePair<string, ITag> field in Fields)
				{
					ITag s = source.At(field.Key);
					if (s != null)
						field.Value.Assign(s);
				}
				Null = source.Null;
			}
			finally
			{
				EndUpdate();
			}
		}

		protected internal override bool IsEmptyCore()
		{
			if (Null)
				return true;
			foreach (KeyValuePair<string, ITag> field in Fields)
				if (!field.Value.IsEmpty())
					return false;
			return true;
		}

		internal override void Build()
		{
			base.Build();
			TagBuilder.CreateFields(this, m_Meta);
		}

		/// <summary>
		/// The metadata of a complex tag; derived classes add one field per tag field, of the
		/// field's metadata class.
		/// </summary>
		public class Meta : BaseMeta
		{
			/// <summary>
			/// The tag class this metadata class is nested in (a class derived from TSelf with its own
			/// Meta, e.g. GeneralLiability of BasePriorInsuranceCoverage), else TSelf.
			/// </summary>
			public override Type GetTagType()
			{
				Type declaring = GetType().DeclaringType;
				if (declaring != null && !declaring.ContainsGenericParameters && typeof(TSelf).IsAssignableFrom(declaring))
					return declaring;
				return typeof(TSelf);
			}
		}
	}
}
