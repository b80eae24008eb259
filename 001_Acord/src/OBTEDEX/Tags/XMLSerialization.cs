using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using OBTEDEX.Tags.Acord.Types;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Writes a tag tree as XML: one element per field, named after the field; an array holds one
	/// Item element per item; a value is the element's text (an enum also keeps its key in the key
	/// attribute); a null tag is an empty element with xsi:nil="true".
	/// </summary>
	public static class XMLSerialization
	{
		internal const string ItemElement = "Item";
		internal const string KeyAttribute = "key";
		internal const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

		/// <summary>
		/// Saves the tag into the stream under a root element of the given name; with inClass the
		/// tag is wrapped in one more element named after its class.
		/// </summary>
		public static void SaveTag(ITag tag, string rootName, Stream stream, bool inClass)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			settings.Encoding = new UTF8Encoding(false);
			settings.CloseOutput = false;
			using (XmlWriter writer = XmlWriter.Create(stream, settings))
			{
				writer.WriteStartDocument();
				writer.WriteStartElement(rootName);
				writer.WriteAttributeString("xmlns", "xsi", null, XsiNamespace);
				if (inClass)
				{
					writer.WriteStartElement(tag.GetType().Name);
					WriteTag(writer, tag);
					writer.WriteEndElement();
				}
				else
					WriteTag(writer, tag);
				writer.WriteEndElement();
				writer.WriteEndDocument();
			}
		}

		/// <summary>Writes the content of the tag into the element that is open in the writer.</summary>
		internal static void WriteTag(XmlWriter writer, ITag tag)
		{
			if (tag.Null)
			{
				writer.WriteAttributeString("nil", XsiNamespace, "true");
				return;
			}
			if (tag is DataTableTag)
			{
				DataTable table = ((DataTableTag)tag).Value;
				if (table != null)
					table.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
				return;
			}
			IValueTag value = tag as IValueTag;
			if (value != null)
			{
				BaseEnumTag enumTag = tag as BaseEnumTag;
				if (enumTag != null && enumTag.EnumKey != "")
					writer.WriteAttributeString(KeyAttribute, enumTag.EnumKey);
				writer.WriteString(value.AsString);
				return;
			}
			IArrayTag array = tag as IArrayTag;
			if (array != null)
			{
				for (int i = 0; i < array.Count; i++)
				{
					writer.WriteStartElement(ItemElement);
					WriteTag(writer, array[i]);
					writer.WriteEndElement();
				}
				return;
			}
			IComplexTag complex = tag as IComplexTag;
			if (complex != null)
			{
				foreach (KeyValuePair<string, ITag> field in complex.Fields)
				{
					writer.WriteStartElement(field.Key);
					WriteTag(writer, field.Value);
					writer.WriteEndElement();
				}
			}
		}

		/// <summary>Loads the tag from a document saved by SaveTag.</summary>
		public static void Load(ITag tag, Stream stream)
		{
			XMLSerialization_2.Load(tag, stream);
		}

		/// <summary>Loads the tag from an element written by SaveTag.</summary>
		public static void Load(ITag tag, XmlElement element)
		{
			XMLSerialization_2.Load(tag, element);
		}
	}

	/// <summary>
	/// Reads what XMLSerialization writes. Values are set without raising Changed; fields the class
	/// no longer has are handed, once the whole tree is read, to LoadObsoleteField of the tags from
	/// the root down, else loaded where their TagMovedTo attribute points; then the tag is invalidated.
	/// </summary>
	public static class XMLSerialization_2
	{
		private struct ObsoleteField
		{
			public ITag ParentTag;
			public XmlElement Node;
			public string FieldName;
		}

		public static void Load(ITag tag, Stream stream)
		{
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(stream);
			Load(tag, doc.DocumentElement);
		}

		public static void Load(ITag tag, XmlElement element)
		{
			List<ObsoleteField> obsolete = new List<ObsoleteField>();
			BaseTag.BeginSilent();
			try
			{
				ReadTag(tag, element, obsolete);
			}
			finally
			{
				BaseTag.EndSilent();
			}
			ProcessObsoleteFields(obsolete);
			tag.InvalidateTag();
		}

		private static bool IsNil(XmlElement element)
		{
			string nil = element.GetAttribute("nil", XMLSerialization.XsiNamespace);
			return nil == "true" || nil == "1";
		}

		private static void ReadTag(ITag tag, XmlElement element, List<ObsoleteField> obsolete)
		{
			if (IsNil(element))
			{
				tag.Null = true;
				return;
			}
			if (tag is DataTableTag)
			{
				DataTableTag tableTag = (DataTableTag)tag;
				tableTag.CreateTable("");
				foreach (XmlNode child in element.ChildNodes)
				{
					if (child is XmlElement)
					{
						using (XmlReader reader = new XmlNodeReader(child))
							tableTag.Value.ReadXml(reader);
						break;
					}
				}
				tag.Null = false;
				return;
			}
			BaseEnumTag enumTag = tag as BaseEnumTag;
			if (enumTag != null)
			{
				enumTag.MetaInfo.Deserialize(enumTag, element.GetAttribute(XMLSerialization.KeyAttribute), element.InnerText);
				tag.Null = false;
				return;
			}
			IValueTag value = tag as IValueTag;
			if (value != null)
			{
				value.AsString = element.InnerText;
				tag.Null = false;
				return;
			}
			IArrayTag array = tag as IArrayTag;
			if (array != null)
			{
				List<XmlElement> items = new List<XmlElement>();
				foreach (XmlNode child in element.ChildNodes)
					if (child is XmlElement)
						items.Add((XmlElement)child);
				array.Clear();
				array.Count = items.Count;
				for (int i = 0; i < items.Count; i++)
					ReadTag(array[i], items[i], obsolete);
				tag.Null = false;
				return;
			}
			foreach (XmlNode child in element.ChildNodes)
			{
				XmlElement childElement = child as XmlElement;
				if (childElement == null)
					continue;
				string name = childElement.Name;
				ITag field = tag.At(name);
				if (field != null)
				{
					ReadTag(field, childElement, obsolete);
					continue;
				}
				FieldInfo fi = tag.GetType().GetField(name);
				if (fi != null && Attribute.IsDefined(fi, typeof(ObsoleteAttribute)))
				{
					ObsoleteField of = new ObsoleteField();
					of.ParentTag = tag;
					of.Node = childElement;
					of.FieldName = name;
					obsolete.Add(of);
				}
				// Elements of fields that no class has are left unread.
			}
			tag.Null = false;
		}

		private static void ProcessObsoleteFields(List<ObsoleteField> list)
		{
			foreach (ObsoleteField of in list)
			{
				FieldInfo field = of.ParentTag.GetType().GetField(of.FieldName);
				if (Attribute.IsDefined(field, typeof(TagRemovedPermanentlyAttribute)))
					continue;

				// The tags from the root down to the owner each get a chance to take the old value.
				Stack<ITag> chain = new Stack<ITag>();
				for (ITag parent = of.ParentTag; parent != null; parent = parent.Parent)
					chain.Push(parent);

				IMeta meta = null;
				if (of.ParentTag.MetaInfo != null)
				{
					FieldInfo metaField = of.ParentTag.MetaInfo.GetType().GetField(of.FieldName);
					if (metaField != null)
						meta = metaField.GetValue(of.ParentTag.MetaInfo) as IMeta;
				}
				ITag data = TagFactory<ITag>.CreateByType(of.ParentTag, field.FieldType, meta);
				FixObsoleteDynamicEnums(data);
				Load(data, of.Node);

				bool processed = false;
				Dictionary<ITag, string> links = new Dictionary<ITag, string>();
				while (chain.Count > 0 && !processed)
				{
					BaseTag t = chain.Pop() as BaseTag;
					if (t != null)
						t.LoadObsoleteField(of.ParentTag, data, of.FieldName, links, out processed);
				}

				if (!processed)
				{
					TagMovedToAttribute moved = (TagMovedToAttribute)Attribute.GetCustomAttribute(field, typeof(TagMovedToAttribute));
					if (moved != null)
					{
						ITag target = of.ParentTag.At(moved.Path);
						if (target != null)
							Load(target, of.Node);
					}
				}
			}
		}

		/// <summary>
		/// Old files keep the values of dynamic and open enums as they were shown; the enums of the
		/// tree are read back with the plain key-or-text rule, not with the key mappings that the
		/// current metadata may set.
		/// </summary>
		public static void FixObsoleteDynamicEnums(ITag tag)
		{
			BaseEnumTag enumTag = tag as BaseEnumTag;
			if (enumTag != null)
			{
				BaseTag b = enumTag;
				if (tag is OpenEnumTag || (b.FieldInfo != null && Attribute.IsDefined(b.FieldInfo, typeof(DynamicEnumAttribute))))
					b.m_Meta = ((BaseEnumTag.Meta)b.m_Meta).CopyWithDefaultReader();
				return;
			}
			IArrayTag array = tag as IArrayTag;
			if (array != null)
			{
				for (int i = 0; i < array.Count; i++)
					FixObsoleteDynamicEnums(array[i]);
				return;
			}
			IComplexTag complex = tag as IComplexTag;
			if (complex != null)
				foreach (KeyValuePair<string, ITag> field in complex.Fields)
					FixObsoleteDynamicEnums(field.Value);
		}
	}

	/// <summary>
	/// Exports a tag tree as plain XML (element per field, no class names).
	/// </summary>
	public static class XMLSerialization_3
	{
		public static void Save(ITag tag, string rootName, Stream stream)
		{
			XMLSerialization.SaveTag(tag, rootName, stream, false);
		}
	}
}
