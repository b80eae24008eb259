using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using OBTEDEX.Tags;

namespace USD.Controls
{
	/// <summary>
	/// Builds a small form from markup: a form element holding, one under another, labels, radio
	/// buttons and buttons. Each element has a text attribute; a radio button may have a backcolor,
	/// a button a result (a DialogResult name) that closes the form. Any attribute is
	/// kept on the element, so the caller can read it back (user_data) once the form is closed.
	/// </summary>
	public static class Loader
	{
		public class Attribute
		{
			public Attribute(string name, string value)
			{
				Name = name;
				Value = value;
			}

			public string Name { get; private set; }
			public string Value { get; set; }
		}

		public class Element
		{
			public Element(string name)
			{
				Name = name;
				Attributes = new Dictionary<string, Attribute>();
				Children = new List<Element>();
			}

			public string Name { get; private set; }
			public Dictionary<string, Attribute> Attributes { get; private set; }
			public List<Element> Children { get; private set; }

			/// <summary>The value of the attribute, or "" when the element has none.</summary>
			public virtual string GetValue(string name)
			{
				Attribute attribute;
				return Attributes.TryGetValue(name, out attribute) ? attribute.Value : "";
			}
		}

		/// <summary>A radio button: whether it is chosen (its "checked" for Get) is the Checked tag, kept by its control.</summary>
		public class RadioElement : Element, IRadioButton
		{
			public RadioElement()
				: base("radio")
			{
				Checked = TagFactory<BooleanTag>.Create(new BooleanTag.Meta());
			}

			public BooleanTag Checked { get; private set; }

			public override string GetValue(string name)
			{
				return name == "checked" ? (Checked.Value ? "true" : "false") : base.GetValue(name);
			}
		}

		public class Document
		{
			public Document(Element root)
			{
				Root = root;
			}

			public Element Root { get; private set; }

			/// <summary>
			/// The first element, in document order, that the selector names: "radio", or
			/// "radio[checked=true]" for one whose attribute has that value; null when none does.
			/// </summary>
			public Element Get(string selector)
			{
				Match m = Regex.Match(selector, @"^(\w+)(\[(\w+)=([^\]]*)\])?$");
				if (!m.Success)
					throw new ArgumentException("Unsupported selector: " + selector);
				return Find(Root, m.Groups[1].Value, m.Groups[2].Success ? m.Groups[3].Value : null, m.Groups[4].Value);
			}

			private static Element Find(Element element, string name, string attribute, string value)
			{
				if (element.Name == name && (attribute == null || element.GetValue(attribute) == value))
					return element;
				foreach (Element child in element.Children)
				{
					Element found = Find(child, name, attribute, value);
					if (found != null)
						return found;
				}
				return null;
			}
		}

		public static Document Load(string markup)
		{
			XmlDocument xml = new XmlDocument();
			xml.XmlResolver = null;
			xml.LoadXml(markup);
			return new Document(Read(xml.DocumentElement));
		}

		private static Element Read(XmlElement node)
		{
			Element element = node.Name == "radio" ? new RadioElement() : new Element(node.Name);
			foreach (XmlAttribute attribute in node.Attributes)
				element.Attributes[attribute.Name] = new Attribute(attribute.Name, attribute.Value);
			foreach (XmlNode child in node.ChildNodes)
				if (child is XmlElement)
					element.Children.Add(Read((XmlElement)child));
			return element;
		}

		/// <summary>The control of the element and of all it holds: a Form for a form element.</summary>
		public static Control GenerateControlsTree(Element root)
		{
			switch (root.Name)
			{
				case "form":
					return CreateForm(root);
				case "label":
					return new Label { Text = root.GetValue("text"), AutoSize = true };
				case "radio":
					return CreateRadio((RadioElement)root);
				case "button":
					return CreateButton(root);
				default:
					throw new NotSupportedException("Unsupported element: " + root.Name);
			}
		}

		private static Form CreateForm(Element element)
		{
			Form form = new Form
			{
				Text = element.GetValue("text"),
				FormBorderStyle = FormBorderStyle.FixedDialog,
				StartPosition = FormStartPosition.CenterParent,
				MaximizeBox = false,
				MinimizeBox = false,
				ShowInTaskbar = false,
				AutoSize = true,
				AutoSizeMode = AutoSizeMode.GrowAndShrink
			};
			FlowLayoutPanel panel = new FlowLayoutPanel
			{
				FlowDirection = FlowDirection.TopDown,
				WrapContents = false,
				AutoSize = true,
				AutoSizeMode = AutoSizeMode.GrowAndShrink,
				Padding = new Padding(8)
			};
			foreach (Element child in element.Children)
			{
				Control control = GenerateControlsTree(child);
				panel.Controls.Add(control);
				Button button = control as Button;
				if (button != null && button.DialogResult == DialogResult.OK)
					form.AcceptButton = button;
				if (button != null && button.DialogResult == DialogResult.Cancel)
					form.CancelButton = button;
			}
			form.Controls.Add(panel);
			return form;
		}

		private static RadioButton CreateRadio(RadioElement element)
		{
			RadioButton radio = new RadioButton { Text = element.GetValue("text"), AutoSize = true, Checked = element.Checked.Value };
			if (element.GetValue("backcolor") != "")
				radio.BackColor = ColorTranslator.FromHtml(element.GetValue("backcolor"));
			radio.CheckedChanged += (sender, e) => element.Checked.Value = radio.Checked;
			return radio;
		}

		private static Button CreateButton(Element element)
		{
			Button button = new Button { Text = element.GetValue("text"), AutoSize = true };
			if (element.GetValue("result") != "")
				button.DialogResult = (DialogResult)Enum.Parse(typeof(DialogResult), element.GetValue("result"));
			return button;
		}
	}
}
