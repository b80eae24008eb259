using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Windows.Forms.VisualStyles;

namespace USD.Controls
{
	/// <summary>
	/// A panel that lines its controls up in the order of their TabIndex, side by side (Orientation
	/// Horizontal, the default) or one under the other (Vertical), each with its margins. Along the
	/// line a control keeps its own size, except that space left over is shared among the controls
	/// with a Flex above 0, in proportion to it; when none has, HAlign / VAlign place the line in
	/// the panel. Across the line a control with Stretch fills the panel; the others keep their
	/// size and are placed by VAlign (in a horizontal panel) or HAlign (in a vertical one). Flex and
	/// Stretch are the designer's extender properties of the controls in the panel.
	/// </summary>
	[ProvideProperty("Flex", typeof(Control))]
	[ProvideProperty("Stretch", typeof(Control))]
	public class BoxLayoutPanel : Panel, IExtenderProvider
	{
		private readonly Dictionary<Control, float> flex = new Dictionary<Control, float>();
		private readonly Dictionary<Control, bool> stretch = new Dictionary<Control, bool>();
		private readonly Dictionary<Control, Size> ownSize = new Dictionary<Control, Size>();
		private readonly BoxLayoutEngine engine;
		private Orientation orientation = Orientation.Horizontal;
		private HorizontalAlign hAlign = HorizontalAlign.Left;
		private VerticalAlignment vAlign = VerticalAlignment.Top;
		private bool arranging;

		public BoxLayoutPanel()
		{
			engine = new BoxLayoutEngine(this);
		}

		public BoxLayoutPanel(Orientation orientation)
			: this()
		{
			this.orientation = orientation;
		}

		[DefaultValue(Orientation.Horizontal)]
		public Orientation Orientation
		{
			get { return orientation; }
			set
			{
				orientation = value;
				PerformLayout();
			}
		}

		[DefaultValue(HorizontalAlign.Left)]
		public HorizontalAlign HAlign
		{
			get { return hAlign; }
			set
			{
				hAlign = value;
				PerformLayout();
			}
		}

		[DefaultValue(VerticalAlignment.Top)]
		public VerticalAlignment VAlign
		{
			get { return vAlign; }
			set
			{
				vAlign = value;
				PerformLayout();
			}
		}

		public override LayoutEngine LayoutEngine
		{
			get { return engine; }
		}

		bool IExtenderProvider.CanExtend(object extendee)
		{
			Control control = extendee as Control;
			return control != null && control.Parent == this;
		}

		[DefaultValue(0f)]
		public float GetFlex(Control control)
		{
			float value;
			return flex.TryGetValue(control, out value) ? value : 0f;
		}

		public void SetFlex(Control control, float value)
		{
			flex[control] = Math.Max(0f, value);
			PerformLayout();
		}

		[DefaultValue(false)]
		public bool GetStretch(Control control)
		{
			bool value;
			return stretch.TryGetValue(control, out value) && value;
		}

		public void SetStretch(Control control, bool value)
		{
			stretch[control] = value;
			PerformLayout();
		}

		/// <summary>
		/// Adds the control at the end of the line; fillInSecondaryAxis is its Stretch.
		/// </summary>
		public void AddControl(Control control, bool fillInSecondaryAxis = false)
		{
			stretch[control] = fillInSecondaryAxis;
			Controls.Add(control);
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			ownSize[e.Control] = e.Control.Size;
			e.Control.SizeChanged += ChildSizeChanged;
			e.Control.TabIndexChanged += ChildTabIndexChanged;
			base.OnControlAdded(e);
		}

		protected override void OnControlRemoved(ControlEventArgs e)
		{
			e.Control.SizeChanged -= ChildSizeChanged;
			e.Control.TabIndexChanged -= ChildTabIndexChanged;
			ownSize.Remove(e.Control);
			flex.Remove(e.Control);
			stretch.Remove(e.Control);
			base.OnControlRemoved(e);
		}

		/// <summary>
		/// A size given to a control by anyone but the panel becomes the control's own size.
		/// </summary>
		private void ChildSizeChanged(object sender, EventArgs e)
		{
			if (!arranging)
			{
				Control control = (Control)sender;
				ownSize[control] = control.Size;
				PerformLayout();
			}
		}

		private void ChildTabIndexChanged(object sender, EventArgs e)
		{
			PerformLayout();
		}

		private Size OwnSize(Control control)
		{
			Size size;
			return ownSize.TryGetValue(control, out size) ? size : control.Size;
		}

		private static int Along(Size size, bool horizontal)
		{
			return horizontal ? size.Width : size.Height;
		}

		private static int Across(Size size, bool horizontal)
		{
			return horizontal ? size.Height : size.Width;
		}

		private static int Along(Padding margin, bool horizontal)
		{
			return horizontal ? margin.Horizontal : margin.Vertical;
		}

		private static int Across(Padding margin, bool horizontal)
		{
			return horizontal ? margin.Vertical : margin.Horizontal;
		}

		/// <summary>
		/// The controls in the line, by TabIndex and then by their order in Controls: the hidden ones
		/// take no room. While the panel itself is not shown, every control reads as hidden, so all
		/// are counted.
		/// </summary>
		private List<Control> VisibleControls()
		{
			List<KeyValuePair<int, Control>> list = new List<KeyValuePair<int, Control>>();
			for (int i = 0; i < Controls.Count; i++)
			{
				Control control = Controls[i];
				if (control.Visible || !Visible)
				{
					list.Add(new KeyValuePair<int, Control>(i, control));
				}
			}
			list.Sort(delegate(KeyValuePair<int, Control> a, KeyValuePair<int, Control> b)
			{
				int order = a.Value.TabIndex.CompareTo(b.Value.TabIndex);
				return order != 0 ? order : a.Key.CompareTo(b.Key);
			});
			return list.ConvertAll(delegate(KeyValuePair<int, Control> item) { return item.Value; });
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			bool horizontal = orientation == Orientation.Horizontal;
			int along = 0;
			int across = 0;
			foreach (Control control in VisibleControls())
			{
				Size size = OwnSize(control);
				along += Along(size, horizontal) + Along(control.Margin, horizontal);
				across = Math.Max(across, Across(size, horizontal) + Across(control.Margin, horizontal));
			}
			Size content = horizontal ? new Size(along, across) : new Size(across, along);
			return new Size(content.Width + Padding.Horizontal, content.Height + Padding.Vertical);
		}

		private void Arrange()
		{
			bool horizontal = orientation == Orientation.Horizontal;
			Rectangle area = DisplayRectangle;
			List<Control> controls = VisibleControls();

			int used = 0;
			float flexSum = 0f;
			foreach (Control control in controls)
			{
				used += Along(OwnSize(control), horizontal) + Along(control.Margin, horizontal);
				flexSum += GetFlex(control);
			}
			int space = Along(area.Size, horizontal);
			int extra = Math.Max(0, space - used);

			int position = horizontal ? area.Left : area.Top;
			if (flexSum <= 0f)
			{
				position += Offset(extra, horizontal ? AlignOf(hAlign) : AlignOf(vAlign));
			}

			arranging = true;
			try
			{
				int given = 0;
				float flexSeen = 0f;
				foreach (Control control in controls)
				{
					Size own = OwnSize(control);
					Padding margin = control.Margin;
					int length = Along(own, horizontal);
					float f = GetFlex(control);
					if (flexSum > 0f && f > 0f)
					{
						flexSeen += f;
						int share = (int)Math.Round(extra * flexSeen / flexSum) - given;
						given += share;
						length += share;
					}

					int room = Across(area.Size, horizontal) - Across(margin, horizontal);
					int thickness = GetStretch(control) ? Math.Max(0, room) : Across(own, horizontal);
					int crossStart = (horizontal ? area.Top + margin.Top : area.Left + margin.Left)
						+ Offset(room - thickness, horizontal ? AlignOf(vAlign) : AlignOf(hAlign));

					int start = position + (horizontal ? margin.Left : margin.Top);
					if (horizontal)
					{
						control.SetBounds(start, crossStart, length, thickness);
					}
					else
					{
						control.SetBounds(crossStart, start, thickness, length);
					}
					position += length + Along(margin, horizontal);
				}
			}
			finally
			{
				arranging = false;
			}
		}

		private static int AlignOf(HorizontalAlign align)
		{
			return align == HorizontalAlign.Center ? 1 : align == HorizontalAlign.Right ? 2 : 0;
		}

		private static int AlignOf(VerticalAlignment align)
		{
			return align == VerticalAlignment.Center ? 1 : align == VerticalAlignment.Bottom ? 2 : 0;
		}

		private static int Offset(int free, int align)
		{
			if (free <= 0)
			{
				return 0;
			}
			return align == 1 ? free / 2 : align == 2 ? free : 0;
		}

		private class BoxLayoutEngine : LayoutEngine
		{
			private readonly BoxLayoutPanel panel;

			public BoxLayoutEngine(BoxLayoutPanel panel)
			{
				this.panel = panel;
			}

			public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
			{
				panel.Arrange();
				return panel.AutoSize;
			}
		}
	}
}
