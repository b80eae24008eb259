/*
 * Shows the reference codes held in the global settings in a list box and lets the user add,
 * rename or delete them. Each button handler changes the shared ReferenceCode object directly and
 * then calls FillCodes, which rebuilds the whole list from that object. A list entry keeps only a
 * record ID and the code text, and edit and delete look the record up again by that ID.
 */
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord;

namespace Acord.GUI.Forms
{
    /// <summary>
    /// The shared list of reference codes (ReferenceCode.xml): add, edit and delete codes. A code
    /// marked default cannot be deleted.
    /// </summary>
    public class ReferenceCodeF : Form
    {
        private readonly ListBox lbCodes;

        /// <summary>
        /// A list entry: the list box displays ToString, which is the code, while Record_ID leads
        /// back to the record for edit and delete.
        /// </summary>
        private class CodeItem
        {
            public readonly int Record_ID;
            private readonly string code;

            public CodeItem(ReferenceCode.RCReferenceCodeRecord record)
            {
                Record_ID = record.Record_ID.Value;
                code = record.ReferenceCode.Value;
            }

            public override string ToString()
            {
                return code;
            }
        }

        public ReferenceCodeF()
        {
            Text = Program.Name + " [Reference Codes]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(420, 360);

            lbCodes = new ListBox { Dock = DockStyle.Fill };
            var side = new FlowLayoutPanel { Dock = DockStyle.Right, FlowDirection = FlowDirection.TopDown, Width = 100 };
            var btnAdd = new Button { Text = "Add", Width = 90 };
            var btnEdit = new Button { Text = "Edit", Width = 90 };
            var btnDelete = new Button { Text = "Delete", Width = 90 };
            var btnClose = new Button { Text = "Close", Width = 90, DialogResult = DialogResult.Cancel };
            side.Controls.AddRange(new Control[] { btnAdd, btnEdit, btnDelete, btnClose });
            // The filling list is added before the right-docked panel; WinForms docks controls in
            // reverse order of addition, so the panel takes its strip first and the list fills
            // whatever is left.
            Controls.Add(lbCodes);
            Controls.Add(side);
            // With CancelButton set, pressing Esc closes the form just as the Close button does.
            CancelButton = btnClose;

            Load += (sender, e) => FillCodes();
            btnAdd.Click += (sender, e) =>
                                {
                                    // The record is added only after the dialog reports Success,
                                    // so cancelling creates nothing.
                                    var form = new TextBoxF { CanBeEmpty = false, Value = string.Empty, Description = "Add Reference Code", Header = "Reference Code" };
                                    form.ShowDialog(this);
                                    if (!form.Success) return;
                                    Codes.AddRecord().ReferenceCode.Value = form.Value;
                                    FillCodes();
                                };
            btnEdit.Click += (sender, e) =>
                                 {
                                     CodeItem item = lbCodes.SelectedItem as CodeItem;
                                     if (item == null) return;
                                     // The record is fetched again by ID at click time, and its
                                     // current code is the dialog's starting value.
                                     ReferenceCode.RCReferenceCodeRecord record = Codes.GetRecordByID(item.Record_ID);
                                     var form = new TextBoxF { CanBeEmpty = false, Value = record.ReferenceCode.Value, Description = "Edit Reference Code", Header = "Reference Code" };
                                     form.ShowDialog(this);
                                     if (!form.Success) return;
                                     record.ReferenceCode.Value = form.Value;
                                     FillCodes();
                                 };
            btnDelete.Click += (sender, e) =>
                                   {
                                       CodeItem item = lbCodes.SelectedItem as CodeItem;
                                       if (item == null) return;
                                       // IsDefault is checked first, so a default code stays; any
                                       // other code is deleted with no confirmation question.
                                       if (Codes.IsDefault(item.Record_ID))
                                       {
                                           MessageBoxC.ShowWarningDialog("The default reference code cannot be deleted.");
                                           return;
                                       }
                                       Codes.DeleteRecord(item.Record_ID);
                                       FillCodes();
                                   };
        }

        /// <summary>
        /// Read from Program.GlobalSettings on every use, so the form keeps no copy of the codes.
        /// </summary>
        private static ReferenceCode Codes
        {
            get { return Program.GlobalSettings.ReferenceCodeItem; }
        }

        private void FillCodes()
        {
            lbCodes.Items.Clear();
            // Records that Codes.IsEmptyRecord reports as empty are skipped and never get a list
            // entry.
            foreach (ReferenceCode.RCReferenceCodeRecord record in Codes.ReferenceCodeRecord)
                if (!Codes.IsEmptyRecord(record))
                    lbCodes.Items.Add(new CodeItem(record));
        }
    }
}
