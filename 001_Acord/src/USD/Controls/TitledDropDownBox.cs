/*
 * Pairs a caption with a DropDownBox and passes Value, the item list, the selection and the
 * drop-down settings straight to it. The box's ValueAccepted is raised again as this control's
 * own.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// A caption and a DropDownBox.
	/// </summary>
	public class TitledDropDownBox : TitledBox, IEditor<string>
	{
		private readonly DropDownBox box;

		public TitledDropDownBox()
			: this(new DropDownBox())
		{
		}

		private TitledDropDownBox(DropDownBox box)
			: base(box)
		{
			this.box = box;
			box.ValueAccepted += delegate { OnValueAccepted(EventArgs.Empty); };
		}

		[Browsable(false)]
		public DropDownBox InnerControl
		{
			get { return box; }
		}

		[DefaultValue("")]
		public string Value
		{
			get { return box.Value; }
			set { box.Value = value; }
		}

		/// <summary>
		/// Content makes the designer write the items into the inner box's collection, which the
		/// getter returns, rather than assigning a new collection.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ComboBox.ObjectCollection Items
		{
			get { return box.Items; }
		}

		/// <summary>
		/// Hidden from the property grid; the selection is set at run time and goes straight to the
		/// inner box.
		/// </summary>
		[Browsable(false)]
		public int SelectedIndex
		{
			get { return box.SelectedIndex; }
			set { box.SelectedIndex = value; }
		}

		[Browsable(false)]
		public object SelectedItem
		{
			get { return box.SelectedItem; }
			set { box.SelectedItem = value; }
		}

		[DefaultValue(ComboBoxStyle.DropDown)]
		public ComboBoxStyle DropDownStyle
		{
			get { return box.DropDownStyle; }
			set { box.DropDownStyle = value; }
		}

		public int DropDownWidth
		{
			get { return box.DropDownWidth; }
			set { box.DropDownWidth = value; }
		}
	}
}
