#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;

using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.PDF;
using Acord.SubForms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using USD.Controls;

#endregion

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    /// <summary>
    /// The page furniture of the personal auto drivers page: construction, the header, menu,
    /// toolbar and print strip, paging state, control look-ups and the handlers the designer wires.
    /// </summary>
    public partial class DriversF : System.Windows.Forms.Form
    {
        public bool AskSaveWhenClose = true;

        private GUI.SubForms.MenuForm menuform;
        private GUI.SubForms.HeaderForm headerform;
        private ScrollableControlMessageFilter filter;
        private GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// The driver list indexes shown in columns 1 to 3; paging moves all three by 3.
        /// </summary>
        private int Driver1Index = 0, Driver2Index = 1, Driver3Index = 2;
        private readonly int MaxDrivers = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Drivers.Maximum;

        /// <summary>
        /// Raised for each vehicle-usage box of a column whose title changes; nothing on this page
        /// listens to it.
        /// </summary>
        private VehicleUsageChanged amx = delegate { };

        public DriversF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        private void SetDefault()
        {
            DymanicToolbar.Create(this);
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new GUI.SubForms.HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Personal Auto. Drivers");
            headerform.Show();

            menuform = new GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.PersonalLines);
            menuform.Show();

            // The wheel filter acts only while this page is the active window.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            Activated += (sender, e) => Application.AddMessageFilter(filter);
            Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);

            for (int index = 1; index <= 3; index++)
            {
                DriverControls dc = GetDriverControls(index);
                myF.SetDateBoxStyle(dc.DOB);
                myF.SetDateBoxStyle(dc.LicenseDate);
                myF.SetDateBoxStyle(dc.Defensive);
                myF.SetDateBoxStyle(dc.Education);
            }

            FillCombos();

            ppe = new GUI.SmallForms.UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName("90"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();

            ShowValues();
        }

        public void UpdateFormGUI()
        {
            // Calls from another thread are posted to the UI thread before any control is touched.
            if (InvokeRequired)
            {
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }

            // A newly loaded application is shown from its first driver.
            Driver1Index = 0;
            Driver2Index = 1;
            Driver3Index = 2;
            ShowValues();
        }

        private void DoSubmitRequired()
        {
            // The toolbar and menu raise submit for every open page; only the active one saves.
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        private void SUBMIT()
        {
            SetDrivers();
            // Driver 1 is the first named insured, and a "Second Insured" driver 2 the second.
            if (Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.IsDriver(0))
                UpdateFIInfo();
            UpdateSIInfo();
            SetApplicationName();
        }

        private void ShowValues()
        {
            GetDrivers();
            EDDriversButtons();
            SetApplicationName();

            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Empties the fields of a column (1 to 3) that shows no driver.
        /// </summary>
        private void ClearDriver(int index)
        {
            DriverControls dc = GetDriverControls(index);

            dc.Prefix.SelectedIndex = 0;
            dc.FirstName.Text = "";
            dc.MiddleName.Text = "";
            dc.LastName.Text = "";
            dc.Suffix.SelectedIndex = 0;
            dc.DOB.Value = null;
            dc.Gender.SelectedIndex = 0;
            dc.MaritalStatus.SelectedIndex = 0;
            dc.SSN.Text = "";
            dc.Relationship.SelectedIndex = 0;
            dc.Status.SelectedIndex = 0;
            dc.MilitaryStatus.SelectedIndex = 0;

            dc.LicenseDate.Value = null;
            dc.LicenseYear.SelectedIndex = 0;
            dc.LicenseNumber.Text = "";
            dc.LicenseState.SelectedValue = Program.GetDefaultState();
            dc.LicenseStatus.SelectedIndex = 0;
            dc.LicenseInternational.SelectedIndex = 0;
            dc.Points.Text = "0";

            dc.CDC.SelectedIndex = 0;
            dc.CDCEveready.SelectedIndex = 0;
            dc.Defensive.Value = null;
            dc.Education.Value = null;
            dc.Miles100.Checked = false;
            dc.GoodStudent.Checked = false;
            dc.DistantStudent.Checked = false;
            dc.HighestEducation.SelectedIndex = 0;

            foreach (ComboBox usage in dc.VehicleUsage)
                usage.SelectedIndex = 0;
        }

        #region Control look-ups

        private DateBox FindDateBox(string name)
        {
            return myF.FindControl(this, name) as DateBox;
        }

        private TextBox FindTextBox(string name)
        {
            return myF.FindControl(this, name) as TextBox;
        }

        private MaskedTextBox FindMaskedTextBox(string name)
        {
            return myF.FindControl(this, name) as MaskedTextBox;
        }

        private ComboBox FindComboBox(string name)
        {
            return myF.FindControl(this, name) as ComboBox;
        }

        private CheckBox FindCheckBox(string name)
        {
            return myF.FindControl(this, name) as CheckBox;
        }

        private LinkLabel FindLinkLabel(string name)
        {
            return myF.FindControl(this, name) as LinkLabel;
        }

        #endregion

        #region Events

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        private void DriversF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
                menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.PersonalLines);
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void DriversF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes saves first and keeps the page open if the save fails; Cancel keeps it open.
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication()) { e.Cancel = true; }
                }
                if (result == DialogResult.Cancel) { e.Cancel = true; }
            }
        }

        /// <summary>
        /// The driver's name is stored with the rest of the column on SUBMIT; nothing on the page
        /// shows it before then.
        /// </summary>
        private void TB_DriverName_Changed(object sender, EventArgs e)
        {
        }

        private void fSSN_Leave(object sender, EventArgs e)
        {
            if (!myF.ValidateSSN((sender as MaskedTextBox).Text))
            {
                MessageBoxC.ShowErrorDialog("SSN is invalid.");
                (sender as MaskedTextBox).Focus();
            }
        }

        /// <summary>
        /// The years licensed follow an accepted license date: whole years up to today, as an age
        /// is counted.
        /// </summary>
        private void dBLicenseDate_ValueAccepted(object sender, EventArgs e)
        {
            DateBox dateBox = sender as DateBox;
            DriverControls dc = GetDriverControls(dateBox.Name.Substring(dateBox.Name.Length - 1, 1).ToIntEx());

            string years = myF.SelectString;
            if (!myF.IsDateBoxEmpty(dateBox))
            {
                DateTime licensed = dateBox.Value.Value;
                DateTime now = DateTime.Now;
                int difference = now.Year - licensed.Year;
                if (licensed.AddYears(difference) > now)
                    difference--;

                var values = new DriverLicenseTag.Meta().Years.Values;
                if (difference >= 0)
                    years = values[Math.Min(difference, values.Count - 1)];
            }

            dc.LicenseYear.SelectedIndexChanged -= fLicenseYear_SelectedIndexChanged;
            dc.LicenseYear.SelectedIndex = myF.GetComboboxIndexbyValue(dc.LicenseYear, years);
            dc.LicenseYear.SelectedIndexChanged += fLicenseYear_SelectedIndexChanged;
        }

        /// <summary>
        /// A years-licensed choice made by the user moves the license date to that many years
        /// before this year, keeping its month and day (today's when the date is empty).
        /// </summary>
        private void fLicenseYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox yearBox = sender as ComboBox;
            // Selections made while loading a driver leave the loaded date as it is.
            if (!yearBox.Focused || yearBox.Text == myF.SelectString)
                return;

            DriverControls dc = GetDriverControls(yearBox.Name.Substring(yearBox.Name.Length - 1, 1).ToIntEx());
            int years = new DriverLicenseTag.Meta().Years.Values.IndexOf(yearBox.Text);
            DateTime from = myF.IsDateBoxEmpty(dc.LicenseDate) ? DateTime.Now : dc.LicenseDate.Value.Value;
            int year = DateTime.Now.Year - years;

            dc.LicenseDate.Value = new DateTime(year, from.Month, Math.Min(from.Day, DateTime.DaysInMonth(year, from.Month)));
        }

        #endregion
    }
}
