/*
 * Writes an object's fields to XML by reflection, and reads them back into an existing object.
 * WriteXml emits an Object element with ClassVersion and Type attributes and a Fields element.
 * Inside Fields, each field is a Field element with Name and Type attributes around a Value
 * element that holds that field's XmlSerializer output. ReadXml walks the same layout, looks up
 * each named field on the object's runtime type and sets it. Both methods use IsCorrectField to
 * choose fields. They also share the static Success flag: the first failure shows a dialog and
 * sets it to false, and later failures stay silent.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.IO;
using Acord.CustomClass;

namespace Acord.XMLSerialization
{
	/// <summary>
	/// Summary description for SerializationFormat.
	/// </summary>
	public class SerializationFormat: IVersionableClass
	{

		#region Members
		/// <summary>
		/// Indicates if deserialization succeeded
		/// </summary>
		public static bool Success=true;
		private static string _ClassVersion="1.0.0.0";
		/// <summary>
		/// Static as well as instance fields, public and non-public, are written and read.
		/// </summary>
		private static BindingFlags Flags = BindingFlags.Public |
			BindingFlags.NonPublic | BindingFlags.Instance |
			BindingFlags.Static | BindingFlags.GetField ;

		/// <summary>
		/// These element and attribute names fix the layout, so WriteXml and ReadXml must use the
		/// same ones.
		/// </summary>
		private static string ObjectHeader = "Object";
		private static string ClassVersionAttribute = "ClassVersion";
		private static string FieldsHeader = "Fields";
		private static string FieldHeader = "Field";
		private static string FieldNameAttribute = "Name";
		private static string FieldTypeAttribute = "Type";
		private static string ValueHeader = "Value";
		#endregion

		#region Properties
		public string ClassVersion
		{
			get{return _ClassVersion;}
		}
		#endregion

		#region Ctors and Dtors
		#endregion

		/// <summary>
		/// Always returns false, whatever the arguments.
		/// </summary>
		public bool XMLSerializationClassVersionDiffers(XmlElement element, FieldInfo fi,string xmlfileversion)
		{
			return false;
		}

		/// <summary>
		/// Returns ClassVersion when the runtime type implements an interface named
		/// IVersionableClass, found by a case-insensitive name lookup; otherwise, or on any
		/// exception, it returns an empty string.
		/// </summary>
		private static string GetVersion(object obj)
		{
			try
			{
				return (obj.GetType().GetInterface("IVersionableClass",true)!=null)?((IVersionableClass)obj).ClassVersion:String.Empty;
			}
			catch(Exception)
			{
				return string.Empty;
			}
		}
		public static bool IsCorrectField(FieldInfo Info)
		{
			XmlAttributes attributes = new XmlAttributes();
			object[] list=Info.GetCustomAttributes(attributes.XmlIgnore);
			bool test1=(list != null) && (list.Length > 0);
			// Const fields, [NonSerialized] fields, NameValueCollection fields and any field whose
			// type implements IDictionary are excluded; XmlSerializer cannot handle IDictionary
			// types.
			bool test2=(Info.Attributes & FieldAttributes.Literal) == FieldAttributes.Literal;
			bool test3=(Info.Attributes & FieldAttributes.NotSerialized) == FieldAttributes.NotSerialized;
			bool test4=(Info.FieldType==typeof(System.Collections.Specialized.NameValueCollection));
			Type TMP=Info.FieldType.GetInterface("IDictionary");
			bool test5=(TMP!=null);
			return !test1 && !test2 && !test3 && !test4 && !test5;
			
		}

		public static void WriteXml(XmlWriter writer,object obj)
		{
			//Read object version by runtime type, 
			//because ClassVersion property gets hided by cast
			string version=GetVersion(obj);
			FieldInfo[] infos = obj.GetType().GetFields(Flags);
			writer.WriteStartElement(ObjectHeader);
			writer.WriteAttributeString(ClassVersionAttribute,version);
			writer.WriteAttributeString(FieldTypeAttribute,obj.GetType().ToString());
			writer.WriteStartElement(FieldsHeader);
			foreach(FieldInfo info in infos)
			{
				try
				{
					if(IsCorrectField(info))
					{
						writer.WriteStartElement(FieldHeader);
						writer.WriteAttributeString(FieldNameAttribute,info.Name);
						writer.WriteAttributeString(FieldTypeAttribute,info.FieldType.ToString());
						writer.WriteStartElement(ValueHeader);
						// Each value is serialized by its own serializer for the declared field
						// type into a separate buffer without an XML declaration, then written raw
						// so the fragment nests inside Value.
						XmlSerializer ser=new XmlSerializer(info.FieldType);
						var val=info.GetValue(obj);
						// The write path passes "write" to myF.Fix1310 and the read path passes
						// "read".
						val = myF.Fix1310("write", val);
						StringWriter buffer=new StringWriter();
						XmlWriterSettings settings=new XmlWriterSettings();
						settings.OmitXmlDeclaration=true;
						using(XmlWriter bufferWriter=XmlWriter.Create(buffer,settings))
							ser.Serialize(bufferWriter,val);
						writer.WriteRaw(buffer.ToString());
						writer.WriteEndElement();
						writer.WriteEndElement();
					}
				}
				catch(Exception)
				{
					if(Success)
						MessageBoxC.ShowErrorDialog("Cannot save field "+info.Name+" from object "+obj+".\r\nDesktop Acord will try to save next fields.");
					// Closes the Value and Field elements opened for this field, so the next field
					// starts inside Fields again.
					writer.WriteEndElement();
					writer.WriteEndElement();
					Success=false;
				}
			}
			// Closes Fields, then Object.
			writer.WriteEndElement();
			writer.WriteEndElement();
		}
		public static void ReadXml(XmlReader reader,object obj)
		{
			//Read object version by runtime type, 
			//because ClassVersion property gets hided by cast
			string version=GetVersion(obj);
			reader.MoveToContent();
			// Skips forward past any nodes until the element carrying the ClassVersion attribute
			// is reached.
			while(!reader.EOF && !reader.MoveToAttribute(ClassVersionAttribute))
			{
				reader.Read();
				reader.MoveToContent();
			}


			if (version!=string.Empty)
			{
				reader.MoveToAttribute(ClassVersionAttribute);
				reader.MoveToContent();
				reader.ReadAttributeValue();
				string readversion=reader.GetAttribute(ClassVersionAttribute);
				reader.MoveToElement();
				reader.MoveToContent();
			}
			reader.ReadStartElement(ObjectHeader);
			reader.MoveToContent();
			reader.ReadStartElement(FieldsHeader);
			reader.MoveToContent();
			string name="";
			// Loops until the end tag of Fields.
			while(reader.NodeType != XmlNodeType.EndElement)
				{
				FieldInfo info=null;
				// The Field's depth is kept so error recovery can return to this level.
				int depth=reader.Depth;
				bool opened=false;
				try
					{
					reader.MoveToAttribute(FieldNameAttribute);
					reader.ReadAttributeValue();
					name=reader.GetAttribute(FieldNameAttribute);
					reader.MoveToAttribute(FieldTypeAttribute);
					reader.ReadAttributeValue();
					string typeName=reader.GetAttribute(FieldTypeAttribute);
					reader.MoveToElement();
					reader.ReadStartElement(FieldHeader);
					opened=true;
					reader.MoveToContent();

					reader.ReadStartElement(ValueHeader);

					//Determining parent class has field with readen name
					info=obj.GetType().GetField(name,Flags);
					// Fields in the XML that the object lacks or that are filtered out are
					// skipped, so loading continues with the next one.
					if(info!=null && IsCorrectField(info))
					{
						XmlSerializer ser=new XmlSerializer(info.FieldType);
						var val = ser.Deserialize(reader);
						val = myF.Fix1310("read", val);
						info.SetValue(obj,val);
					}
					else
					{
						reader.Skip();
					}
					reader.MoveToContent();
					// Closes Value, then Field.
					reader.ReadEndElement();
					reader.MoveToContent();
					reader.ReadEndElement();
					reader.MoveToContent();
				}
				catch(Exception)
				{
					if(Success)
						MessageBoxC.ShowErrorDialog("Cannot load next field to "+(info!=null?info.Name:name)+" from object "+obj+".\r\nDesktop Acord will try to load next fields.");
					Success=false;
					// Skips the rest of the current Field so the loop resumes at the next Field
					// sibling.
					reader.MoveToElement();
					// If the failure came before entering Field, Skip passes over the whole
					// element; otherwise the reader reads down to the Field end tag and consumes
					// it.
					if(!opened)
						reader.Skip();
					while(reader.Depth>depth)
						reader.Read();
					if(reader.Depth==depth && reader.NodeType==XmlNodeType.EndElement)
						reader.ReadEndElement();
					reader.MoveToContent();
				}
			}
			reader.ReadEndElement();
			reader.MoveToContent();
			reader.ReadEndElement();
			reader.MoveToContent();
			// Depth 0 means Object was the document root, so reading stops; otherwise the reader
			// moves one node further.
			if(reader.Depth==0)
				return;
			reader.Read();
		}
	}
}
