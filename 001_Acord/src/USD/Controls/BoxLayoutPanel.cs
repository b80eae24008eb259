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
	/// Stretch are the designer's extender properties of the controls in the panel. A control's Dock
	/// counts too: docked Fill it takes the room the others leave along the line, as a Flex of 1
	/// would, and fills the panel across; docked to a side that runs along the line (Top or Bottom
	/// in a vertical panel, Left or Right in a horizontal one) it fills the panel across.
	/// </summary>
	[ProvideProperty("Flex", typeof(Control))]
	[ProvideProperty("Stretch", typeof(Control))]
	public class BoxLayoutPanel : Panel, IExtenderProvider
	{
		private readonly Dictionary<Control, float> flex = new Dictionary<Control, float>();
		private readonly Dictionary<Control, bool> stretch = new Dictionary<Control, bool>();
		private readonly Dictionary<Control, SizeF> ownSize = new Dictionary<Control, SizeF>();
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
		/// A size given to a control by anyone but the panel and its scaling becomes the control's own
		/// size.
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

		/// <summary>
		/// Scaling (the AutoScaleMode of the form or user control around the panel) scales each
		/// control's own size, whatever size the control then takes: a text box or combo box keeps the
		/// height of its font while a label beside it in another panel grows, and lines designed alike
		/// would drift apart. The scaled sizes keep their fractions, so scaling again and back loses
		/// nothing, and the line adds them up before rounding each control's place, so lines designed
		/// alike keep their rows and a line stays as long as its design scaled. The sizes the controls
		/// take while they are scaled next are not their own: the layout asked for here runs once they
		/// are all scaled, and gives them their places.
		/// </summary>
		protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
		{
			foreach (Control control in new List<Control>(ownSize.Keys))
			{
				SizeF size = ownSize[control];
				ownSize[control] = new SizeF(size.Width * factor.Width, size.Height * factor.Height);
			}
			arranging = true;
			PerformLayout();
			base.ScaleControl(factor, specified);
		}

		private void ChildTabIndexChanged(object sender, EventArgs e)
		{
			PerformLayout();
		}

		private SizeF OwnSize(Control control)
		{
			SizeF size;
			return ownSize.TryGetValue(control, out size) ? size : control.Size;
		}

		private float FlexOf(Control control)
		{
			float value = GetFlex(control);
			return value == 0f && control.Dock == DockStyle.Fill ? 1f : value;
		}

		private bool StretchOf(Control control, bool horizontal)
		{
			DockStyle dock = control.Dock;
			return GetStretch(control) || dock == DockStyle.Fill || (horizontal
				? dock == DockStyle.Left || dock == DockStyle.Right
				: dock == DockStyle.Top || dock == DockStyle.Bottom);
		}

		/// <summary>
		/// The length a control takes along the line before the room left over is shared: a control
		/// docked Fill takes only its share.
		/// </summary>
		private float LengthOf(Control control, bool horizontal)
		{
			return control.Dock == DockStyle.Fill ? 0f : Along(OwnSize(control), horizontal);
		}

		private static float Along(SizeF size, bool horizontal)
		{
			return horizontal ? size.Width : size.Height;
		}

		private static float Across(SizeF size, bool horizontal)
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
			float along = 0;
			float across = 0;
			foreach (Control control in VisibleControls())
			{
				SizeF size = OwnSize(control);
				along += Along(size, horizontal) + Along(control.Margin, horizontal);
				across = Math.Max(across, Across(size, horizontal) + Across(control.Margin, horizontal));
			}
			Size content = Size.Round(horizontal ? new SizeF(along, across) : new SizeF(across, along));
			return new Size(content.Width + Padding.Horizontal, content.Height + Padding.Vertical);
		}

		private void Arrange()
		{
			bool horizontal = orientation == Orientation.Horizontal;
			Rectangle area = DisplayRectangle;
			List<Control> controls = VisibleControls();

			float used = 0;
			float flexSum = 0f;
			foreach (Control control in controls)
			{
				used += LengthOf(control, horizontal) + Along(control.Margin, horizontal);
				flexSum += FlexOf(control);
			}
			int space = (int)Along(area.Size, horizontal);
			int extra = Math.Max(0, (int)Math.Round(space - used));

			float position = horizontal ? area.Left : area.Top;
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
					SizeF own = OwnSize(control);
					Padding margin = control.Margin;
					float length = LengthOf(control, horizontal);
					float f = FlexOf(control);
					if (flexSum > 0f && f > 0f)
					{
						flexSeen += f;
						int share = (int)Math.Round(extra * flexSeen / flexSum) - given;
						given += share;
						length += share;
					}

					int room = (int)Across(area.Size, horizontal) - Across(margin, horizontal);
					int thickness = StretchOf(control, horizontal) ? Math.Max(0, room) : (int)Math.Round(Across(own, horizontal));
					int crossStart = (horizontal ? area.Top + margin.Top : area.Left + margin.Left)
						+ Offset(room - thickness, horizontal ? AlignOf(vAlign) : AlignOf(hAlign));

					int start = (int)Math.Round(position + (horizontal ? margin.Left : margin.Top));
					if (horizontal)
					{
						control.SetBounds(start, crossStart, (int)Math.Round(length), thickness);
					}
					else
					{
						control.SetBounds(crossStart, start, thickness, (int)Math.Round(length));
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
