/*
 * Shows a modal dialog that asks for the insured's name and writes it straight into Program.App.
 * On Load, ShowName picks either the single company box or the person name box according to
 * IsCompany, and fills it from the application's current data. OK runs SetName, which checks and
 * stores the name, and only then closes with DialogResult.OK. Cancel closes without writing
 * anything, since nothing is stored outside SetName. Callers set SelectedSection before showing
 * the dialog, because it is read only on Load to build the prompt.
 */
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;

namespace Acord.GUI
{
    /// <summary>
    /// Asks for the insured's name when a document that needs it is about to be sent: the company
    /// name of a commercial client, or the name of the (first) insured person. SelectedSection
    /// names the page section the name belongs to.
    /// </summary>
    public class RequiredInfoF : Form
    {
        /// <summary>
        /// Used only for display: ShowName prints the member's name, so Insured gives the prompt
        /// "The insured's name is required (Insured):".
        /// </summary>
        public enum Section
        {
            Client, BusinessOwner, Agent, ClientName, Insured, Contact,
            InsuranceLinesInformation, GeneralInformation, PropertyInformation
        }

        private readonly Label lblSection;
        private readonly TextBox tbCompany;
        private readonly UCPerson ucPerson;

        public Section SelectedSection { get; set; }

        public RequiredInfoF()
        {
            Text = Program.Name + " [Required Information]";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Size = new Size(620, 220);

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, Padding = new Padding(6) };
            lblSection = new Label { AutoSize = true };
            tbCompany = new TextBox { Dock = DockStyle.Top, Visible = false };
            ucPerson = new UCPerson { Visible = false };
            table.Controls.Add(lblSection);
            table.Controls.Add(tbCompany);
            table.Controls.Add(ucPerson);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(table);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Load += (sender, e) => ShowName();
            // btnOK has no DialogResult preset, so a failed SetName shows the error and leaves the
            // dialog open instead of closing it.
            btnOK.Click += (sender, e) =>
                               {
                                   if (!SetName())
                                   {
                                       MessageBoxC.ShowErrorDialog("Please enter the insured's name.");
                                       return;
                                   }
                                   DialogResult = DialogResult.OK;
                               };
        }

        /// <summary>
        /// True only for insurance lines whose client type is anything but "Personal"; with
        /// InsuranceLines false the personal-lines name is used whatever the client type.
        /// </summary>
        private static bool IsCompany
        {
            get { return Program.App.InsuranceLines && Program.App.Insured.ClientType_1.EnumKey != "Personal"; }
        }

        private void ShowName()
        {
            lblSection.Text = "The insured's name is required (" + SelectedSection + "):";
            tbCompany.Visible = IsCompany;
            ucPerson.Visible = !IsCompany;
            if (IsCompany)
                tbCompany.Text = Program.App.Insured.Company.Value;
            else if (Program.App.InsuranceLines)
                ucPerson.SetPerson(Program.App.Insured.InsuredName);
            else
                ucPerson.SetPerson(Program.App.PersonalLines.FirstInsured.Person.Name);
        }

        private bool SetName()
        {
            if (IsCompany)
            {
                if (tbCompany.Text.Trim() == "")
                    return false;
                Program.App.Insured.Company.Value = tbCompany.Text.Trim();
                return true;
            }
            // This branch covers both insurance lines with a "Personal" client and personal lines;
            // the name tag written back is the same one ShowName read, chosen by the same
            // InsuranceLines test.
            if (!ucPerson.ValidatePerson())
                return false;
            ucPerson.GetPerson(Program.App.InsuranceLines ? Program.App.Insured.InsuredName : Program.App.PersonalLines.FirstInsured.Person.Name);
            return true;
        }
    }
}
