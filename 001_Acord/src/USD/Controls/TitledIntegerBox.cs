/*
 * Pairs a caption with an IntegerBox, passing Value straight to it and raising its ValueAccepted
 * again.
 */
using System;
using System.ComponentModel;

namespace USD.Controls
{
	/// <summary>
	/// A caption and an IntegerBox.
	/// </summary>
	public class TitledIntegerBox : TitledBox, IEditor<int>
	{
		private readonly IntegerBox box;

		public TitledIntegerBox()
			: this(new IntegerBox())
		{
		}

		private TitledIntegerBox(IntegerBox box)
			: base(box)
		{
			this.box = box;
			// TitledBox raises it with this control as sender, not the inner IntegerBox.
			box.ValueAccepted += delegate { OnValueAccepted(EventArgs.Empty); };
		}

		[Browsable(false)]
		public IntegerBox InnerControl
		{
			get { return box; }
		}

		[DefaultValue(0)]
		public int Value
		{
			get { return box.Value; }
			set { box.Value = value; }
		}
	}
}
