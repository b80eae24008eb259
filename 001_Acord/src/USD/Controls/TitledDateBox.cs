/*
 * Pairs a caption with a DateBox, passing Value straight to it and raising its ValueAccepted
 * again.
 */
using System;
using System.ComponentModel;
using USD.Common;

namespace USD.Controls
{
	/// <summary>
	/// A caption and a DateBox.
	/// </summary>
	public class TitledDateBox : TitledBox, IEditor<DateTimeClass>
	{
		private readonly DateBox box;

		public TitledDateBox()
			: this(new DateBox())
		{
		}

		private TitledDateBox(DateBox box)
			: base(box)
		{
			this.box = box;
			// TitledBox raises the event with this control as sender, not the inner DateBox.
			box.ValueAccepted += delegate { OnValueAccepted(EventArgs.Empty); };
		}

		[Browsable(false)]
		public DateBox InnerControl
		{
			get { return box; }
		}

		public DateTimeClass Value
		{
			get { return box.Value; }
			set { box.Value = value; }
		}
	}
}
