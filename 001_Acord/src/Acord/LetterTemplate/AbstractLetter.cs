/*
 * Base for letters that are built from named values and rendered through XSLT. A derived class
 * assigns Items, loads the stylesheet into XSLScheme, calls FillItems and then TransformXml. That
 * order matters: ToXml enumerates Items, and the transform needs a loaded stylesheet. ToXml turns
 * each item into an element under a LetterRoot root, and TransformXml stores the stylesheet's text
 * output in LetterMessage. FillAgencyItems is a shared helper that derived FillItems overrides
 * call to append agency contact details.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace Acord.LetterTemplate
{
    abstract class AbstractLetter<T> where T : class, ILetterItem
    {
        /// <summary>
        /// Stays null until a derived constructor assigns it. ToXml would throw on a null
        /// collection.
        /// </summary>
        protected LetterItemCollection<T> Items;
        public string LetterMessage { get; private set; }
        protected XmlDocument XSLScheme = new XmlDocument();

        protected AbstractLetter()
        {
            // Empty until TransformXml completes.
            LetterMessage = string.Empty;
        }

        private XmlDocument ToXml()
        {
            var output = new XmlDocument();
            var root = output.CreateElement("LetterRoot");

            output.AppendChild(root);
            foreach (var item in Items)
            {
                var attribute = output.CreateAttribute("UserFriendlyName");
                attribute.InnerText = item.UserFriendlyName;
                // Each element is named by the item's Key, so the key must be a valid XML name.
                // Repeated keys give sibling elements with the same name, in insertion order.
                var node = output.CreateElement(item.Key);
                node.Attributes.Append(attribute);
                node.InnerText = item.Value;
                root.AppendChild(node);
            }

            return output;
        }
        protected virtual void TransformXml()
        {
            // The field starts as an empty document, so this check only fires if a derived class
            // sets it to null.
            if (XSLScheme == null)
            {
                throw new NullReferenceException("xslScheme for letter is null");
            }

            var doc = ToXml();
            var tempMessage = string.Empty;

            var xsl = new XslCompiledTransform();
            xsl.Load(XSLScheme);
            // The disposal order is reader first, then writer, then stream, all after the text has
            // been read.
            using (var stream = new MemoryStream())
            {
                using (var writer = new XmlTextWriter(stream, Encoding.UTF8))
                {
                    using (var reader = new StreamReader(stream))
                    {
                        xsl.Transform(doc, writer);

                        // The writer leaves the stream at the end of the output, so it is rewound
                        // before reading it back.
                        stream.Position = 0;
                        tempMessage = reader.ReadToEnd();
                    }
                }
            }

            // Assigned only after the whole transform succeeds, so an exception leaves the earlier
            // message in place.
            LetterMessage = tempMessage;
        }
        /// <summary>
        /// Empty hook. Overrides call it first and then add their own items.
        /// </summary>
        protected virtual void FillItems()
        {
        }
        protected void FillAgencyItems()
        {
            // With no application loaded, every value becomes "None". The "as T" cast yields null
            // when LetterItem is not a T, and Add drops null items silently.
            var appLoaded = Program.App != null;
            //Desktop Acord Agency
            Items.Add(new LetterItem("DesktopAcordAgency", "Desktop Acord Agency", (appLoaded ? (string)Program.AgencyCollection.DefaultAgency.Company : "None")) as T);
            //Desktop Acord Agency Phone
            Items.Add(new LetterItem("DesktopAcordAgencyPhone", "Desktop Acord Agency Phone", (appLoaded ? Program.AgencyCollection.DefaultAgency.GetAnyPhone() : "None")) as T);
            //Desktop Acord Agency Employee
            Items.Add(new LetterItem("DesktopAcordAgencyEmployee", "Desktop Acord Agency Employee", (appLoaded ? Program.AgencyCollection.DefaultAgency.DefaultAgent.AgentName.GetPersonName() : "None")) as T);

            // The three application agency items are added when no application is loaded, as
            // "None". When an application is loaded, they are added only if CompareWithAgent
            // reports that its agency differs from the default one.
            if (appLoaded && Program.AgencyCollection.CompareWithAgent(Program.AgencyCollection.DefaultAgency, Program.App.AppAgency)) return;
            //Application Agency
            Items.Add(new LetterItem("ApplicationAgency", "Application Agency", (appLoaded ? (string)Program.App.AppAgency.Company : "None")) as T);
            //Application Agency Phone
            Items.Add(new LetterItem("ApplicationAgencyPhone", "Application Agency Phone", (appLoaded ? Program.App.AppAgency.GetAnyPhone() : "None")) as T);
            //Application Agency Employee
            Items.Add(new LetterItem("ApplicationAgencyEmployee", "Application Agency Employee", (appLoaded ? Program.App.AppAgency.AppAgent.AgentName.GetPersonName() : "None")) as T);
        }
    }
}
