using System.Reflection;
using System.Xml;

namespace Acord.XMLSerialization
{
	/// <summary>
	/// A class whose saved files carry its version, so that a newer class can read older files.
	/// </summary>
	public interface IVersionableClass
	{
		string ClassVersion { get; }

		/// <summary>
		/// Called when a field was saved by another version of the class; true when the class has
		/// read the field itself.
		/// </summary>
		bool XMLSerializationClassVersionDiffers(XmlElement element, FieldInfo fi, string xmlfileversion);
	}

	/// <summary>
	/// The base of the plain (not tag) objects that AcordSerialization saves and loads field by field.
	/// </summary>
	public class BaseXMLSaveLoad : IVersionableClass
	{
		/// <summary>The version of the class, saved with its fields.</summary>
		protected string _ClassVersion = "1.0.0.0";

		public string ClassVersion
		{
			get { return _ClassVersion; }
		}

		public virtual bool XMLSerializationClassVersionDiffers(XmlElement element, FieldInfo fi, string xmlfileversion)
		{
			return false;
		}

		/// <summary>
		/// Takes the value of a field the class marks obsolete; true when the class has used it.
		/// </summary>
		public virtual bool DoObsoleteField(object value, string fieldName)
		{
			return false;
		}

		/// <summary>Whether the field is saved.</summary>
		public virtual bool IsWriteField(string fieldName)
		{
			return true;
		}
	}
}
