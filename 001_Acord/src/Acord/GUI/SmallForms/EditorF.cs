/*
 * Base dialog for the small record editors: a two-column table of captions and input controls
 * above OK and Cancel. Subclasses add rows in their constructor with the Add helpers and override
 * ShowRecord, ValidateRecord and Apply. The base calls ShowRecord on Load unless inserting; on OK
 * it calls ValidateRecord, then Apply, then sets Success and closes. The static value helpers
 * convert between date pickers or combo boxes and the record strings and tags.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using OBTEDEX.Tags;
using USD.Common;
using USD.Controls;

namespace Acord.GUI.SmallForms
{
    /// <summary>
    /// Layout and OK/Cancel of the small edit dialogs: one labelled box per row. A page opens a
    /// record dialog with SetParams(myF.CRUDInsert, -1) or SetParams(myF.CRUDUpdate, id),
    /// ShowDialog, and reads Success. The dialog shows the record on Load (except on insert) and
    /// on OK writes it (Apply) when ValidateRecord passes.
    /// </summary>
    public class EditorF : Form
    {
        /// <summary>
        /// Compared only against myF.CRUDInsert; any other value counts as an update.
        /// </summary>
        protected int CRUDValue;
        /// <summary>
        /// Stored for subclasses; the base class itself never reads it.
        /// </summary>
        protected int CurrentID = -1;

        private readonly TableLayoutPanel table;

        public bool Success { get; private set; }

        public EditorF(string caption)
        {
            Text = Program.Name + " [" + caption + "]";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            Size = new Size(520, 420);

            table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true, Padding = new Padding(6) };
            // Captions get a fixed 180-pixel column, and the input column takes the rest of the
            // width.
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });

            Controls.Add(table);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Load += (sender, e) =>
                        {
                            if (!IsInsert)
                                ShowRecord();
                        };
            // OK has no DialogResult preset, so a failing ValidateRecord keeps the dialog open
            // with the user's input intact.
            btnOK.Click += (sender, e) =>
                               {
                                   if (!ValidateRecord())
                                       return;
                                   Apply();
                                   Success = true;
                                   DialogResult = DialogResult.OK;
                                   Close();
                               };
        }

        /// <summary>
        /// CRUD is myF.CRUDInsert (ID -1) or myF.CRUDUpdate (the record's ID).
        /// </summary>
        public void SetParams(int CRUD, int ID)
        {
            CRUDValue = CRUD;
            CurrentID = ID;
        }

        protected bool IsInsert
        {
            get { return CRUDValue == myF.CRUDInsert; }
        }

        /// <summary>
        /// The defaults do nothing, so a subclass that overrides none of them closes on OK with
        /// Success true and nothing written.
        /// </summary>
        protected virtual void ShowRecord() { }

        protected virtual bool ValidateRecord()
        {
            return true;
        }

        protected virtual void Apply() { }

        #region rows

        protected T AddRow<T>(string caption, T control) where T : Control
        {
            // Each call appends one auto-sized row, so the row index is the number of rows added
            // so far and rows appear in call order: the first AddRow goes to row 0, the third to
            // row 2.
            int row = table.RowStyles.Count;
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Margin = new Padding(3, 6, 3, 3) }, 0, row);
            control.Dock = DockStyle.Fill;
            table.Controls.Add(control, 1, row);
            return control;
        }

        protected TextBox AddText(string caption)
        {
            return AddRow(caption, new TextBox());
        }

        protected TextBox AddMultiline(string caption)
        {
            return AddRow(caption, new TextBox { Multiline = true, Height = 70, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true });
        }

        protected CheckBox AddCheck(string caption)
        {
            return AddRow(caption, new CheckBox());
        }

        protected NumericUpDown AddCurrency(string caption)
        {
            // Allows up to 10^12 with two decimal places and thousands separators.
            return AddRow(caption, new NumberBox { Maximum = 1000000000000m, DecimalPlaces = 2, ThousandsSeparator = true });
        }

        protected NumericUpDown AddNumber(string caption)
        {
            return AddRow(caption, new NumberBox { Maximum = 1000000000, ThousandsSeparator = true });
        }

        protected ComboBox AddCombo(string caption, IEnumerable<string> items)
        {
            var combo = AddRow(caption, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            foreach (string item in items)
                combo.Items.Add(item);
            return combo;
        }

        /// <summary>
        /// A date box whose tick says whether a date is entered.
        /// </summary>
        protected DateTimePicker AddDate(string caption)
        {
            // Starts unchecked, so on insert GetDateString reads back "" until the user ticks the
            // box.
            return AddRow(caption, new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false });
        }

        #endregion

        #region values

        /// <summary>
        /// The date as the record strings keep it ("MM/dd/yyyy"), or "" when none is entered.
        /// </summary>
        protected static string GetDateString(DateTimePicker box)
        {
            return box.Checked ? box.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) : "";
        }

        protected static void SetDateString(DateTimePicker box, string value)
        {
            DateTime date;
            // Text that does not parse, "" included, unticks the box and leaves its shown value
            // unchanged.
            box.Checked = DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
            if (box.Checked)
                box.Value = date;
        }

        protected static void SetDateTag(DateTimePicker box, DateTimeTag tag)
        {
            // A tag that is Null or holds no value unticks the box.
            box.Checked = !tag.Null && tag.Value != null;
            if (box.Checked)
                box.Value = tag.Value.Value;
        }

        /// <summary>
        /// An empty box leaves the stored date and marks it Null.
        /// </summary>
        protected static void GetDateTag(DateTimePicker box, DateTimeTag tag)
        {
            // Date drops the time of day before the value is stored.
            if (box.Checked)
                tag.Value = (DateTimeClass)box.Value.Date;
            tag.Null = !box.Checked;
        }

        protected static void SelectItem(ComboBox combo, string value)
        {
            // A value not in the list gives IndexOf -1, which clears the selection.
            combo.SelectedIndex = combo.Items.IndexOf(value);
        }

        #endregion
    }
}
