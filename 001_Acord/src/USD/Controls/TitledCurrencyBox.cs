/*
 * Pairs a caption with a CurrencyBox, passing Value and DecimalDigits straight to it and raising
 * the box's ValueAccepted again as its own.
 */
using System;
using System.ComponentModel;

namespace USD.Controls
{
	/// <summary>
	/// A caption and a CurrencyBox.
	/// </summary>
	public class TitledCurrencyBox : TitledBox, IEditor<decimal>
	{
		private readonly CurrencyBox box;

		public TitledCurrencyBox()
			: this(new CurrencyBox())
		{
		}

		/// <summary>
		/// The public constructor builds the box once, so TitledBox and the field hold the same
		/// instance.
		/// </summary>
		private TitledCurrencyBox(CurrencyBox box)
			: base(box)
		{
			this.box = box;
			box.ValueAccepted += delegate { OnValueAccepted(EventArgs.Empty); };
		}

		[Browsable(false)]
		public CurrencyBox InnerControl
		{
			get { return box; }
		}

		public decimal Value
		{
			get { return box.Value; }
			set { box.Value = value; }
		}

		[DefaultValue(typeof(uint), "2")]
		public uint DecimalDigits
		{
			get { return box.DecimalDigits; }
			set { box.DecimalDigits = value; }
		}
	}
}
