/*
 * Reads and writes the application's tag tree (Program.App) as XML. Load parses the file and reads
 * AppVersion from the AppSettings element, then either rewinds the stream and hands it to
 * XMLSerialization_2 or walks the document itself through LoadTag, which recurses by tag kind:
 * null, data table, value, array, complex object with a Fields list, or plain child elements named
 * after fields. Fields the live tag no longer has but marks Obsolete are collected during the walk
 * and replayed afterwards by ProcessObsoleteTags. SaveTag writes a tree without recursion, using
 * an explicit stack, into Object/Fields/Field/Value elements. SubElements loads single subtrees
 * with the same version choice.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using OBTEDEX.Tags;
using System.Reflection;
using OBTEDEX.Tags.Acord.Types;
using USD.Common;
using System.IO;

namespace Acord.XMLSerialization
{
	public static class TagSerialization
	{
		/// <summary>
		/// Element and attribute names shared by the legacy reader in LoadTag and the writer in
		/// SaveTag; renaming one side stops files written by the other from loading.
		/// </summary>
		private const string ObjectHeader = "Object";
		private const string ClassVersionAttribute = "ClassVersion";
		private const string FieldsHeader = "Fields";
		private const string FieldHeader = "Field";
		private const string FieldNameAttribute = "Name";
		private const string FieldTypeAttribute = "Type";
		private const string ValueHeader = "Value";

		#region Load/Save Tags from/to XML file

		/// <summary>
		/// Loads the tags contents from the given XML document
		/// </summary>
		public static void Load(string filename)
		{
			using (var fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				Load(fileStream);
			}
		}
		
		private static void Load(Stream stream)
		{
			XmlDocument doc = new XmlDocument();
			// With no resolver the document does not fetch external DTDs or entities while
			// parsing.
			doc.XmlResolver = null;
			doc.Load(stream);

			// Load the data to tags:
			XmlElement baseElement = (XmlElement)doc.SelectSingleNode("/App");
			// A document without an App root element is rejected with a bare Exception before any
			// tag is touched.
			if (baseElement == null)
			{
				throw new Exception();
			}

			// Throws if the document has no AppSettings element or neither loader can read it, so
			// a file without AppSettings never loads.
			string AppVersion = SubElements.LoadAppVersion(doc);			
			if (SubElements.IsTagVersion(AppVersion))
			{
        // doc.Load has consumed the stream, so it is rewound for the second reader; this needs a
        // seekable stream, which the FileStream from Load(string) is.
        stream.Seek(0, SeekOrigin.Begin);
				XMLSerialization_2.Load(Program.App, stream);
			}
			else 
			{
				// LoadNode collects obsolete fields during the whole walk and applies them only
				// after every current field has been loaded.
				LoadNode(Program.App, baseElement);
			}
		}

		private static void LoadNode(ITag Tag, XmlElement Node)
		{
			List<ObsoleteTagStruct> ObsoleteTagList = new List<ObsoleteTagStruct>();
			LoadTag(Tag, Node, ObsoleteTagList);
			ProcessObsoleteTags(ObsoleteTagList);
		}

		/// <summary>
		/// The checks run in this order and the first matching kind returns; an element named Null
		/// marks the tag null and loads nothing else.
		/// </summary>
		public static void LoadTag(ITag Tag, XmlElement Node, List<ObsoleteTagStruct> ObsoleteTagList)
		{
			Tag.Null = Node.Name == "Null";

			if (!Tag.Null)
			{
				if (Tag is DataTableTag)
				{
					// The table reads the node's outer XML through its own XmlReader, so ReadXml
					// sees this element as a whole document; CreateTable runs first so there is a
					// table to fill.
					using (StringReader stringReader = new StringReader(Node.OuterXml))
					{
						using (XmlReader reader = XmlReader.Create(stringReader))
						{
							(Tag as DataTableTag).CreateTable("");
							(Tag as DataTableTag).Value.ReadXml(reader);
						}
					}

					return;
				}

				if (Tag is IValueTag)
				{
					if (Tag is BaseEnumTag)
					{
						// The key attribute sits on the parent, the Value wrapper SaveTag writes
						// for enums, and wins over the inner text when present.
						XmlNode key = Node.ParentNode.Attributes.GetNamedItem("key");
						if (key != null)
						{
							(Tag as BaseEnumTag).EnumKey = key.Value;
						}
						else
						{
							(Tag as BaseEnumTag).Value = GetInnerText(Node);
						}
  
						return;
					}

					// For a TriBool node the text is trimmed and NotDefined means null; other
					// value nodes keep their text untrimmed.
					if (Tag is BooleanTag && Node.Name == "TriBool")
					{
						string s = GetInnerText(Node).Trim();
						if (s == "NotDefined")
						{
							Tag.Null = true;
							return;
						}

						(Tag as IValueTag).AsString = s;
						return;
					}

					(Tag as IValueTag).AsString = GetInnerText(Node);
					return;
				}

				if (Tag is IArrayTag)
				{
					IArrayTag array = Tag as IArrayTag;
					// Get the tags array items' type
					Type tagsType = array.MetaInfo.ItemsMetaInfo.GetTagType();
					string tn = GetTagName(tagsType);
					string uptn = UpperLetter(tagsType, GetCanonicalType(tagsType));

					// Two names are accepted for the same item type: for IntegerTag items,
					// ArrayOfIntegerTag from GetTagName or ArrayOfInt from the canonical name
					// "int" capitalised by UpperLetter.
					if (Node.Name != "ArrayOf" + tn && Node.Name != "ArrayOf" + uptn)
					{
						throw new Exception("No 'ArrayOf" + tn + "' node found");
					}

					// The array is emptied and sized to the child-node count before items are
					// created by index below.
					int length = Node.ChildNodes.Count;
					array.Clear();
					array.Count = length;

					int index = 0;
					foreach (XmlNode childNode in Node.ChildNodes)
					{
						if (childNode is XmlElement)
						{
							var childItem = childNode;
							XmlElement childElement = childItem as XmlElement;
							// An item wrapped in a Value element is unwrapped to its first child;
							// an empty Value throws.
							if (childElement.Name == ValueHeader)
							{
								if (childElement.ChildNodes.Count > 0)
								{
									childElement = childElement.ChildNodes[0] as XmlElement;
								}
								else
								{
									throw new Exception("No 'Complex Tag' node found");
								}
							}

							// Each slot is created fresh and its RefersTo cleared before the
							// item's contents are loaded into it.
							array.CreateAt(index).RefersTo = null;

							LoadTag(array[index], childElement, ObsoleteTagList);
							++index;
						}
					}

					return;
				}

				// Complex layout is Object, then Fields as its first child, then one Field per
				// member holding Null, Value or Object.
				if (Node.ChildNodes.Count != 0 && Node.FirstChild.Name == ObjectHeader)	// It is a complex tag
				{
					XmlElement objectNode = (XmlElement)Node.FirstChild;
					if (objectNode.ChildNodes.Count == 0 || objectNode.FirstChild.Name != FieldsHeader)
					{
						throw new Exception("No 'Fields' node found");
					}

					XmlElement fieldsElement = (XmlElement)objectNode.FirstChild;
					foreach (XmlNode xmlNode in fieldsElement.ChildNodes)
					{
						if (!(xmlNode is XmlElement)) continue;
						if (xmlNode.ChildNodes.Count == 0 || xmlNode.Name != FieldHeader)
						{
							throw new Exception("No 'Field' node found");
						}

						XmlElement child = xmlNode.FirstChild as XmlElement;
						XmlElement childs;
						// Null and Object nodes are passed on as they are, a Value is unwrapped to
						// its first child, and any other first child throws.
						if (child.Name == "Null")
						{
							childs = child;
						}
						else if (child.Name == ValueHeader)
						{
							childs = child.FirstChild as XmlElement;
						}
						else if (child.Name == ObjectHeader)
						{
							childs = child;
						}
						else
						{
							throw new Exception("");
						}

						string fieldname = xmlNode.Attributes.GetNamedItem(FieldNameAttribute).Value;
						// The class version written by older files is not a real field and is
						// skipped.
						if (fieldname == "_ClassVersion") { continue; }
						ITag field = Tag.At(fieldname);
						if (field != null)
						{
							LoadTag(field, childs, ObsoleteTagList);
						}
						else
						{
							// A name the tag no longer resolves must be a field marked Obsolete;
							// it is deferred rather than loaded, and any other name ends in an
							// exception.
							if (Attribute.IsDefined(Tag.GetType().GetField(fieldname), typeof(ObsoleteAttribute)))
							{
								ObsoleteTagList.Add(ObsoleteTagStruct.Create(Tag, childs, fieldname));
							}
							else
							{
								throw new Exception();
							}
						}
					}
				}
				else
				{
					// Older layout: each child element is named after the field itself, with no
					// Object or Fields wrappers.
					foreach (XmlNode xmlNode in Node.ChildNodes)
					{
						if (!(xmlNode is XmlElement)) { continue; }

						string tagname = xmlNode.Name;
						ITag f = Tag.At(tagname);

						if (f != null)
						{
							LoadTag(f, xmlNode as XmlElement, ObsoleteTagList);
						}
						else
						{
							if (Attribute.IsDefined(Tag.GetType().GetField(tagname), typeof(ObsoleteAttribute)))
							{
								ObsoleteTagList.Add(ObsoleteTagStruct.Create(Tag, xmlNode as XmlElement, tagname));
							}
							else
							{
								throw new Exception();
							}
						}
					}					
				}
			}
		}

		/// <summary>
		/// Holds what a deferred obsolete field needs later: the tag that owned it, its XML node
		/// and the field name.
		/// </summary>
		public struct ObsoleteTagStruct
		{
			public ITag ParentTag;
			public XmlElement Node;
			public string FieldName;

			public static ObsoleteTagStruct Create(ITag ParentTag, XmlElement Node, string FieldName)
			{
				return new ObsoleteTagStruct { ParentTag = ParentTag, Node = Node, FieldName = FieldName };
			}
		}


		private static void ProcessObsoleteTags(List<ObsoleteTagStruct> ObsoleteTagList)
		{
			foreach (ObsoleteTagStruct ost in ObsoleteTagList)
			{
				string name = ost.FieldName;
				FieldInfo field = ost.ParentTag.GetType().GetField(name);

				if (Attribute.IsDefined(field, typeof(TagRemovedPermanentlyAttribute)))
				{
					continue;
				}

				// Ancestors are pushed from the owning tag up to the root, so popping offers the
				// value to the root first and to the owning tag last.
				Stack<ITag> s = new Stack<ITag>();
				ITag parent = ost.ParentTag;
				while (parent != null)
				{
					s.Push(parent);
					parent = parent.Parent;
				}

        // The meta type comes from the same-named field on the owner's MetaInfo object and must
        // have a parameterless constructor for Activator.
        IMeta info = ost.ParentTag.MetaInfo;
				Type typeObsolete = info.GetType().GetField(name).FieldType;
        IMeta MetaInfo = Activator.CreateInstance(typeObsolete) as IMeta;
				ITag tag = TagFactory<ITag>.CreateByType(ost.ParentTag,
           field.FieldType,MetaInfo);

				//This fixes old versions of tags - dynamic and open enums
				XMLSerialization_2.FixObsoleteDynamicEnums(tag);
        
				bool clonned = false;
				Dictionary<ITag, string> FixedTags = new Dictionary<ITag, string>();

				// LoadNode collects and replays again, so obsolete fields nested inside the
				// obsolete value are handled too.
				LoadNode(tag, ost.Node);

				// Offering stops at the first ancestor that reports it cloned the value; FixedTags
				// is shared by all calls for this one field.
				while (s.Count > 0 && !clonned)
				{
					(s.Pop() as BaseTag).LoadObsoleteField(ost.ParentTag, tag, name, FixedTags, out clonned);
				}

				// If no ancestor took the value, a TagMovedTo path on the field names a new
				// location under the owner and the original node is loaded there.
				if (!clonned)
				{
					var attr = Attribute.GetCustomAttribute(field, typeof(TagMovedToAttribute)) as TagMovedToAttribute;
					if (attr != null)
					{
						LoadNode(ost.ParentTag.At(attr.Path), ost.Node);
					}
				}
			}
		}

		/// <summary>
		/// Generic names drop the arity suffix and append "Of" plus each tag-typed argument: Foo`1
		/// with argument BarTag gives FooOfBarTag; non-tag arguments are left out.
		/// </summary>
		private static string GetTagName(Type tagType)
		{
			if (tagType.IsGenericType)
			{
				int i = tagType.Name.IndexOf("`");
				string tn = tagType.Name.Substring(0, i);
				foreach (Type type in tagType.GetGenericArguments())
				{
					if (Reflection.ImplementsInterface(type, typeof(ITag)))
					{
						tn += "Of" + type.Name;
					}
				}
				return tn;
			}

			return tagType.Name;
		}

		/// <summary>
		/// Value tags use their canonical name, generics use the namespace-qualified name, other
		/// types only the bare class name.
		/// </summary>
		private static string GetTagFullName(Type tagType)
		{
			if (Reflection.ImplementsInterface(tagType, typeof(IValueTag)))
			{
				return GetCanonicalType(tagType);
			}

			if (tagType.IsGenericType)
			{
				int i = tagType.FullName.IndexOf("`");
				string tn = tagType.FullName.Substring(0, i);
				foreach (Type type in tagType.GetGenericArguments())
				{
					if (Reflection.ImplementsInterface(type, typeof(ITag)))
					{
						tn += "Of" + type.Name;
					}
				}
				return tn;
			}

			return tagType.Name;
		}

		/// <summary>
		/// Saves the tags contents to the XML file
		/// </summary>
		public static void Save(string filename)
		{
			using (var fileStream = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				Save(fileStream);
			}
		}

		private static void Save(Stream stream)
		{
			OBTEDEX.Tags.XMLSerialization.SaveTag(Program.App, "App", stream, false);
		}		

		/// <summary>
		/// InClass starts true for every item; only the starter item in SaveTag can set it false.
		/// </summary>
		private struct StackItem
		{
			public ITag tag;
			public XmlNode parent;
			public bool InClass;
			public bool ArrayItem;

			public StackItem(ITag tag, XmlNode parent)
			{
				this.tag = tag;
				this.parent = parent;
				InClass = true;
				ArrayItem = false;
			}
		}

		/// <summary>
		/// Depth-first with an explicit stack instead of recursion; elements are placed when an
		/// item is popped, so push order decides document order.
		/// </summary>
		public static void SaveTag(ITag root, string rootname, XmlElement a_parent, bool AInClass)
		{
			XmlDocument doc = a_parent.OwnerDocument;

			Stack<StackItem> stack = new Stack<StackItem>();
			StackItem starter = new StackItem(root, a_parent);
			starter.InClass = AInClass;
			stack.Push(starter);
			
			while (stack.Count != 0)
			{
				StackItem si = stack.Pop();
				ITag t = si.tag;
				XmlElement parent = si.parent as XmlElement;
				bool InClass = si.InClass;
				bool ArrayItem = si.ArrayItem;
				
				// A null tag of any kind is written as a bare Null element.
				if (t.Null)
				{
					XmlElement e = doc.CreateElement("Null");
					parent.AppendChild(e);
				}
				else if (t is IValueTag)
				{
					// An array item writes its value straight into the array element, except an
					// enum item, which like any other value gets its own Value wrapper for its key.
					XmlElement value;
					if (ArrayItem && !(t is BaseEnumTag))
						value = parent;
					else
					{
						value = doc.CreateElement(ValueHeader);
						parent.AppendChild(value);
					}
					// The element is named after the canonical type, so an IntegerTag value is
					// written as an int element; an empty enum key is not written.
					XmlElement tag = doc.CreateElement(GetCanonicalType(t.GetType()));
					tag.InnerText = ((IValueTag)t).AsString;
					value.AppendChild(tag);

					if (t is BaseEnumTag)
					{
						string key = (t as BaseEnumTag).EnumKey;
						if (key != string.Empty)
							SetParam(value, "key", key);
					}
				}
				else if (t is IArrayTag)
				{
					XmlElement value;
					if (ArrayItem)
						value = parent;
					else
					{
						value = doc.CreateElement(ValueHeader);
						parent.AppendChild(value);
					}

					IArrayTag array = t as IArrayTag;
					Type tagsType = array.MetaInfo.ItemsMetaInfo.GetTagType();
					string tn;
					// Value item types use the capitalised canonical name, so StringTag items give
					// ArrayOfString, matching one of the two names LoadTag accepts.
					if (Reflection.ImplementsInterface(tagsType, typeof(IValueTag)))
						tn = UpperLetter(tagsType, GetCanonicalType(tagsType));
					else
						tn = GetTagName(tagsType); 

					XmlElement arrayElement = doc.CreateElement("ArrayOf" + tn);
					value.AppendChild(arrayElement);

					// Items are pushed last to first so index 0 is popped, and appended, first.
					for (int i = array.Count - 1; i >= 0; --i)
					{
						ITag childTag = array[i];
						if (childTag != null)
						{
							StackItem item = new StackItem(childTag, arrayElement);
							item.ArrayItem = true;
							stack.Push(item);
						}
  					}
				}
				else if (t is IComplexTag)
				{
					List<KeyValuePair<string, ITag>> fields = (t as IComplexTag).Fields;

					XmlElement objectElement = doc.CreateElement(ObjectHeader);
					SetParam(objectElement, ClassVersionAttribute, "1.0.0.0");
					SetParam(objectElement, FieldTypeAttribute, GetTagFullName(t.GetType()));

					// Inside a class the Object is wrapped in a Value (unless it is an array item)
					// and an element named after the tag type; a root saved with AInClass false
					// puts Object directly under the parent.
					if (InClass)
					{
						XmlElement value;
						if (ArrayItem)
							value = parent;
						else
						{
							value = doc.CreateElement(ValueHeader);
							parent.AppendChild(value);
						}

						XmlElement complex = doc.CreateElement(GetTagName(t.GetType()));
						value.AppendChild(complex);
						complex.AppendChild(objectElement);
					}
					else 
					{
						parent.AppendChild(objectElement);
					}

					XmlElement fieldsElement = doc.CreateElement(FieldsHeader);
					objectElement.AppendChild(fieldsElement);

					foreach (var keyValuePair in fields)
					{
						// Field elements are appended here in field order; their contents are
						// filled when each item is popped later, so the stack's reverse order does
						// not reorder them.
						XmlElement field = doc.CreateElement(FieldHeader);
						SetParam(field, FieldNameAttribute, keyValuePair.Key);
						SetParam(field, FieldTypeAttribute, GetTagFullName(keyValuePair.Value.GetType()));
						fieldsElement.AppendChild(field);

						stack.Push(new StackItem(keyValuePair.Value, field));
					}
				}
			}
		}

		/// <summary>
		/// Only the first child's text is read; an element with no children gives an empty string.
		/// </summary>
		private static string GetInnerText(XmlElement node)
		{
			if (node.ChildNodes.Count == 0)
			{
				return string.Empty;
			}
			return (node.ChildNodes[0] as XmlText).Value;
		}

		/// <summary>
		/// Capitalises only for IntegerTag and StringTag: "int" becomes "Int", "string" becomes
		/// "String"; other types and empty input come back unchanged.
		/// </summary>
		private static string UpperLetter(Type type, string str)
		{
			if (str == "") { return str; }
			if (type.Equals(typeof(IntegerTag)) || type.Equals(typeof(StringTag)))
			{
				string fc = str[0].ToString();
				fc = fc.ToUpper();
				str = fc + str.Remove(0, 1);
			}
			return str;
		}

		/// <summary>
		/// Known value tags map to short type names; any other type falls back to its class name.
		/// </summary>
		private static string GetCanonicalType(Type tagtype)
		{
			if (tagtype.Equals(typeof(BooleanTag)))
				return "bool";
			if (tagtype.Equals(typeof(CountryTag)))
				return "string";
			if (tagtype.Equals(typeof(CurrencyTag)))
				return "decimal";
			if (tagtype.Equals(typeof(DateTimeTag)))
				return "dateTime";
			if (tagtype.Equals(typeof(GuidTag)))
				return "guid"; 
			if (tagtype.Equals(typeof(IntegerTag)))
				return "int";
			if (tagtype.Equals(typeof(StateTag)))
				return "string";
			if (tagtype.Equals(typeof(StringTag)))
				return "string";
      if (tagtype.Equals(typeof(EnumTag)))
        return "string";
      if (tagtype.Equals(typeof(OpenEnumTag)))
        return "string";
			return tagtype.Name;
		}

		private static void SetParam(XmlElement element, string name, string value)
		{
			XmlAttribute attr = element.OwnerDocument.CreateAttribute(name);
			attr.Value = value;
			element.Attributes.Append(attr);
		}

		/// <summary>
		/// Returns the document's first element child, skipping declarations and comments.
		/// </summary>
		private static XmlElement GetRoot(XmlDocument document)
		{
			foreach (XmlNode child in document.ChildNodes)
			{
				if (child is XmlElement) { return child as XmlElement; }
			}

			throw new Exception("Document root was not found.");
		}
		#endregion

		#region Export Tags to/from XML file (Without the parameters: ClassName and FieldType)

		/// <summary>
		/// FileMode.Create truncates an existing file; the writing itself is done by
		/// XMLSerialization_3 from an App root.
		/// </summary>
		public static void ExportToXML(string filename)
		{
			using (var fileStream = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				ExportToXML(fileStream);
			}
		}

		private static void ExportToXML(Stream stream)
		{
			XMLSerialization_3.Save(Program.App, "App", stream);
		}
		#endregion

    #region SubElements
    public static class SubElements
    {
      /// <summary>
      /// Each loader finds its element with "/App//Name", the first match anywhere under App, and
      /// throws when there is none.
      /// </summary>
      public static void LoadProposals(XmlDocument document, OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals proposals)
      {
        XmlElement root = (XmlElement)document.SelectSingleNode("/App//Proposals");
        if (root == null)
        {
          throw new Exception();
        }

        string AppVersion = LoadAppVersion(document);
        if (IsTagVersion(AppVersion))
        {
          XMLSerialization_2.Load(proposals, root);
        }
        else
        {
          LoadTag(proposals, root, new List<ObsoleteTagStruct>());
        }
      }

      public static void LoadInsured(XmlDocument document, OBTEDEX.Tags.Acord.Insured.Insured insured)
      {
        XmlElement root = (XmlElement)document.SelectSingleNode("/App//Insured");
        if (root == null)
        {
          throw new Exception();
        }
        string AppVersion =LoadAppVersion(document);
        if (IsTagVersion(AppVersion))
        {
          XMLSerialization_2.Load(insured, root);
        }
        else
        {
          LoadTag(insured, root, new List<ObsoleteTagStruct>());
        }
      }

      public static void LoadGeneralPolicyInformation(XmlDocument document, OBTEDEX.Tags.Acord.GeneralPolicyInformation gpi)
      {
        XmlElement root = (XmlElement)document.SelectSingleNode("/App//GeneralPolicyInformation");
        if (root == null)
        {
          throw new Exception();
        }
        string AppVersion = LoadAppVersion(document);
        if (IsTagVersion(AppVersion))
        {
          XMLSerialization_2.Load(gpi, root);
        }
        else
        {
          LoadTag(gpi, root, new List<ObsoleteTagStruct>());
        }
      }

      public static void LoadAppSettings(string filename, OBTEDEX.Tags.Acord.AppSettings aps)
      {
        XmlDocument doc = LoadFile(filename);
        XmlElement root = (XmlElement)doc.SelectSingleNode("/App//AppSettings");
        if (root == null)
        {
          throw new Exception();
        }

        // The file is parsed a second time here, since LoadAppVersion(string) loads it again
        // instead of reusing doc.
        string AppVersion = LoadAppVersion(filename);
        if (IsTagVersion(AppVersion))
        {
          XMLSerialization_2.Load(aps, root);
        }
        else
        {
          LoadTag(aps, root, new List<ObsoleteTagStruct>());
        }
      }

      public static string LoadAppVersion(string filename)
      {
        XmlDocument doc = LoadFile(filename);
        return LoadAppVersion(doc);
      }

      /// <summary>
      /// Parses AppSettings into a throwaway tag, trying the newer loader first and then the legacy
      /// walk; all exceptions from either are swallowed and only both failing throws.
      /// </summary>
      internal static string LoadAppVersion(XmlDocument document)
      {
        XmlElement appsettings = (XmlElement)document.SelectSingleNode("/App//AppSettings");
        if (appsettings == null)
        {
          throw new Exception();
        }

        var prov = new OBTEDEX.Tags.Acord.AppSettings.Meta();
        var tag = TagFactory<OBTEDEX.Tags.Acord.AppSettings>.Create(prov);

        try
        {
          XMLSerialization_2.Load(tag, appsettings);
          return tag.AppVersion.Value;
        }
        catch { }      
        try
        {
          LoadTag(tag, appsettings, new List<ObsoleteTagStruct>());
          return tag.AppVersion.Value;
        }
        catch { }      

        throw new Exception("Cannot read AppVersion");
      }

      public static bool IsTagVersion(string version)
      {
        return myF.CompareVersion("2.0.0.0", version) >= 0;
      }

      /// <summary>
      /// The stream is closed before returning, so the file is not held open while the document is
      /// used.
      /// </summary>
      private static XmlDocument LoadFile(string filename)
      {
        XmlDocument doc = new XmlDocument();
        doc.XmlResolver = null;
        using (var fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
        {
          doc.Load(fileStream);
        }
        return doc;
      }
    }
    #endregion
  }
}
