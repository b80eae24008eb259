/*
 * Runs one page of an application for entering a liquor license bond: effective and expiration
 * dates, license type with an optional free-text type, and premium term. ShowValues copies values
 * from Program.App.PolicyCollection.LiquorLicenseBond into the controls, and SUBMIT writes them
 * back. SUBMIT runs before page navigation, on toolbar or menu submit requests, on a confirmed
 * close and before the upload. The expiration date is computed from the effective date and the
 * chosen term rather than typed, and the premium label follows the term. The upload button saves
 * the data, builds the PDFs and opens a prefilled e-mail dialog, and shows the PDFs only when the
 * mail is reported sent.
 */
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.EMail;
using Acord.GUI.SubForms;
using Acord.PDF;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using USD;
using USD.Common;
using USD.Controls;
using OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond;

namespace Acord.GUI.Bonds.LiquorLicenseBond
{
    public partial class LiquorLicenseBondF : Form
    {
        #region Valuelist
        /// <summary>
        /// Child forms hosted inside the designer's header and menu panels; they are created in
        /// SetDefault, so they are null until the form loads.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        /// <summary>
        /// Created once per form in SetDefault and registered only while this form is active, so
        /// mouse-wheel scrolling reaches tlPanelBody even when a child control has focus.
        /// </summary>
        private ScrollableControlMessageFilter filter;
        #endregion

        #region Initialize
        /// <summary>
        /// When false, FormClosing lets the form close without asking to save.
        /// </summary>
        public bool AskSaveWhenClose = true;

        public LiquorLicenseBondF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Setup runs in Load rather than the constructor, so the child forms, combo lists and
        /// stored values are applied only when the form is first shown.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // set Dynamic Toolbar
            Acord.SubForms.DymanicToolbar.Create(this);
            // Toolbar and menu both route submit requests to DoSubmitRequired, which ignores them
            // unless this form is the active one.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            // header form
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Liquor License Bond Application");
            headerform.Show();

            // menu form
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            // Add support for auto scroll with mouse wheel when a control on tlPanelBody is selected.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // The filter is added on activation and removed on deactivation or close, so an
            // inactive or closed form does not react to wheel messages.
            Activated += (sender, e) => { Application.AddMessageFilter(filter); };
            Deactivate += (sender, e) => { Application.RemoveMessageFilter(filter); };
            FormClosed += (sender, e) => { Application.RemoveMessageFilter(filter); };

            // The lists must be filled before SetComboboxDefaultIndex and ShowValues, because
            // ShowValues picks items by their position in these lists.
            FillLicenseType();
            FillPremiumLength();

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dbExpirationDate);
            myF.SetComboboxDefaultIndex(this);
            EDTabButtons();
            ShowValues();
        }

        /// <summary>
        /// Can be called from any thread; off the UI thread it queues itself with BeginInvoke and
        /// returns at once, so the refresh runs later on the UI thread.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI), null);
                return;
            }
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// Submit requests can reach several open forms; the active-form check makes only the form
        /// in front write its values.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this) { SUBMIT(); }
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
        #endregion

        #region Events

        #region Save Buttons
        /// <summary>
        /// Copies the control values into the policy data object and refreshes the caption; it does
        /// not save to disk, which FormClosing does separately.
        /// </summary>
        private void SUBMIT()
        {
            SetLiquorLicenseBond();
            SetApplicationName();
        }
        #endregion

        private void CLEARFIELDS()
        {
        }

        /// <summary>
        /// Reloads every control from the stored bond data. Focusing the body panel before
        /// resetting AutoScrollPosition returns the view to the top after the reload.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            GetLiquorLicenseBond();
            SetApplicationName();
            // Reset scroll position
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        /// <summary>
        /// Enter acts as Tab to move to the next field, except in multiline text boxes, rich text
        /// boxes, forms and user controls, where Enter is passed on unhandled.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if ((this.ActiveControl is TextBox && ((TextBox)this.ActiveControl).Multiline)
                        || this.ActiveControl is RichTextBox
                        || this.ActiveControl is Form
                        || this.ActiveControl is UserControl)
                        return false;
                    else
                        return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region EventControl
        /// <summary>
        /// Yes saves the data and then the application, and cancels the close if that save fails.
        /// No closes without saving. Cancel keeps the form open.
        /// </summary>
        private void LiquorLicenseBondF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult r = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (r == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                // A No answer matches neither branch, so the close goes ahead without saving.
                if (r == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Called whenever the form is shown or hidden, including before Load, when menuform is
        /// still null.
        /// </summary>
        private void LiquorLicenseBondF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        private void DDL_LicenseType_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDLicenseTypeOther();
        }

        /// <summary>
        /// The other-type text box is editable only while "Other" is selected; any other choice,
        /// including the placeholder, makes it read-only but keeps its text.
        /// </summary>
        private void EDLicenseTypeOther()
        {
            TB_LicenseTypeOther.ReadOnly = (DDL_LicenseType.Text != "Other");
        }


        /// <summary>
        /// Submitting before switching keeps the typed values when another page becomes active;
        /// Next does the same.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        /// <summary>
        /// Previous and Next are disabled at the first and last page so navigation cannot run past
        /// either end.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion

        #region FillComboBox
        /// <summary>
        /// Index 0 is the placeholder SelectString, which the save code turns into an empty value;
        /// the real types follow it in list order.
        /// </summary>
        private void FillLicenseType()
        {
            DDL_LicenseType.Items.Clear();
            DDL_LicenseType.Items.Add(myF.SelectString);
            foreach (string s in OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond.LiquorLicenseBond.Information.GetLicenseTypeList())
            {
                DDL_LicenseType.Items.Add(s);
            }
        }

        private void FillPremiumLength()
        {
            DDL_Premium.Items.Clear();
            DDL_Premium.Items.Add(myF.SelectString);
            foreach (string s in OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond.LiquorLicenseBond.Information.GetPremiumLengthList())
            {
                DDL_Premium.Items.Add(s);
            }
        }
        #endregion

        #region Get-Set TAGDATA
        /// <summary>
        /// An empty stored value gives an empty date box or the placeholder at index 0. A stored
        /// value that is not empty is looked up among the list items by GetComboboxIndexbyValue.
        /// </summary>
        private void GetLiquorLicenseBond()
        {
            var o = Program.App.PolicyCollection.LiquorLicenseBond;
            dBEffectiveDate.Value = o.EffectiveDate.Value != "" ? o.EffectiveDate.ToUSDDateEx() : null;
            dbExpirationDate.Value = o.ExpirationDate.Value != "" ? o.ExpirationDate.ToUSDDateEx() : null;
            DDL_LicenseType.SelectedIndex = o.InformationItem.LicenseType_1.Value != "" ? myF.GetComboboxIndexbyValue(DDL_LicenseType, (string)o.InformationItem.LicenseType_1) : 0;
            TB_LicenseTypeOther.Text = o.InformationItem.LicenseTypeOther.Value;
            // When the index changes, DDL_Premium_SelectedIndexChanged runs and recomputes the
            // expiration date from the effective date loaded just above.
            DDL_Premium.SelectedIndex = o.InformationItem.PremiumLength.Value != "" ? myF.GetComboboxIndexbyValue(DDL_Premium, o.InformationItem.PremiumLength) : 0;
        }

        /// <summary>
        /// The placeholder is stored as an empty string and dates as MM/dd/yyyy text, the same form
        /// GetLiquorLicenseBond reads back.
        /// </summary>
        private void SetLiquorLicenseBond()
        {
            var o = Program.App.PolicyCollection.LiquorLicenseBond;
            o.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            o.ExpirationDate.Value = myF.IsDateBoxEmpty(dbExpirationDate) ? "" : dbExpirationDate.Value.Value.ToString("MM/dd/yyyy");
            o.InformationItem.LicenseType_1.Value = DDL_LicenseType.Text != myF.SelectString ? DDL_LicenseType.Text : "";
            o.InformationItem.LicenseTypeOther.Value = TB_LicenseTypeOther.Text;
            o.InformationItem.PremiumLength.Value = DDL_Premium.Text != myF.SelectString ? DDL_Premium.Text : "";
            // Must run after PremiumLength is assigned, since the premium amount is recalculated
            // from the stored term.
            o.InformationItem.UpdatePremiumAmount();
            return;
        }
        #endregion

        #region Validation
        private void dBBondEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            UpdateExpirationDate();
        }

        /// <summary>
        /// With the placeholder selected the label reads "No Premium". Otherwise it shows the
        /// amount that GetPremium returns for the term text, formatted by ToStringEx(2). The
        /// expiration date is updated in both cases.
        /// </summary>
        private void DDL_Premium_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strPremiumLength = DDL_Premium.Text != myF.SelectString ? DDL_Premium.Text : "";
            if (strPremiumLength == "")
            {
                lblPremiumValue.Text = "No Premium";
            }
            else
            {
                decimal decPremiumAmount = OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond.LiquorLicenseBond.Information.GetPremium(strPremiumLength);
                lblPremiumValue.Text = "Premium is $" + decPremiumAmount.ToStringEx(2);
            }
            UpdateExpirationDate();
        }

        /// <summary>
        /// The expiration box is disabled in the designer, so this method is the only thing that
        /// fills it, called when the effective date is accepted or the term changes.
        /// </summary>
        private void UpdateExpirationDate()
        {
            if (DDL_Premium.Text != myF.SelectString)
            {
                int intLength = 0;
                // A term text other than these three leaves intLength at 0, so the expiration date
                // equals the effective date.
                if (DDL_Premium.Text == "1 year") { intLength = 1; }
                if (DDL_Premium.Text == "2 years") { intLength = 2; }
                if (DDL_Premium.Text == "3 years") { intLength = 3; }
                // Choosing a term with no effective date fills it with the current date first. For
                // example, "2 years" then gives the same day two years later; AddYears turns
                // February 29 into February 28 in a year that is not a leap year.
                if (myF.IsDateBoxEmpty(dBEffectiveDate)) { dBEffectiveDate.Value = myF.CurrentDateD(); }
                dbExpirationDate.Value = dBEffectiveDate.Value.Value.AddYears(intLength);
            }
            else
            {
                // Without a term the expiration defaults to one year after the effective date, or
                // stays empty when there is no effective date.
                dbExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : (USD.Common.DateTimeClass)dBEffectiveDate.Value.Value.AddYears(1);
            }
        }
        #endregion

        #region Validate Client
        /// <summary>
        /// When the insured name is empty, a dialog asks for it; the method returns true in every
        /// case, so the upload goes on after the dialog closes.
        /// </summary>
        private bool ValidateClient()
        {
            if (Program.App.Insured.GetInsuredName() == "")
            {
                ForceClientName();
            }
            return true;
        }

        private void ForceClientName()
        {
            RequiredInfoF f = new RequiredInfoF();
            f.SelectedSection = Program.App.InsuranceLines ? RequiredInfoF.Section.InsuranceLinesInformation : RequiredInfoF.Section.Insured;
            f.ShowDialog();
        }
        #endregion
        #region Send E-Mail
        /// <summary>
        /// The data is submitted before the PDFs are generated, so the documents reflect the
        /// current field values.
        /// </summary>
        private void btnUploadBrivalor_Click(object sender, EventArgs e)
        {
            if (!ValidateClient()) return;
            SUBMIT();
            List<string> pdffiles;
            if (UseNewEMail(out pdffiles))
            {
                MessageBoxC.ShowInfoDialog("Thank you for your submission. A Brivalore Rep will contact you shortly.");
                if (pdffiles != null) { myF.ShowFile(pdffiles); }
            }
        }

        /// <summary>
        /// The recipient and subject are fixed and read-only, and the dialog closes itself after
        /// sending. The result is the dialog's IsEMailSent flag after the modal ShowDialog returns.
        /// </summary>
        private bool UseNewEMail(out List<string> pdffiles)
        {
            SendEMailF emailf = SendEMailF.Create();
            emailf.PreviouslySent = false;
            emailf.ToAddress = Acord.Bonds.Brivalor.BrivalorEmail;
            emailf.ToAddressReadOnly = true;
            emailf.BlindCarbonCopy = "techsupport@vendor.example";
            emailf.FromAddress = Program.GetUserEmail();
            emailf.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            emailf.Subject = "Brivalor Liquor License Bond - " + Program.App.GetInsuredName();
            emailf.SubjectReadOnly = true;
            emailf.HiddenBody = Acord.Bonds.Brivalor.GetApplicationInfo();
            emailf.AutoCloseWindow = true;
            List<string> newAttachlist = emailf.Attachment;
            // The PDFs are produced before the dialog opens and are passed back through pdffiles,
            // so the caller can open the same files after sending.
            pdffiles = GeneratePDFs();
            GetAttachmentList(ref  newAttachlist, pdffiles);
            emailf.Attachment = newAttachlist;
            emailf.ShowDialog(this);
            return emailf.IsEMailSent;
        }

        /// <summary>
        /// ALAttachList is reassigned to a new list holding only the paths in pdffiles, so the
        /// caller's variable ends up pointing at that new list.
        /// </summary>
        private void GetAttachmentList(ref List<string> ALAttachList, List<string> pdffiles)
        {
            ALAttachList = new List<string>();
            for (int i = 0; i < pdffiles.Count; i++)
            {
                ALAttachList.Add(pdffiles[i]);
            }
        }

        /// <summary>
        /// Builds the PDFs for the "LiquorLicenseBond" form key through PDFClass and returns
        /// whatever list of file paths that call gives back.
        /// </summary>
        private static List<string> GeneratePDFs()
        {
            return PDFClass.GenerateAcord("LiquorLicenseBond");
        }

        #endregion




    }
}
