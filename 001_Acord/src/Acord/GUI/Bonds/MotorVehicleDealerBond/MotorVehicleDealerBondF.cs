/*
 * This Windows Forms page copies the motor vehicle dealer bond record in
 * Program.App.PolicyCollection into its controls and writes the controls back into that record. At
 * load, SetDefault builds the header, menu, print panel and three principal forms, fills the lists
 * and then shows the stored values through GetMVDB. SUBMIT writes the controls back through
 * SetMVDB. It runs from the toolbar and menu only while this page is active, from the print panel,
 * before Previous or Next moves away, and when the user agrees to save on close. The lists must be
 * filled before GetMVDB runs, because it selects their items by value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using MVDB = OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond;

namespace Acord.GUI.Bonds.MotorVehicleDealerBond
{
    /// <summary>
    /// Page of the Motor Vehicle Dealer Bond. It shows and saves
    /// Program.App.PolicyCollection.MotorVehicleDealerBond: the applicant, the bond and three
    /// principals (each in a UCApplicantInfo), and prints form MotorVehicleDealerBond.
    /// </summary>
    public partial class MotorVehicleDealerBondF : Form
    {
        #region Valuelist
        private MenuForm menuform;
        private HeaderForm headerform;
        private UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// Registered only while this form is active and removed on deactivation and close, so only
        /// the active page's body panel is served by it.
        /// </summary>
        private ScrollableControlMessageFilter filter;
        /// <summary>
        /// One editor per principal, each bound to Principal1, Principal2 or Principal3 of the
        /// record in both GetMVDB and SetMVDB.
        /// </summary>
        private UCApplicantInfo applForm1, applForm2, applForm3;
        #endregion

        #region Initialize
        /// <summary>
        /// When false, closing skips the save prompt and never cancels the close.
        /// </summary>
        public bool AskSaveWhenClose = true;

        public MotorVehicleDealerBondF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// The child forms and values are set up here, at load, not in the constructor.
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
            // The toolbar event is static and reaches every page that subscribed, so
            // DoSubmitRequired saves only when this page is the active one.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            // header form
            headerform = new HeaderForm();
            // A Form must stop being top-level before it can be placed inside a panel; WinForms
            // rejects a top-level control as a child.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Motor Vehicle Dealer Bond Application");
            headerform.Show();

            // menu form
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // Adding the filter on every activation is paired with removal on Deactivate, so it is
            // never left registered twice.
            Activated += (sender, e) => { Application.AddMessageFilter(filter); };
            Deactivate += (sender, e) => { Application.RemoveMessageFilter(filter); };
            FormClosed += (sender, e) => { Application.RemoveMessageFilter(filter); };

            ppe = new UCPrintPreviewEmailSave("MotorVehicleDealerBond");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The print panel belongs to this page alone, so its request calls SUBMIT directly,
            // with no active-form check.
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            // The inner forms and combo lists must exist before ShowValues, since GetMVDB fills
            // the applicant forms and looks up combo items by value.
            InitInnerForms();
            FillCombos();
            myF.SetDateBoxStyle(dBEffectiveDate);
            EDTabButtons();
            ShowValues();
        }

        /// <summary>
        /// Each principal tab gets its own applicant form, made for this bond type.
        /// </summary>
        private void InitInnerForms()
        {
            applForm1 = new UCApplicantInfo(UCApplicantInfo.BondType.MotorVehicleDealerBond) { Parent = panelApplicant1, Dock = DockStyle.Fill };
            applForm1.Show();
            applForm2 = new UCApplicantInfo(UCApplicantInfo.BondType.MotorVehicleDealerBond) { Parent = panelApplicant2, Dock = DockStyle.Fill };
            applForm2.Show();
            applForm3 = new UCApplicantInfo(UCApplicantInfo.BondType.MotorVehicleDealerBond) { Parent = panelApplicant3, Dock = DockStyle.Fill };
            applForm3.Show();
        }

        /// <summary>
        /// The client type and amount lists start with the placeholder; prefix and suffix do not.
        /// </summary>
        private void FillCombos()
        {
            myF.FillCombobox(myF.SelectString, new MVDB.CompanyInfo.Meta().ClientType_1.Values, fClientType);
            myF.FillCombobox(myF.SelectString, MVDB.BondInfo.GetBondTypeRequestedList(), DDL_BondAmount);
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.BaseItems.BasePersonName.GetPrefixList(), fPrefix);
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.BaseItems.BasePersonName.GetSuffixList(), fSuffix);
        }

        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                // Callers on another thread get an asynchronous repost to the UI thread, so the
                // values may not be shown yet when the call returns.
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI), null);
                return;
            }
            ShowValues();
        }

        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this) { SUBMIT(); }
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
        #endregion

        #region Save / Show
        private void SUBMIT()
        {
            SetMVDB();
            // The caption is rebuilt after the save because it is read from Program.App.
            SetApplicationName();
        }

        private void ShowValues()
        {
            GetMVDB();
            // This is called explicitly because setting SelectedIndex raises SelectedIndexChanged
            // only when the index changes, and a reload with the same client type would otherwise
            // leave the enabled fields stale.
            EDClientType();
            SetApplicationName();
            // Reset scroll position
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void GetMVDB()
        {
            MVDB mvdb = Program.App.PolicyCollection.MotorVehicleDealerBond;
            MVDB.CompanyInfo companyInfo = mvdb.CompanyInfoItem;
            MVDB.BondInfo bondInfo = mvdb.BondInfoItem;
            MVDB.PrincipalInfo principalInfo = mvdb.PrincipalInfoItem;

            // An empty stored client type selects index 0, the placeholder that FillCombos put
            // first.
            fClientType.SelectedIndex = companyInfo.ClientType_1.Value != "" ? myF.GetComboboxIndexbyValue(fClientType, companyInfo.ClientType_1.Value) : 0;
            fCompanyName.Text = companyInfo.Company.Value;
            // Prefix and suffix have no placeholder, so they are looked up by value directly.
            fPrefix.SelectedIndex = myF.GetComboboxIndexbyValue(fPrefix, companyInfo.Client.Prefix);
            fFirstName.Text = companyInfo.Client.FName.Value;
            fMiddleName.Text = companyInfo.Client.MName.Value;
            fLastName.Text = companyInfo.Client.LName.Value;
            fSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(fSuffix, companyInfo.Client.Suffix);
            ucAddress.SetAddress(companyInfo.Address);
            PB_Phone.Value = companyInfo.Phone.Value;
            CB_YearsInBusiness.Value = companyInfo.YearsInBusiness.Value;
            CB_YearsLicensed.Value = companyInfo.YearsLicensed.Value;

            // The amount is listed as text with thousands separators, for example 25000 as
            // "25,000"; 0 selects the placeholder.
            DDL_BondAmount.SelectedIndex = bondInfo.BondAmount.Value > 0 ? myF.GetComboboxIndexbyValue(DDL_BondAmount, bondInfo.BondAmount.Value.ToStringEx()) : 0;
            fLicenseNumber.Text = bondInfo.LicenseNumber.Value;
            // An empty stored date leaves the box empty.
            dBEffectiveDate.Value = bondInfo.EffectiveDate.Value != "" ? bondInfo.EffectiveDate.ToUSDDateEx() : null;
            fEntity.Text = bondInfo.Entity.Value;
            ucAddressEntity.SetAddress(bondInfo.EntityAddress);
            fRemarks.Text = bondInfo.Remarks.Value;

            applForm1.SetRecord(principalInfo.Principal1);
            applForm2.SetRecord(principalInfo.Principal2);
            applForm3.SetRecord(principalInfo.Principal3);
        }

        private void SetMVDB()
        {
            MVDB mvdb = Program.App.PolicyCollection.MotorVehicleDealerBond;
            MVDB.CompanyInfo companyInfo = mvdb.CompanyInfoItem;
            MVDB.BondInfo bondInfo = mvdb.BondInfoItem;
            MVDB.PrincipalInfo principalInfo = mvdb.PrincipalInfoItem;

            // The placeholder text is stored as "", and GetMVDB turns "" back into index 0.
            companyInfo.ClientType_1.Value = fClientType.Text != myF.SelectString ? fClientType.Text : "";
            companyInfo.Company.Value = fCompanyName.Text.Trim();
            // Prefix and suffix come from fixed lists, so their text is stored untrimmed, unlike
            // the typed name fields.
            companyInfo.Client.Prefix.Value = fPrefix.Text;
            companyInfo.Client.FName.Value = fFirstName.Text.Trim();
            companyInfo.Client.MName.Value = fMiddleName.Text.Trim();
            companyInfo.Client.LName.Value = fLastName.Text.Trim();
            companyInfo.Client.Suffix.Value = fSuffix.Text;
            ucAddress.GetAddress(companyInfo.Address);
            companyInfo.Phone.Value = PB_Phone.Value;
            // The boxes show no decimals, so the counts are whole numbers.
            companyInfo.YearsInBusiness.Value = (int)CB_YearsInBusiness.Value;
            companyInfo.YearsLicensed.Value = (int)CB_YearsLicensed.Value;

            // The placeholder is stored as 0, which GetMVDB maps back to the placeholder.
            bondInfo.BondAmount.Value = DDL_BondAmount.Text != myF.SelectString ? DDL_BondAmount.Text.ToDecimalEx() : 0;
            bondInfo.LicenseNumber.Value = fLicenseNumber.Text.Trim();
            // Dates are stored as MM/dd/yyyy text, and an empty box stores "".
            bondInfo.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            bondInfo.Entity.Value = fEntity.Text.Trim();
            ucAddressEntity.GetAddress(bondInfo.EntityAddress);
            bondInfo.Remarks.Value = fRemarks.Text.Trim();

            // Assign copies each principal's values into the stored record.
            principalInfo.Principal1.Assign(applForm1.GetRecordMVDB());
            principalInfo.Principal2.Assign(applForm2.GetRecordMVDB());
            principalInfo.Principal3.Assign(applForm3.GetRecordMVDB());
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control. It is left unhandled (false) in
        /// multiline text boxes, rich text boxes, and nested forms or user controls, so those
        /// controls can use the key themselves. For example, Enter in fLicenseNumber moves on,
        /// while Enter in a multiline remarks box adds a line.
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
        private void fClientType_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDClientType();
        }

        /// <summary>
        /// A company takes the company name, a person the name fields; the PDF prints the one that
        /// matches the client type.
        /// </summary>
        private void EDClientType()
        {
            // Any other text, including the placeholder, disables both the company name and the
            // person name fields.
            bool company = fClientType.Text == "Company";
            bool personal = fClientType.Text == "Personal";
            fCompanyName.Enabled = company;
            fPrefix.Enabled = fFirstName.Enabled = fMiddleName.Enabled = fLastName.Enabled = fSuffix.Enabled = personal;
        }

        private void MotorVehicleDealerBondF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes saves, and cancels the close if SaveApplication returns false. No closes without
            // saving. Cancel keeps the form open.
            if (this.AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult r = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (r == DialogResult.Yes)
                {
                    SUBMIT();
                    // SUBMIT runs first so that the controls' values are in the record that
                    // SaveApplication writes.
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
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

        private void MotorVehicleDealerBondF_VisibleChanged(object sender, EventArgs e)
        {
            // menuform is created only in SetDefault at load, so it is null until then.
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // The page is saved before moving so that its edits stay in the shared record when
            // another page is shown.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            // Same order as Previous: save first, then move to the next page.
            Program.ApplicationContext.TabActiveForm(true);
        }

        private void EDTabButtons()
        {
            // These are set once at load. Previous is disabled on the first page and Next on the
            // last, as reported by the application context.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion
    }
}
