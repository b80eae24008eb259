/*
 * Edits the New York anti-arson application record for one insured location at a time. Form_Load
 * sets the caption and runs SetDefault, which embeds the header, menu and print-preview controls,
 * wires the toolbar and scroll filter, fills the lists and styles, and ends with ShowValues.
 * ShowValues fills the location combo and loads the record for the first listed location.
 * iItems_ID maps combo indexes to location IDs, and iItem_ID holds the location currently on
 * screen. Every save request from the toolbar, the menu form, the preview control, a location
 * switch or the closing prompt goes through SUBMIT.
 */
using Acord.CustomClass;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Insured;
using static OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson;

namespace Acord.GUI.OtherForms.AntiArson
{
    public partial class AntiArsonF : Form
    {
		/// <summary>
		/// Menu sub-form hosted inside panelMenuForm. It stays null until SetDefault creates it,
		/// which is why AntiArsonF_VisibleChanged tests it before use.
		/// </summary>
		private Acord.GUI.SubForms.MenuForm menuform;
		/// <summary>
		/// Header sub-form hosted inside panelHeaderForm; created in SetDefault with a fixed
		/// section title.
		/// </summary>
		private Acord.GUI.SubForms.HeaderForm headerform;

		#region Insured Item

		/// <summary>
		/// Location IDs kept parallel to the DDL_Locations items: combo index i shows the location
		/// whose ID is iItems_ID[i]. The array is sized to all location records, but locations
		/// without addresses are skipped. With three locations where the second has no address, the
		/// combo has two items and the array is [id1, id3, 0].
		/// </summary>
		private int[] iItems_ID = null;
        /// <summary>
        /// ID of the location whose record is on screen, passed to GetRecord. It is 0 when no
        /// location is listed in the combo.
        /// </summary>
        private int iItem_ID = 0;

        #endregion

        /// <summary>
        /// Wheel or scroll message filter bound to tlPanelBody. It is registered only while this
        /// form is active and removed on deactivation and close.
        /// </summary>
        private Acord.CustomClass.ScrollableControlMessageFilter filter;
        /// <summary>
        /// Public switch for the save prompt in AntiArsonF_FormClosing. When false, the form closes
        /// without asking and without submitting.
        /// </summary>
        public bool AskSaveWhenClose = true;
        /// <summary>
        /// Print, preview, email and save control docked in panelPPE. SetDefault gives it the PDF
        /// generator and routes its submit request to SUBMIT.
        /// </summary>
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// Each string holds the name of one of the grid column fields declared below: owners,
        /// losses, other insurance and real-estate grids.
        /// </summary>
        private string DGVOwnersSortString = "OwnersName";
        private string DGVLossSortString = "LossDate";
        private string DGVOtherSortString = "OtherStatus";
        private string DGVREstateSortString = "REstateDate";

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelPrevNext;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.ComboBox DDL_Locations;
        private System.Windows.Forms.Panel panelData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_ApplicantOther;
        private System.Windows.Forms.ComboBox DDL_Applicant;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TableLayoutPanel tlPanelQA;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblQA1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_4;
        private System.Windows.Forms.Label lblQA1_4;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_3;
        private System.Windows.Forms.Label lblQA1_3;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_2;
        private System.Windows.Forms.Label lblQA1_2;
        private System.Windows.Forms.Label lblQA1_6;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_5;
        private System.Windows.Forms.Label lblQA1_5;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_6;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_9;
        private System.Windows.Forms.Label lblQA1_13;
        private USD.Controls.CurrencyBox CB_InsuranceAmount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_Occupancy;
        private System.Windows.Forms.Panel panel3;
        private USD.Controls.CurrencyBox CB_ValPurchaseImprovementsCost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private USD.Controls.CurrencyBox CB_ValReplacementCost;
        private USD.Controls.CurrencyBox CB_ValPrice;
        private USD.Controls.DateBox dBValPurchaseDate;
        private USD.Controls.CurrencyBox CB_ValAnnualRentalIncome;
        private System.Windows.Forms.Label label14;
        private USD.Controls.CurrencyBox CB_ValFairMarketValue;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TB_ValValuationMethodOther;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox DDL_ValValuationMethod;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_ValWhoDeterminedValue;
        private System.Windows.Forms.Label lblQA1_12;
        private System.Windows.Forms.Label lblQA1_11;
        private System.Windows.Forms.Label lblQA1_10;
        private System.Windows.Forms.Label lblQA1_9;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_7;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_10;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_11;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_12;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_13;
        private System.Windows.Forms.Label lblQA1_7;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_8;
        private System.Windows.Forms.Label lblQA1_8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnDeleteOwners;
        private System.Windows.Forms.Button btnEditOwners;
        private System.Windows.Forms.Button btnAddOwners;
        private System.Windows.Forms.DataGridView DGVOwners;
        private System.Windows.Forms.GroupBox GB_Mortgagee;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TB_MortMortgagee;
        private System.Windows.Forms.GroupBox GB_OWNOwners;
        private USD.Controls.CurrencyBox CB_MortAmountDue;
        private USD.Controls.DateBox dBMortDateDue;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox GB_Unpaid;
        private USD.Controls.CurrencyBox CB_UTLAmountDue;
        private USD.Controls.DateBox dBUTLDateDue;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox TB_UTLType;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TB_MortEncum;
        private System.Windows.Forms.GroupBox GB_Violations;
        private USD.Controls.DateBox dBViolDate;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TB_ViolDescription;
        private System.Windows.Forms.GroupBox GB_Conviction;
        private USD.Controls.DateBox dBConvDate;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox TB_ConvDescription;
        private System.Windows.Forms.Panel panelPersonal;
        private System.Windows.Forms.ComboBox DDL_ConvSuffix;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox DDL_ConvPrefix;
        private System.Windows.Forms.TextBox TB_ConvFName;
        private System.Windows.Forms.TextBox TB_ConvLName;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox TB_ConvMName;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblH;
        private System.Windows.Forms.GroupBox GB_UnchartedMortgagees;
        private System.Windows.Forms.CheckBox cbUMName1;
        private System.Windows.Forms.Panel panelUMName1;
        private System.Windows.Forms.ComboBox DDL_UM1Suffix;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox DDL_UM1Prefix;
        private System.Windows.Forms.TextBox TB_UM1FName;
        private System.Windows.Forms.TextBox TB_UM1LName;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox TB_UM1MName;
        private System.Windows.Forms.CheckBox cbUMName2;
        private System.Windows.Forms.Panel panelUMName2;
        private System.Windows.Forms.ComboBox DDL_UM2Suffix;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox DDL_UM2Prefix;
        private System.Windows.Forms.TextBox TB_UM2FName;
        private System.Windows.Forms.TextBox TB_UM2LName;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox TB_UM2MName;
        private System.Windows.Forms.GroupBox GB_Losses;
        private System.Windows.Forms.DataGridView DGVLoss;
        private System.Windows.Forms.Button btnDeleteLoss;
        private System.Windows.Forms.Button btnAddLoss;
        private System.Windows.Forms.Button btnEditLoss;
        private System.Windows.Forms.GroupBox GB_Vacancy;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox TB_VACBuildingUnusedSeason;
        private System.Windows.Forms.Label label47;
        private USD.Controls.IntegerBox iB_VACApartmentBuildingUnoccupiedUnits;
        private USD.Controls.IntegerBox iB_VACApartmentBuildingTotalUnits;
        private System.Windows.Forms.TextBox TB_VACOtherBuildingVacancy;
        private System.Windows.Forms.Label label51;
        private USD.Controls.IntegerBox iB_VACOtherBuildingUnoccupancy;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private USD.Controls.DateBox dBVACAllBuildingUnoccupancyDate;
        private System.Windows.Forms.TextBox TB_VACAllBuildingReason;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox TB_VACBuildingProtected;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox TB_VACUnrepairedDamage;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton RB_VACIsUnrepairedDamageNO;
        private System.Windows.Forms.RadioButton RB_VACIsUnrepairedDamageYES;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox TB_VACOutOfService;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panelIsAdditionalDates;
        private System.Windows.Forms.RadioButton RB_VACIsDestroyBuildingNO;
        private System.Windows.Forms.RadioButton RB_VACIsDestroyBuildingYES;
        private System.Windows.Forms.Label label59;
        private USD.Controls.DateBox dBVACForSaleDate;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton RB_VACIsForSaleNO;
        private System.Windows.Forms.RadioButton RB_VACIsForSaleYES;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.DataGridView DGVOther;
        private System.Windows.Forms.Button btnDeleteOther;
        private System.Windows.Forms.Button btnAddOther;
        private System.Windows.Forms.Button btnEditOther;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.DataGridView DGVREstate;
        private System.Windows.Forms.Button btnDeleteREstate;
        private System.Windows.Forms.Button btnAddREstate;
        private System.Windows.Forms.Button btnEditREstate;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnersRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnersName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnersPosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherPolicyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherCarrier;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstatePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateSellerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateMortgagee;
        private System.Windows.Forms.Panel panelPPE;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;

        #endregion
        
        /// <summary>
        /// Only creates the designer controls and turns on double buffering. Sub-forms, lists and
        /// record data are set up later, when Form_Load runs SetDefault.
        /// </summary>
        public AntiArsonF()
        {
            this.InitializeComponent();
            this.Initialize();
        }

        #region Caption Functions

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// The window title gets the long text with insured lines and insured name, and the status
        /// strip gets only the app name and version. SetApplicationName later rewrites the same
        /// title.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        #endregion

        #region Function Form-Actions

        /// <summary>
        /// One-time setup run from Form_Load. The order matters: every combo list is filled before
        /// ShowValues runs, because GetAntiArson maps stored values to combo indexes and can only
        /// find values already in the lists.
        /// </summary>
        private void SetDefault()
        {
			// OnSubmitRequired is a static event, so each AntiArsonF instance that runs this line
			// adds a handler. DoSubmitRequired keeps all but the active form from submitting.
			Acord.SubForms.DymanicToolbar.Create<AntiArsonF>(this);
			Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

			// TopLevel must be false before Parent is set, because WinForms refuses to add a
			// top-level form as a child of a panel.
			headerform = new Acord.GUI.SubForms.HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = this.panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("NY Anti-Arson Application");
            headerform.Show();

            // Same non-top-level embedding as the header. The menu's submit request goes through
            // the active-form check in DoSubmitRequired, and PropertyCoverage is highlighted here
            // and again whenever visibility changes.
            menuform = new Acord.GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = this.panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new Acord.GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.PropertyCoverage);
            menuform.Show();

            #region ScrollableControlMessageFilter
            // The filter is added on Activated and removed on Deactivate. When several such forms
            // are open, only the one in front has its filter installed. FormClosed removes it as
            // well, so a closing form does not leave its filter registered.
            filter = new Acord.CustomClass.ScrollableControlMessageFilter(this.tlPanelBody);
            this.Activated += delegate
            {
                Application.AddMessageFilter(filter);
            };
            this.Deactivate += delegate
            {
                Application.RemoveMessageFilter(filter);
            };
            this.FormClosed += delegate
            {
                Application.RemoveMessageFilter(filter);
            };
            #endregion // ScrollableControlMessageFilter

            #region Combobox

            myF.SetComboboxDefaultIndex(this);

            #endregion

            #region Fill Combobox

            // Fills the name prefix and suffix lists and the question label texts before any
            // record values are shown.
            FillCombos();
            FillQuestionsText();

            #endregion

            #region Perform DataGridView initialization

            myF.SetDataGridViewStyle(this.DGVOwners);
            myF.SetDataGridViewStyle(this.DGVLoss);
            myF.SetDataGridViewStyle(this.DGVOther);
            myF.SetDataGridViewStyle(this.DGVREstate);

            #endregion

            #region Perform DateBox initialization

            // Every DateBox on the form gets the shared style, including the two vacancy dates.
            myF.SetDateBoxStyle(this.dBValPurchaseDate);

            myF.SetDateBoxStyle(this.dBMortDateDue);
            myF.SetDateBoxStyle(this.dBUTLDateDue);

            myF.SetDateBoxStyle(this.dBViolDate);
            myF.SetDateBoxStyle(this.dBConvDate);
            myF.SetDateBoxStyle(this.dBVACAllBuildingUnoccupancyDate);
            myF.SetDateBoxStyle(this.dBVACForSaleDate);

            #endregion

            #region Fill default combobox

            // The applicant and valuation-method lists come from the record metadata. They must be
            // filled before ShowValues so that stored values can be matched to list entries.
            FillApplicant();
            FillValuationMethod();

            #endregion

            #region Perform initialization

            // The all-NO and clear buttons for the question block are wired here in code rather
            // than in the designer.
            this.btnALLNO.Click += delegate
            {
                this.SelectAllNO();
            };
            btnClearQA.Click += delegate
            {
                this.ClearQA();
            };

            #endregion

            #region Print Preview

            // The preview control is created with the form key "AntiArsonNY". Its submit request
            // calls SUBMIT directly, without the active-form check that DoSubmitRequired applies.
            ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave("AntiArsonNY");
            ppe.Parent = this.panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = this.GenerateAcordD;
            ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();

            #endregion

            this.EDTabButtons();

            // Loads data last, after every list, style and handler above is in place.
            ShowValues();
        }

        /// <summary>
        /// Single entry point for pushing screen values into the record. It is reached from the
        /// toolbar and menu through DoSubmitRequired, from the preview control, on a location
        /// switch and from the closing prompt.
        /// </summary>
        private void SUBMIT()
        {
            this.SetAntiArson();
        }

        /// <summary>
        /// Fill the dynamic form of the Form-Object.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();

            // The handler is detached while the list is rebuilt. Otherwise, setting SelectedIndex
            // inside LocationFillDDL would run DDL_Locations_SelectedIndexChanged, which calls
            // SUBMIT with the screen's current values before any record is loaded.
            DDL_Locations.SelectedIndexChanged -= DDL_Locations_SelectedIndexChanged;
            LocationFillDDL();
            DDL_Locations.SelectedIndexChanged += DDL_Locations_SelectedIndexChanged;

            // Loads the record for the iItem_ID that LocationFillDDL just set, which is the first
            // listed location or 0 when none are listed.
            GetAntiArson();

            SetApplicationName();
            // Focus and scroll reset put the view at the top of the body panel after the data is
            // refilled.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void CLEARFIELDS()
        {
        }

        /// <summary>
        /// The caption is set first, then SetDefault builds the embedded controls and loads the
        /// data.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// Public refresh that may be called from another thread. If so, BeginInvoke queues the
        /// same method on the UI thread and returns at once, without waiting for the refresh. On
        /// the UI thread it reloads the locations and the current record.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        #endregion

        #region Form General Events 

        /// <summary>
        /// Handler for both the static toolbar event and the menu form. Because every instance
        /// subscribes to the static event, only the form the application context reports as active
        /// submits; others ignore the request.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Makes Enter act like Tab and move focus to the next control. Returning false for a
        /// multiline TextBox, RichTextBox, Form or UserControl leaves Enter to that control, for
        /// example for a new line. Shift+Enter arrives as Return|Shift, does not equal Keys.Return,
        /// and passes through unchanged.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                if ((this.ActiveControl is TextBox && ((TextBox)this.ActiveControl).Multiline) ||
                    this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl)
                {
                    return false;
                }
                else
                {
                    return base.ProcessDialogKey(Keys.Tab);
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Runs on both show and hide. It re-highlights PropertyCoverage in the shared menu and
        /// scrolls the body back to the top.
        /// </summary>
        private void AntiArsonF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.PropertyCoverage);
            }
            
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        #endregion

        #region Form-Controls Events

        /// <summary>
        /// Save prompt results: Yes submits the screen and saves the application, and a failed save
        /// cancels the close. Cancel stops the close. Any other answer, such as No, leaves e.Cancel
        /// untouched, so the form closes without saving. With AskSaveWhenClose false, the close is
        /// allowed outright.
        /// </summary>
        private void AntiArsonF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose == true)
            {
                //In some cases the Save application dialog is hiding behind the App,
                //which causes confusion, why User thinks that App is frozen.
                //Because of that we are making sure that this form is on top, befor asking user to save
                this.BringToFront();
                DialogResult dlgResult = Acord.CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (dlgResult == DialogResult.Yes)
                {
                    this.SUBMIT();
                    if (false == Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                // Checked after the Yes branch. A Yes answer never reaches this return, and a
                // failed save has already set e.Cancel above.
                if (dlgResult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                e.Cancel = false;
            }

        }

        #region DDL Applicant

        private void DDL_Applicant_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SHApplicant();
        }
        /// <summary>
        /// The Other text box is editable only when the combo text is exactly "Other", a
        /// case-sensitive compare. Switching away makes it read-only but keeps its text.
        /// </summary>
        private void SHApplicant()
        {
            this.TB_ApplicantOther.ReadOnly = (this.DDL_Applicant.Text == "Other") ? false : true;
        }

        #endregion

        #region DDL ValValuationMethod (Valuation Information)

        private void DDL_ValValuationMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SHValuationMethod();
        }
        /// <summary>
        /// Same rule as SHApplicant: the valuation-method Other box is editable only for the exact
        /// text "Other", and its text is kept when locked.
        /// </summary>
        private void SHValuationMethod()
        {
            this.TB_ValValuationMethodOther.ReadOnly = (this.DDL_ValValuationMethod.Text == "Other") ? false : true;
        }

        #endregion

        #region CheckBox Names

        /// <summary>
        /// Shared by both uncharted-mortgagee check boxes. The sender tells SHUMName which panel to
        /// update.
        /// </summary>
        private void cbUMName_CheckedChanged(object sender, EventArgs e)
        {
            SHUMName(sender as CheckBox);
        }
        /// <summary>
        /// Compares the given box with each field, so only the matching panel changes. Unchecking
        /// disables the name fields but keeps what was typed in them.
        /// </summary>
        private void SHUMName(CheckBox cbUNName)
        {
            if (cbUNName.Equals(cbUMName1))
            {
                this.panelUMName1.Enabled = cbUMName1.Checked;
            }
            if (cbUNName.Equals(cbUMName2))
            {
                this.panelUMName2.Enabled = cbUMName2.Checked;
            }
        }

        /// <summary>
        /// Refreshes both panels at once; GetAntiArson calls it after loading a record, because
        /// check states may change without the handler running.
        /// </summary>
        private void SHUMName()
        {
            SHUMName(cbUMName1);
            SHUMName(cbUMName2);
        }

        #endregion

        #region Vacancy Information

        #region Buildng destroyed

        private void RB_VACIsDestroyBuilding_CheckedChanged(object sender, EventArgs e)
        {
            SHVACIsDestroyBuilding();
        }

        /// <summary>
        /// Reads only the YES button, so the out-of-service text is editable only when YES is
        /// checked. With NO checked or neither checked, it stays read-only.
        /// </summary>
        private void SHVACIsDestroyBuilding()
        {
            this.TB_VACOutOfService.ReadOnly = !this.RB_VACIsDestroyBuildingYES.Checked;
        }

        private void RB_VACIsUnrepairedDamage_CheckedChanged(object sender, EventArgs e)
        {
            SHVACIsUnrepairedDamage();
        }
        /// <summary>
        /// Same pattern: the unrepaired-damage description is editable only while its YES button is
        /// checked.
        /// </summary>
        private void SHVACIsUnrepairedDamage()
        {
            this.TB_VACUnrepairedDamage.ReadOnly = !this.RB_VACIsUnrepairedDamageYES.Checked;
        }

        private void RB_VACIsForSale_CheckedChanged(object sender, EventArgs e)
        {
            SHVACIsForSale();
        }
        /// <summary>
        /// The for-sale date box is enabled only while the for-sale YES button is checked, and
        /// disabled for NO or no answer.
        /// </summary>
        private void SHVACIsForSale()
        {
            this.dBVACForSaleDate.Enabled = this.RB_VACIsForSaleYES.Checked;
        }

        #endregion

        #region PercentBox

        /// <summary>
        /// Percent boxes accept 0 to 100 inclusive. Any value outside that range is reset to 0
        /// rather than clamped: 150 becomes 0, and -5 becomes 0.
        /// </summary>
        private void iB_Percents_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.IntegerBox iB = sender as USD.Controls.IntegerBox;
            if (iB.Value < 0 || iB.Value > 100)
                iB.Value = 0;
        }

        /// <summary>
        /// Only the lower bound is enforced: -3 becomes 0, and any non-negative value, however
        /// large, is kept.
        /// </summary>
        private void iB_LessThenZero_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.IntegerBox iB = sender as USD.Controls.IntegerBox;
            if (iB.Value < 0)
                iB.Value = 0;
        }

        #endregion

        #endregion

        #endregion

        #region Function FILL DDL and RDB

        /// <summary>
        /// Fills the prefix and suffix lists for the two uncharted-mortgagee names and the
        /// conviction name from the shared person-name lists.
        /// </summary>
        private void FillCombos()
        {
            //Fill UMName
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_UM1Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_UM1Suffix);
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_UM2Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_UM2Suffix);

            //Fill Conviction
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), this.DDL_ConvPrefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), this.DDL_ConvSuffix);
        }

        /// <summary>
        /// Fill the DDL Applicant
        /// </summary>
        private void FillApplicant()
        {
            // The list is cleared first, so repeated calls do not duplicate entries. Items follow
            // the order in which the metadata's Values enumerate.
            DDL_Applicant.Items.Clear();
            foreach (string value in new AntiArsonRecord.Meta().Applicant.Values)
            {
                DDL_Applicant.Items.Add(value);
            }
        }
        private void FillValuationMethod()
        {
            DDL_ValValuationMethod.Items.Clear();
            foreach (string value in new AntiArsonRecord.Valuation.Meta().ValuationMethod.Values)
            {
                DDL_ValValuationMethod.Items.Add(value);
            }
        }
        /// <summary>
        /// Rebuilds the location combo and iItems_ID together and selects the first entry.
        /// Locations with no address records are not listed. A listed location whose first address
        /// comes back null shows as an empty entry. Duplicate address texts still map to distinct
        /// IDs by index.
        /// </summary>
        public void LocationFillDDL()
        {
            DDL_Locations.Items.Clear();

            var locinfo = Program.App.Insured.Location;
            // Sized to all location records, although skipped locations leave trailing slots at 0.
            iItems_ID = new int[locinfo.Record.Count];
            int iCounter = 0;

            foreach (LocationInfo.LocationInfoRecord record in locinfo.Record)
            {
                if (record.AddressInfoItem.Record.Count > 0)
                {
                    var addr = record.GetLocationFirstAddress();
                    var sAddr = (addr != null) ? addr.GetAddress() : "";

                    DDL_Locations.Items.Add(sAddr.Trim());
                    // iCounter advances only for listed locations, so the array index always
                    // equals the combo index of the same entry.
                    iItems_ID[iCounter] = record.Location_ID;
                    ++iCounter;
                }
            }

            if (DDL_Locations.Items.Count > 0)
            {
                DDL_Locations.SelectedIndex = 0;
            }

            // Reset first, so an empty list leaves iItem_ID at 0 instead of a previous location's
            // ID. The second SelectedIndex assignment repeats the first and then reads the
            // matching ID.
            this.iItem_ID = 0;
            if (DDL_Locations.Items.Count > 0)
            {
                DDL_Locations.SelectedIndex = 0;
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }

        }

        /// <summary>
        /// SUBMIT runs while iItem_ID still holds the ID of the location whose values are on
        /// screen. Only after that is the ID switched and the new location's record loaded into the
        /// controls.
        /// </summary>
        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            SUBMIT();

            this.iItem_ID = 0;
            if (DDL_Locations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }

            GetAntiArson();

            //Scroll up to see new values on the form.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
            DDL_Locations.Focus();
        }

        #endregion

        #region Function GetAntiArson

        /// <summary>
        /// Fetches the record for iItem_ID, which is 0 when no location is listed. It fills the
        /// general fields, valuation, ownership and question answers, then refreshes which
        /// dependent fields are editable.
        /// </summary>
        private void GetAntiArson()
        {
            AntiArsonRecord AAR = Program.App.OtherForms.AntiArson.GetRecord(this.iItem_ID);

            #region Fill General Action

            #region Tab 1 Data

            // GetComboboxIndexbyValue turns the stored value into a list index. This only works
            // because FillApplicant ran during SetDefault.
            this.DDL_Applicant.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Applicant, AAR.Applicant);
            this.TB_ApplicantOther.Text = AAR.ApplicantOther.Value;

            this.CB_InsuranceAmount.Value = AAR.InsuranceAmount.Value;
            this.TB_Occupancy.Text = AAR.Occupancy.Value;

            GetAntiArsonValuation(AAR.ValuationItem);
            GetAntiArsonOwnership(AAR.OwnershipItem);

            // Answers are cleared before the new record's answers are applied.
            ClearAnswer();
            GetAnswers(AAR.UnderwritingItem);

            #endregion

            #endregion

            #region SH

            // These refresh calls run after every value is set, so the editable and enabled state
            // matches the loaded record. Setting SelectedIndex to the index it already has raises
            // no change event, so the handlers alone would miss that case.
            this.SHApplicant();
            this.SHValuationMethod();

            this.SHUMName();
            this.SHVACIsDestroyBuilding();
            this.SHVACIsUnrepairedDamage();
            this.SHVACIsForSale();

            #endregion
        }

        /// <summary>
        /// Copies the valuation sub-record into the valuation controls.
        /// </summary>
        private void GetAntiArsonValuation(AntiArsonRecord.Valuation AARV)
        {
            // A null purchase date clears the DateBox instead of showing a stored default date.
            this.dBValPurchaseDate.Value = AARV.PurchaseDate.Null ? null : AARV.PurchaseDate.Value;
            this.CB_ValPrice.Value = AARV.PurchasePrice.Value;
            this.CB_ValPurchaseImprovementsCost.Value = AARV.PurchaseImprovementsCost.Value;
            this.CB_ValReplacementCost.Value = AARV.ReplacementCost.Value;

            this.CB_ValFairMarketValue.Value = AARV.FairMarketValue.Value;
            this.CB_ValAnnualRentalIncome.Value = AARV.AnnualRentalIncome.Value;
            // Needs the list filled by FillValuationMethod. SHValuationMethod in GetAntiArson then
            // sets whether the Other box is editable for the loaded value.
            this.DDL_ValValuationMethod.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_ValValuationMethod, AARV.ValuationMethod.Value);
            this.TB_ValValuationMethodOther.Text = AARV.ValuationMethodOther.Value;
            this.TB_ValWhoDeterminedValue.Text = AARV.WhoDeterminedValue.Value;
        }

        #endregion
    }
}
