/*
 * Converts an object to indented UTF-8 XML text with XmlSerializer, and converts such text back
 * into a typed object. Serialize writes into a memory stream, rewinds it, and reads the whole
 * stream back as a string.
 */
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Text;

namespace Acord.GUI.Forms.FinanceOptions
{
    public static class Xml
    {
        public static string Serialize(object o)
        {
            var memoryStream = new MemoryStream();
            // The serializer is built from the runtime type, so a derived object's own members are
            // written, and a null argument throws here.
            var xmlSerializer = new XmlSerializer(o.GetType());

            string xml;
            using (var xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8) { Formatting = System.Xml.Formatting.Indented })
            {
                xmlSerializer.Serialize(xmlTextWriter, o);
                // The writer leaves the stream position at its end, so without this rewind
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);

                using (var streamReader = new StreamReader(memoryStream, Encoding.UTF8))
                    xml = streamReader.ReadToEnd();

                xmlTextWriter.Close();
            }
            return xml;
        }

        public static T Deserialize<T>(string dump)
        {
            var xmlSerializer = new XmlSerializer(typeof(T));
            return (T)xmlSerializer.Deserialize(new StringReader(dump));
        }
    }   
}
