using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// Printing of a RichTextBox's text, a page at a time.
	/// </summary>
	public static class RichTextTools
	{
		/// <summary>
		/// Prints the box's text from charFrom on the page inside its margins, in the box's font, and
		/// returns the position where the next page must start (charTo when all is printed).
		/// </summary>
		public static int PrintRichText(RichTextBox box, int charFrom, int charTo, PrintPageEventArgs e)
		{
			string text = box.Text;
			charTo = Math.Min(charTo, text.Length);
			if (charFrom >= charTo)
			{
				return charTo;
			}
			string rest = text.Substring(charFrom, charTo - charFrom);
			RectangleF bounds = e.MarginBounds;
			using (StringFormat format = new StringFormat(StringFormat.GenericTypographic))
			{
				format.Trimming = StringTrimming.Word;
				format.FormatFlags |= StringFormatFlags.LineLimit;
				int fitted;
				int lines;
				e.Graphics.MeasureString(rest, box.Font, bounds.Size, format, out fitted, out lines);
				if (fitted <= 0)
				{
					fitted = 1;
				}
				using (Brush brush = new SolidBrush(Color.Black))
				{
					e.Graphics.DrawString(rest.Substring(0, fitted), box.Font, brush, bounds, format);
				}
				return charFrom + fitted;
			}
		}
	}
}
