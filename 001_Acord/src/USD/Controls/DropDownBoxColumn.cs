using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// One column of a DropDownBox list. The box asks its GetColumnData handlers for the text of
	/// each row in this column; Name tells the handlers which column it is. A column of width 0 is
	/// not shown.
	/// </summary>
	[ToolboxItem(false)]
	public class DropDownBoxColumn : Component
	{
		private int width = 100;

		[DefaultValue("")]
		public string Name { get; set; }

		/// <summary>
		/// The font of the column's text; null uses the box's font.
		/// </summary>
		[DefaultValue(null)]
		public Font Font { get; set; }

		[DefaultValue(100)]
		public int Width
		{
			get { return width; }
			set { width = Math.Max(0, value); }
		}

		[DefaultValue(HorizontalAlignment.Left)]
		public HorizontalAlignment TextAlign { get; set; }

		public DropDownBoxColumn()
		{
			Name = "";
		}
	}
}
