using System;
using System.Windows.Forms;
using Acord.Rolodex;
using OBTEDEX.Tags;
using USD.Common;
using CompanyDeclined = OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitFL.AuthorizedCompany.CompanyDeclined;

namespace Acord.GUI.OtherForms.Affidavit
{
    /// <summary>
    /// One authorized insurer that declined the risk on the Florida affidavit: the insurer, the
    /// person contacted, the phone, the date and the reason.
    /// </summary>
    public class UCFLDeclinedCarrier : UserControl
    {
        private readonly CarrierComboBox fCarrier;
        private readonly TextBox fPersonContacted;
        private readonly TextBox fPhone;
        private readonly DateTimePicker fDateContacted;
        private readonly TextBox fDeclineReason;

        public UCFLDeclinedCarrier()
        {
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            fCarrier = AddRow(table, "Insurer", new CarrierComboBox());
            fPersonContacted = AddRow(table, "Person Contacted", new TextBox());
            fPhone = AddRow(table, "Phone", new TextBox());
            // The date starts unchecked, so no date is saved until the user ticks the box.
            fDateContacted = AddRow(table, "Date Contacted", new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false });
            fDeclineReason = AddRow(table, "Reason", new TextBox { Multiline = true, Height = 60, ScrollBars = ScrollBars.Vertical });
            Controls.Add(table);
            fCarrier.Fill();
        }

        public void GetCompany(CompanyDeclined resultCompany)
        {
            fCarrier.GetCarrier(resultCompany.InsurerDeclined);
            resultCompany.PersonContacted.Value = fPersonContacted.Text.Trim();
            resultCompany.Phone.Number.Value = fPhone.Text.Trim();
            if (fDateContacted.Checked)
                resultCompany.DateContacted.Value = (DateTimeClass)fDateContacted.Value.Date;
            // The Null flag always follows the checkbox. When it is unchecked, Value keeps
            // whatever it held before, and only Null marks the date as empty.
            resultCompany.DateContacted.Null = !fDateContacted.Checked;
            resultCompany.DeclineReason.Value = fDeclineReason.Text.Trim();
        }

        public void SetCompany(CompanyDeclined externalCompany)
        {
            // A null company is replaced by a new empty tag, so the fields are cleared instead of
            // keeping the previous insurer's data.
            if (externalCompany == null)
                externalCompany = TagFactory<CompanyDeclined>.Create(new CompanyDeclined.Meta());
            fCarrier.SetCarrier(externalCompany.InsurerDeclined);
            fPersonContacted.Text = externalCompany.PersonContacted.Value;
            fPhone.Text = externalCompany.Phone.Number.Value;
            // The box is ticked only when the tag is not Null and holds a value, so the unwrap
            // below never reads a missing date.
            fDateContacted.Checked = !externalCompany.DateContacted.Null && externalCompany.DateContacted.Value != null;
            if (fDateContacted.Checked)
                fDateContacted.Value = externalCompany.DateContacted.Value.Value;
            fDeclineReason.Text = externalCompany.DeclineReason.Value;
        }

        private static T AddRow<T>(TableLayoutPanel table, string caption, T control) where T : Control
        {
            // The row index is taken before the style is added, so each call appends one row below
            // the last. The call order in the constructor sets the on-screen order.
            int row = table.RowStyles.Count;
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Margin = new Padding(3, 6, 3, 3) }, 0, row);
            control.Dock = DockStyle.Fill;
            table.Controls.Add(control, 1, row);
            return control;
        }
    }
}
