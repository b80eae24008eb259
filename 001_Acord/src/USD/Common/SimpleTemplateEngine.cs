using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace USD.Common
{
	/// <summary>
	/// Fills a text template: a block {{#name}}...{{/name}} is repeated once per item given to Loop
	/// under that name, with each {{key}} of the block replaced by the item's value of that key,
	/// escaped for XML (line breaks as character references, so they survive in attributes).
	/// </summary>
	public class SimpleTemplateEngine
	{
		private readonly string m_Template;
		private readonly Dictionary<string, List<Dictionary<string, string>>> m_Loops = new Dictionary<string, List<Dictionary<string, string>>>();

		public SimpleTemplateEngine(string template)
		{
			m_Template = template;
			Compiled = template;
		}

		/// <summary>The filled text, after Compile.</summary>
		public string Compiled { get; private set; }

		/// <summary>
		/// Gives the block of this name its items: fill sets the values of each one from its index
		/// and data, and returns false to leave that item out.
		/// </summary>
		public void Loop<T>(string name, IEnumerable<T> items, Func<int, Dictionary<string, string>, T, bool> fill)
		{
			List<Dictionary<string, string>> values = new List<Dictionary<string, string>>();
			int index = 0;
			foreach (T data in items)
			{
				Dictionary<string, string> item = new Dictionary<string, string>();
				if (fill(index, item, data))
					values.Add(item);
				index++;
			}
			m_Loops[name] = values;
		}

		public void Compile()
		{
			Compiled = Regex.Replace(m_Template, @"\{\{#(\w+)\}\}(.*?)\{\{/\1\}\}", block =>
			{
				List<Dictionary<string, string>> items;
				if (!m_Loops.TryGetValue(block.Groups[1].Value, out items))
					return "";
				StringBuilder sb = new StringBuilder();
				foreach (Dictionary<string, string> item in items)
					sb.Append(Regex.Replace(block.Groups[2].Value, @"\{\{(\w+)\}\}", key =>
					{
						string value;
						return item.TryGetValue(key.Groups[1].Value, out value) ? Escape(value) : "";
					}));
				return sb.ToString();
			}, RegexOptions.Singleline);
		}

		private static string Escape(string value)
		{
			return (value ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;")
				.Replace("\"", "&quot;").Replace("'", "&apos;").Replace("\r", "&#13;").Replace("\n", "&#10;");
		}
	}
}
