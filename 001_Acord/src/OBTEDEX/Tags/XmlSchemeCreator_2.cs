/*
 * Builds an XML schema from the tag class that the given meta names, walking by reflection from
 * the root class down to its field and array-item classes. Create puts the root class into a
 * shared map from type to schema type name, then AddType adds a complex type for it, and TypeOf
 * adds a type for each class it refers to. A class is entered in the map before its type is added,
 * so repeated or self-referencing classes get one schema type. Built-in tag classes map to xs
 * simple types, and DateTimeTag maps to a union type that is added once.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Builds the XML schema of the files XMLSerialization writes for a tag tree: one complex type
	/// per tag class, the type of the root class named after the class (App). The caller adds the
	/// root element.
	/// </summary>
	public static class XmlSchemeCreator_2
	{
		/// <summary>
		/// The xs types returned by Xs live in this namespace, while the types added here get names
		/// with no namespace.
		/// </summary>
		private const string XsNamespace = "http://www.w3.org/2001/XMLSchema";

		public static XmlSchema Create(IMeta meta)
		{
			XmlSchema schema = new XmlSchema();
			Dictionary<Type, string> names = new Dictionary<Type, string>();
			Type rootType = meta.GetTagType();
			// The root is entered under its short Name before AddType runs, so a field that refers
			// back to the root class reuses this name instead of recursing.
			names[rootType] = rootType.Name;
			AddType(schema, names, rootType, meta);
			return schema;
		}

		private static XmlQualifiedName Xs(string name)
		{
			return new XmlQualifiedName(name, XsNamespace);
		}

		/// <summary>The type of the elements of a tag of this class, added to the schema if new.</summary>
		private static XmlQualifiedName TypeOf(XmlSchema schema, Dictionary<Type, string> names, Type tagType, IMeta meta)
		{
			// These built-in tag classes add nothing to the schema. GuidTag is written as plain
			// text, so it maps to string.
			if (tagType == typeof(StringTag)) return Xs("string");
			if (tagType == typeof(IntegerTag)) return Xs("int");
			if (tagType == typeof(BooleanTag)) return Xs("boolean");
			if (tagType == typeof(CurrencyTag)) return Xs("decimal");
			if (tagType == typeof(DoubleTag)) return Xs("double");
			if (tagType == typeof(DateTimeTag)) return DateTimeOrEmpty(schema, names);
			if (tagType == typeof(GuidTag)) return Xs("string");
			string name;
			// A second call for the same class finds this entry and returns at once, which ends
			// the recursion for self-referencing classes.
			if (!names.TryGetValue(tagType, out name))
			{
				name = TypeName(tagType);
				names[tagType] = name;
				AddType(schema, names, tagType, meta);
			}
			return new XmlQualifiedName(name);
		}

		/// <summary>A date tag that holds no date (and is not null) is written as an empty element.</summary>
		private static XmlQualifiedName DateTimeOrEmpty(XmlSchema schema, Dictionary<Type, string> names)
		{
			string name;
			// The entry for DateTimeTag marks that this type is already in the schema, so it is
			// added only once.
			if (!names.TryGetValue(typeof(DateTimeTag), out name))
			{
				name = "dateTimeOrEmpty";
				names[typeof(DateTimeTag)] = name;
				XmlSchemaSimpleTypeRestriction empty = new XmlSchemaSimpleTypeRestriction();
				empty.BaseTypeName = Xs("string");
				XmlSchemaLengthFacet length = new XmlSchemaLengthFacet();
				length.Value = "0";
				empty.Facets.Add(length);
				XmlSchemaSimpleType emptyType = new XmlSchemaSimpleType();
				emptyType.Content = empty;
				// The union accepts either an xs:dateTime or the anonymous string type whose
				// length is 0, which is only the empty string.
				XmlSchemaSimpleTypeUnion union = new XmlSchemaSimpleTypeUnion();
				union.MemberTypes = new XmlQualifiedName[] { Xs("dateTime") };
				union.BaseTypes.Add(emptyType);
				XmlSchemaSimpleType type = new XmlSchemaSimpleType();
				type.Name = name;
				type.Content = union;
				schema.Items.Add(type);
			}
			return new XmlQualifiedName(name);
		}

		private static string TypeName(Type tagType)
		{
			// FullName is null for a generic parameter, so Name is used then. Example: for
			// A.ListTag`1 of A.StringTag, the name is cut at the backtick, "Of" and A_StringTag
			// are added, and the result is A_ListTagOfA_StringTag. Arguments that are not tags add
			// nothing, and '+' from nested classes also becomes '_'.
			string name = tagType.FullName ?? tagType.Name;
			int generic = name.IndexOf('`');
			if (generic >= 0)
			{
				name = name.Substring(0, generic);
				foreach (Type arg in tagType.GetGenericArguments())
					if (typeof(ITag).IsAssignableFrom(arg))
						name += "Of" + TypeName(arg);
			}
			return name.Replace('.', '_').Replace('+', '_');
		}

		private static void AddType(XmlSchema schema, Dictionary<Type, string> names, Type tagType, IMeta meta)
		{
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			// The name must already be in the map, which Create or TypeOf sees to, and the type
			// goes into the schema before its content is built.
			type.Name = names[tagType];
			schema.Items.Add(type);

			// The enum check comes first, so an enum tag gets simple content and returns before
			// any sequence is made.
			if (typeof(BaseEnumTag).IsAssignableFrom(tagType))
			{
				// The text is the shown value; the key attribute is the key of the list item.
				XmlSchemaSimpleContentExtension ext = new XmlSchemaSimpleContentExtension();
				ext.BaseTypeName = Xs("string");
				XmlSchemaAttribute key = new XmlSchemaAttribute();
				key.Name = XMLSerialization.KeyAttribute;
				key.SchemaTypeName = Xs("string");
				key.Use = XmlSchemaUse.Optional;
				ext.Attributes.Add(key);
				XmlSchemaSimpleContent content = new XmlSchemaSimpleContent();
				content.Content = ext;
				type.ContentModel = content;
				return;
			}

			XmlSchemaSequence sequence = new XmlSchemaSequence();
			type.Particle = sequence;

			if (typeof(IValueTag).IsAssignableFrom(tagType))
			{
				// Any other value tag (a data table) keeps its own XML.
				XmlSchemaAny any = new XmlSchemaAny();
				// With Skip, the contents of the element are not validated at all.
				any.ProcessContents = XmlSchemaContentProcessing.Skip;
				any.MinOccurs = 0;
				any.MaxOccursString = "unbounded";
				sequence.Items.Add(any);
				return;
			}

			Type itemType = TagReflection.GetArrayItemType(tagType);
			if (itemType != null)
			{
				IArrayMeta arrayMeta = meta as IArrayMeta;
				// Without an IArrayMeta that has item meta, the default meta of the item class
				// decides the item's type.
				IMeta itemsMeta = arrayMeta != null ? arrayMeta.ItemsMetaInfo : null;
				if (itemsMeta == null)
					itemsMeta = TagReflection.CreateDefaultMeta(itemType);
				sequence.Items.Add(Element(XMLSerialization.ItemElement,
					TypeOf(schema, names, itemsMeta.GetTagType(), itemsMeta), true));
				return;
			}

			foreach (FieldInfo fi in TagReflection.GetTagFields(tagType))
			{
				IMeta fieldMeta = null;
				if (meta != null)
				{
					// A field's meta is the field of the same name on the meta object, public or
					// not. When it is absent or not an IMeta, the default meta of the field's
					// declared type is used.
					FieldInfo mfi = meta.GetType().GetField(fi.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
					if (mfi != null)
						fieldMeta = mfi.GetValue(meta) as IMeta;
				}
				if (fieldMeta == null)
					fieldMeta = TagReflection.CreateDefaultMeta(fi.FieldType);
				// The meta can choose a different tag class than the declared field type, and the
				// schema follows that choice.
				Type fieldType = TagReflection.ResolveTagType(fi.FieldType, fieldMeta);
				XmlSchemaElement element = Element(fi.Name, TypeOf(schema, names, fieldType, fieldMeta), false);
				// MinOccurs 0 lets a field be left out of the XML.
				element.MinOccurs = 0;
				sequence.Items.Add(element);
			}
		}

		private static XmlSchemaElement Element(string name, XmlQualifiedName type, bool many)
		{
			XmlSchemaElement element = new XmlSchemaElement();
			element.Name = name;
			element.SchemaTypeName = type;
			// Every element, whether field or item, accepts xsi:nil.
			element.IsNillable = true;
			if (many)
			{
				element.MinOccurs = 0;
				element.MaxOccursString = "unbounded";
			}
			return element;
		}
	}
}
