/*
 * Lets the user add, edit and delete the insured's locations in a working LocationInfo held in LI,
 * which the caller can fill before showing the dialog and read afterwards. The list box shows one
 * LocationItem per record, and FillLocations rebuilds it after every change. LocationsFE edits one
 * location in its own LIR copy, which is copied into LI only when that editor reports Success. OK
 * sets Success and closes the dialog; Cancel closes it with Success left false.
 */
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.Locations;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Insured;

namespace Acord.GUI.Forms
{
    /// <summary>
    /// The insured's locations (LI, the caller's copy): add, edit (through LocationsFE) and
    /// delete locations. The main location cannot be deleted. The caller takes LI on Success.
    /// </summary>
    public class LocationsF : Form
    {
        /// <summary>
        /// LI starts as an empty LocationInfo created by TagFactory, so the list is simply empty if
        /// the caller assigns nothing.
        /// </summary>
        public LocationInfo LI = TagFactory<LocationInfo>.Create(new LocationInfo.Meta());

        public bool Success { get; private set; }

        private readonly ListBox lbLocations;

        /// <summary>
        /// Each list entry keeps only the location ID and the display text. Edit and delete look
        /// the record up again in LI by that ID.
        /// </summary>
        private class LocationItem
        {
            public readonly int Location_ID;
            private readonly string text;

            public LocationItem(LocationInfo.LocationInfoRecord record, string address)
            {
                Location_ID = record.Location_ID.Value;
                // The main location is marked in its text, so an address A shows as "A (main
                // location)".
                text = address + (record.IsMainLocationRecord() ? " (main location)" : "");
            }

            public override string ToString()
            {
                return text;
            }
        }

        public LocationsF()
        {
            Text = Program.Name + " [Locations]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(560, 380);

            lbLocations = new ListBox { Dock = DockStyle.Fill };
            var side = new FlowLayoutPanel { Dock = DockStyle.Right, FlowDirection = FlowDirection.TopDown, Width = 100 };
            var btnAdd = new Button { Text = "Add", Width = 90 };
            var btnEdit = new Button { Text = "Edit", Width = 90 };
            var btnDelete = new Button { Text = "Delete", Width = 90 };
            side.Controls.AddRange(new Control[] { btnAdd, btnEdit, btnDelete });
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(lbLocations);
            Controls.Add(side);
            Controls.Add(buttons);
            CancelButton = btnCancel;

            // The list is filled on Load, after the caller has had the chance to set or fill LI.
            Load += (sender, e) => FillLocations();
            btnAdd.Click += (sender, e) => AddLocation();
            btnEdit.Click += (sender, e) => EditLocation();
            lbLocations.DoubleClick += (sender, e) => EditLocation();
            btnDelete.Click += (sender, e) => DeleteLocation();
            // Success is set only here, so closing through Cancel or the window's close box leaves
            // it false.
            btnOK.Click += (sender, e) =>
                               {
                                   Success = true;
                                   DialogResult = DialogResult.OK;
                               };
        }

        private void FillLocations()
        {
            lbLocations.Items.Clear();
            foreach (LocationInfo.LocationInfoRecord record in LI.Record)
                lbLocations.Items.Add(new LocationItem(record, LI.GetLocationFirstAddress(record.Location_ID.Value).GetFullAddress()));
        }

        private void AddLocation()
        {
            var form = new LocationsFE { CRUDValue = myF.CRUDInsert };
            form.ShowDialog(this);
            if (!form.Success)
                return;
            // The ID that AddRecord gave the new record is kept in id and restored after Assign,
            // because copying form.LIR over the record can replace its Location_ID.
            LocationInfo.LocationInfoRecord record = LI.AddRecord();
            int id = record.Location_ID.Value;
            TagUtils.Assign(record, form.LIR);
            record.Location_ID.Value = id;
            FillLocations();
        }

        private void EditLocation()
        {
            LocationItem item = lbLocations.SelectedItem as LocationItem;
            if (item == null)
                return;
            LocationInfo.LocationInfoRecord record = LI.GetRecordByID(item.Location_ID);
            var form = new LocationsFE { CRUDValue = myF.CRUDUpdate };
            // The record is copied into the editor's LIR, so the editor changes only that copy,
            // and cancelling there leaves LI untouched.
            TagUtils.Assign(form.LIR, record);
            form.ShowDialog(this);
            if (!form.Success)
                return;
            // Copying back keeps the record's own ID because LIR was itself copied from this
            // record.
            TagUtils.Assign(record, form.LIR);
            FillLocations();
        }

        private void DeleteLocation()
        {
            LocationItem item = lbLocations.SelectedItem as LocationItem;
            if (item == null)
                return;
            // This check runs before the confirmation question, so deleting the main location is
            // refused without asking.
            if (LI.GetRecordByID(item.Location_ID).IsMainLocationRecord())
            {
                MessageBoxC.ShowWarningDialog("The main location cannot be deleted.");
                return;
            }
            if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this location ?") != DialogResult.Yes)
                return;
            // The location is removed from LI only; the caller's data changes only if the caller
            // takes LI after OK.
            LI.DeleteRecord(item.Location_ID);
            FillLocations();
        }
    }
}
