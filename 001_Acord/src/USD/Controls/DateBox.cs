using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using USD.Common;

namespace USD.Controls
{
	/// <summary>
	/// A box for a date or nothing: a text box, and a button that drops a calendar down. A date is
	/// typed as month/day/year ("3/4/2020", "03042020", "3-4-20") and shown as MM/dd/yyyy. Typed
	/// text is accepted when the box is left or Enter is pressed; text that is not a date between
	/// MinDate and MaxDate is replaced by the last accepted date. Value is never null: an empty box
	/// holds DateTime.MinValue (so the designer keeps an empty box as a MinValue DateTimeClass, and
	/// myF.IsDateBoxEmpty tests for both). Setting Value to null or MinValue empties the box.
	/// ValueAccepted is raised when typed text or a date picked in the calendar changes the accepted
	/// date; setting Value in code does not raise it.
	/// </summary>
	public class DateBox : UserControl, IEditor<DateTimeClass>
	{
		private const string DisplayFormat = "MM/dd/yyyy";
		private static readonly string[] InputFormats =
		{
			"M/d/yyyy", "M/d/yy", "M-d-yyyy", "M-d-yy", "M.d.yyyy", "M.d.yy", "MMddyyyy", "MMddyy"
		};

		private readonly TextBox textBox;
		private readonly Button dropButton;
		private readonly MonthCalendar calendar;
		private readonly ToolStripDropDown dropDown;
		private DateTime accepted = DateTime.MinValue;
		private DateTime minDate = DateTimePicker.MinimumDateTime;
		private DateTime maxDate = DateTimePicker.MaximumDateTime;

		public DateBox()
		{
			textBox = new TextBox();
			textBox.Dock = DockStyle.Fill;
			textBox.KeyPress += TextBoxKeyPress;
			textBox.KeyDown += TextBoxKeyDown;
			textBox.Leave += delegate { AcceptText(); };

			dropButton = new Button();
			dropButton.Dock = DockStyle.Right;
			dropButton.Width = 18;
			dropButton.Text = "v";
			dropButton.TabStop = false;
			dropButton.FlatStyle = FlatStyle.Flat;
			dropButton.Click += delegate { DroppedDown = !DroppedDown; };

			calendar = new MonthCalendar();
			calendar.MaxSelectionCount = 1;
			calendar.DateSelected += CalendarDateSelected;
			ToolStripControlHost host = new ToolStripControlHost(calendar);
			host.Margin = Padding.Empty;
			host.Padding = Padding.Empty;
			dropDown = new ToolStripDropDown();
			dropDown.Padding = Padding.Empty;
			dropDown.Items.Add(host);

			Controls.Add(textBox);
			Controls.Add(dropButton);
			Size = new Size(126, 21);
		}

		/// <summary>
		/// KeyPress of the inner text box, where the keys are typed.
		/// </summary>
		public event KeyPressEventHandler TextBoxKeypress;

		public event EventHandler ValueAccepted;

		[DefaultValue(false)]
		public bool Required { get; set; }

		public DateTimeClass Value
		{
			get
			{
				DateTime date;
				return TryParse(textBox.Text, out date) ? date : accepted;
			}
			set
			{
				DateTime date = value == null ? DateTime.MinValue : value.Value;
				textBox.Text = Format(date);
				accepted = date;
			}
		}

		public DateTime MinDate
		{
			get { return minDate; }
			set { minDate = value; }
		}

		public DateTime MaxDate
		{
			get { return maxDate; }
			set { maxDate = value; }
		}

		public Color CalendarForeColor
		{
			get { return calendar.ForeColor; }
			set { calendar.ForeColor = value; }
		}

		public Color CalendarBackColor
		{
			get { return calendar.BackColor; }
			set { calendar.BackColor = value; }
		}

		public Color CalendarTitleBackColor
		{
			get { return calendar.TitleBackColor; }
			set { calendar.TitleBackColor = value; }
		}

		public Color CalendarTitleForeColor
		{
			get { return calendar.TitleForeColor; }
			set { calendar.TitleForeColor = value; }
		}

		public Color CalendarTrailingForeColor
		{
			get { return calendar.TrailingForeColor; }
			set { calendar.TrailingForeColor = value; }
		}

		public Font CalendarFont
		{
			get { return calendar.Font; }
			set { calendar.Font = value; }
		}

		/// <summary>
		/// Whether the calendar is shown; it is shown only while the box is on screen.
		/// </summary>
		[DefaultValue(false)]
		public bool DroppedDown
		{
			get { return dropDown.Visible; }
			set
			{
				if (value == dropDown.Visible)
				{
					return;
				}
				if (!value)
				{
					dropDown.Close();
					return;
				}
				if (!IsHandleCreated || !Visible)
				{
					return;
				}
				calendar.MinDate = minDate;
				calendar.MaxDate = maxDate;
				DateTime shown = accepted == DateTime.MinValue ? DateTime.Today : accepted;
				if (shown >= minDate && shown <= maxDate)
				{
					calendar.SetDate(shown);
				}
				dropDown.Show(this, new Point(0, Height));
			}
		}

		/// <summary>
		/// The text of the inner text box.
		/// </summary>
		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get { return textBox.Text; }
			set { textBox.Text = value; }
		}

		public bool IsDateBoxEmpty()
		{
			return Value.Value == DateTime.MinValue;
		}

		public new bool Focus()
		{
			return textBox.Focus();
		}

		protected virtual void OnValueAccepted(EventArgs e)
		{
			EventHandler handler = ValueAccepted;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		private bool TryParse(string text, out DateTime date)
		{
			date = DateTime.MinValue;
			string s = text.Trim();
			if (s == "")
			{
				return true;
			}
			DateTime parsed;
			if (!DateTime.TryParseExact(s, InputFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)
				&& !DateTime.TryParse(s, CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out parsed))
			{
				return false;
			}
			parsed = parsed.Date;
			if (parsed < minDate.Date || parsed > maxDate.Date)
			{
				return false;
			}
			date = parsed;
			return true;
		}

		private static string Format(DateTime date)
		{
			return date == DateTime.MinValue ? "" : date.ToString(DisplayFormat, CultureInfo.InvariantCulture);
		}

		private void Accept(DateTime date)
		{
			bool changed = date != accepted;
			accepted = date;
			if (changed)
			{
				OnValueAccepted(EventArgs.Empty);
			}
		}

		private void AcceptText()
		{
			DateTime date;
			if (!TryParse(textBox.Text, out date))
			{
				date = accepted;
			}
			string text = Format(date);
			if (textBox.Text != text)
			{
				textBox.Text = text;
			}
			Accept(date);
		}

		private void TextBoxKeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && "/-.".IndexOf(e.KeyChar) < 0)
			{
				e.Handled = true;
			}
			KeyPressEventHandler handler = TextBoxKeypress;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		private void TextBoxKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				AcceptText();
			}
		}

		private void CalendarDateSelected(object sender, DateRangeEventArgs e)
		{
			dropDown.Close();
			textBox.Text = Format(e.Start.Date);
			Accept(e.Start.Date);
			textBox.Focus();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				dropDown.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
