using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// A combo box with the Value and ValueAccepted of the typed boxes, and an optional list of
	/// columns: with Columns, each row is drawn as one cell per column, whose text the
	/// GetColumnData handlers give. Value is the box's text; setting it selects the item of that
	/// text (a DropDownList box with no such item is left without a selection). ValueAccepted is
	/// raised when the user picks an item, when the box is left or Enter is pressed with another
	/// text than it had when it got the focus, and by InvokeValueAccepted; setting Value in code
	/// does not raise it.
	/// </summary>
	public class DropDownBase : ComboBox, IEditor<string>
	{
		public delegate void GetColumnDataEventHandler(object sender, int ColumnIndex, DropDownBoxColumn Column, int RowIndex, out string Data);

		private readonly DropDownBoxColumnCollection columns;
		private string acceptedText = "";
		private string emptyText = "";

		public DropDownBase()
		{
			columns = new DropDownBoxColumnCollection(this);
		}

		public event GetColumnDataEventHandler GetColumnData;

		public event EventHandler ValueAccepted;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DropDownBoxColumnCollection Columns
		{
			get { return columns; }
		}

		/// <summary>
		/// The text shown while no item is selected.
		/// </summary>
		[DefaultValue("")]
		public string EmptyText
		{
			get { return emptyText; }
			set
			{
				emptyText = value ?? "";
				Invalidate();
			}
		}

		[DefaultValue(false)]
		public bool Required { get; set; }

		/// <summary>
		/// Enter moves the focus to the next control, as Tab does.
		/// </summary>
		[DefaultValue(false)]
		public bool UseReturnAsTab { get; set; }

		[DefaultValue("")]
		public string Value
		{
			get { return Text; }
			set
			{
				string text = value ?? "";
				if (DropDownStyle == ComboBoxStyle.DropDownList)
				{
					SelectedIndex = text == "" ? -1 : FindStringExact(text);
				}
				else
				{
					int index = text == "" ? -1 : FindStringExact(text);
					if (index >= 0)
					{
						SelectedIndex = index;
					}
					else
					{
						SelectedIndex = -1;
						Text = text;
					}
				}
				acceptedText = Text;
			}
		}

		public void InvokeValueAccepted()
		{
			acceptedText = Text;
			OnValueAccepted(EventArgs.Empty);
		}

		protected virtual void OnValueAccepted(EventArgs e)
		{
			EventHandler handler = ValueAccepted;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		protected virtual void OnGetColumnData(int columnIndex, DropDownBoxColumn column, int rowIndex, out string data)
		{
			data = columnIndex == 0 && rowIndex >= 0 && rowIndex < Items.Count ? GetItemText(Items[rowIndex]) : "";
			GetColumnDataEventHandler handler = GetColumnData;
			if (handler != null)
			{
				handler(this, columnIndex, column, rowIndex, out data);
			}
		}

		private void AcceptTyped()
		{
			if (Text != acceptedText)
			{
				InvokeValueAccepted();
			}
		}

		protected override void OnEnter(EventArgs e)
		{
			acceptedText = Text;
			base.OnEnter(e);
		}

		protected override void OnSelectionChangeCommitted(EventArgs e)
		{
			base.OnSelectionChangeCommitted(e);
			InvokeValueAccepted();
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				AcceptTyped();
				if (UseReturnAsTab && Parent != null)
				{
					Parent.SelectNextControl(this, !e.Shift, true, true, true);
					e.Handled = true;
				}
			}
			base.OnKeyDown(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			AcceptTyped();
			base.OnLeave(e);
		}

		internal void ColumnsChanged()
		{
			DrawMode = columns.Count > 0 ? DrawMode.OwnerDrawFixed : DrawMode.Normal;
			Invalidate();
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (columns.Count == 0)
			{
				base.OnDrawItem(e);
				return;
			}
			e.DrawBackground();
			Color color = (e.State & DrawItemState.Selected) == DrawItemState.Selected ? SystemColors.HighlightText : ForeColor;
			if (e.Index < 0)
			{
				TextRenderer.DrawText(e.Graphics, emptyText, Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			else
			{
				int x = e.Bounds.Left;
				for (int i = 0; i < columns.Count && x < e.Bounds.Right; i++)
				{
					DropDownBoxColumn column = columns[i];
					if (column.Width == 0)
					{
						continue;
					}
					string data;
					OnGetColumnData(i, column, e.Index, out data);
					Rectangle cell = new Rectangle(x, e.Bounds.Top, Math.Min(column.Width, e.Bounds.Right - x), e.Bounds.Height);
					TextRenderer.DrawText(e.Graphics, data ?? "", column.Font ?? Font, cell, color, AlignFlags(column.TextAlign));
					x += column.Width;
				}
			}
			e.DrawFocusRectangle();
			base.OnDrawItem(e);
		}

		private static TextFormatFlags AlignFlags(HorizontalAlignment align)
		{
			TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
			switch (align)
			{
				case HorizontalAlignment.Center:
					return flags | TextFormatFlags.HorizontalCenter;
				case HorizontalAlignment.Right:
					return flags | TextFormatFlags.Right;
				default:
					return flags | TextFormatFlags.Left;
			}
		}
	}

	/// <summary>
	/// The columns of a DropDownBox; the box is redrawn when they change.
	/// </summary>
	public class DropDownBoxColumnCollection : Collection<DropDownBoxColumn>
	{
		private readonly DropDownBase owner;

		internal DropDownBoxColumnCollection(DropDownBase owner)
		{
			this.owner = owner;
		}

		protected override void InsertItem(int index, DropDownBoxColumn item)
		{
			base.InsertItem(index, item);
			owner.ColumnsChanged();
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			owner.ColumnsChanged();
		}

		protected override void SetItem(int index, DropDownBoxColumn item)
		{
			base.SetItem(index, item);
			owner.ColumnsChanged();
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			owner.ColumnsChanged();
		}
	}
}
