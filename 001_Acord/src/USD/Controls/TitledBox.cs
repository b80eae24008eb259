using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// Base of the Titled* boxes: a caption label and an inner box. With Orientation Horizontal the
	/// caption takes LabelWidth at the left and the box the rest of the width; with Vertical (the
	/// default) the caption is above the box. Text, Focus and Focused are the inner box's, and
	/// ValueAccepted is raised when the inner box raises it.
	/// </summary>
	public abstract class TitledBox : UserControl
	{
		private readonly Label label;
		private readonly Control inner;
		private Orientation orientation = Orientation.Vertical;
		private int labelWidth = 100;

		protected TitledBox(Control inner)
		{
			this.inner = inner;
			label = new Label();
			label.AutoSize = false;
			label.TextAlign = ContentAlignment.MiddleLeft;
			label.AutoEllipsis = true;
			Controls.Add(label);
			Controls.Add(inner);
			Size = new Size(200, 21);
		}

		public event EventHandler ValueAccepted;

		[DefaultValue("")]
		public string Caption
		{
			get { return label.Text; }
			set { label.Text = value; }
		}

		[DefaultValue(100)]
		public int LabelWidth
		{
			get { return labelWidth; }
			set
			{
				labelWidth = value;
				PerformLayout();
			}
		}

		[DefaultValue(Orientation.Vertical)]
		public Orientation Orientation
		{
			get { return orientation; }
			set
			{
				orientation = value;
				PerformLayout();
			}
		}

		[DefaultValue(false)]
		public bool Required { get; set; }

		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get { return inner.Text; }
			set { inner.Text = value; }
		}

		[Browsable(false)]
		public new bool Focused
		{
			get { return ContainsFocus; }
		}

		public new bool Focus()
		{
			return inner.Focus();
		}

		protected virtual void OnValueAccepted(EventArgs e)
		{
			EventHandler handler = ValueAccepted;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			int innerHeight = inner.PreferredSize.Height;
			int labelHeight = label.PreferredHeight;
			int height = orientation == Orientation.Horizontal ? Math.Max(innerHeight, labelHeight) : labelHeight + innerHeight;
			return new Size(Width, height + Padding.Vertical);
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			Rectangle area = DisplayRectangle;
			if (orientation == Orientation.Horizontal)
			{
				int width = Math.Min(labelWidth, area.Width);
				label.SetBounds(area.Left, area.Top, width, Math.Min(area.Height, Math.Max(label.PreferredHeight, inner.Height)));
				inner.SetBounds(area.Left + width, area.Top, area.Width - width, area.Height);
			}
			else
			{
				int height = Math.Min(label.PreferredHeight, area.Height);
				label.SetBounds(area.Left, area.Top, area.Width, height);
				inner.SetBounds(area.Left, area.Top + height, area.Width, area.Height - height);
			}
		}
	}
}
