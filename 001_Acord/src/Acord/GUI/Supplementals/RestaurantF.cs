/*
 * Windows Forms screen for a restaurant and tavern supplement. When the form loads, SetCaption
 * runs and then SetDefault. SetDefault embeds header and menu subforms and a print, preview and
 * email panel, fills the lists and combo boxes, and wires the question buttons and yes/no
 * controls. It ends with ShowValues, which loads stored data through GetRestaurant. Edits are
 * written back only through SUBMIT, which calls SetRestaurant. SUBMIT runs on shared submit events
 * while this form is the active form, on a request from the output panel, and when the user
 * chooses to save on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
// Project
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using Acord.SubForms;
using USD.Common;
using USD.Common.Helpers;
using USD.Controls;
using static OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions;

namespace Acord.GUI.Supplementals
{
    public partial class RestaurantF : Form
    {
        #region Variables
        /// <summary>
        /// Created in SetDefault, so this stays null until the form has loaded;
        /// RestaurantF_VisibleChanged checks for that.
        /// </summary>
        private Acord.GUI.SubForms.MenuForm menuform;
        private Acord.GUI.SubForms.HeaderForm headerform;
        private int[] iItems_ID;
        private int iItem_ID;

        private List<BusinessTypeCheckBox> BusinessTypeCB;
        private List<GRApplyCheckBox> GRApplyCB;
        private List<KFApplyCheckBox> KFApplyCB;
        private List<LLApplyCheckBox> LLApplyCB;
        /// <summary>
        /// Scroll message filter bound to tlPanelBody. It is registered only while this form is
        /// activated and is removed on deactivation and on close, so another form's scrolling never
        /// reaches this panel.
        /// </summary>
        private CustomClass.ScrollableControlMessageFilter filter;
        /// <summary>
        /// Output panel created in SetDefault. It builds its PDF through GenerateAcordD and sends
        /// its submit request straight to SUBMIT.
        /// </summary>
        private SmallForms.UCPrintPreviewEmailSave ppe;

        private IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private TableLayoutPanel tlPanelBody;
        private Panel panelPrevNext;
        private Button btnNext;
        private Button btnPrevious;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private Panel panelBuildersRiskHeader;
        private Label lblPropertyCoverage;
        private TextBox TB_PolicyNumber;
        private Label label1;
        private Panel panel1;
        private TextBox TB_Remarks;
        private Label label2;
        private ComboBox DDL_Locations;
        private Panel panelData;
        private TabControl TC_Data;
        private Label label3;
        private TabPage TP_KitchenFire;
        private TabPage TP_Financial;
        private TabPage TP_LiquorLiability;
        private TabPage TP_Entertainment;
        private TabPage TP_BedBreakfast;
        private TextBox TB_BusinessTypeOther;
        private CheckBox cbBusinessTypeOther;
        private ComboBox DDL_BusinessTypeFranchised;
        private CheckedListBox CLBBusinessType;
        private Label label4;
        private ComboBox DDL_BusinessTypeGeneral;
        private ComboBox DDL_BusinessTypeTime;
        private USD.Controls.IntegerBox iB_BusinessTypePTEmpl;
        private Label label6;
        private USD.Controls.IntegerBox iB_BusinessTypeFTEmpl;
        private Label label5;
        private Panel panel2;
        private Label label7;
        private Label label10;
        private USD.Controls.IntegerBox iB_SFRestaurant;
        private Label label9;
        private USD.Controls.IntegerBox iB_SFBuilding;
        private Label label8;
        private Label label13;
        private USD.Controls.IntegerBox iB_SeatingCapacity;
        private Label label12;
        private USD.Controls.IntegerBox iB_NApartments;
        private Label label11;
        private USD.Controls.IntegerBox iB_SFApartments;
        private Label label16;
        private USD.Controls.IntegerBox iB_OETimeM;
        private USD.Controls.IntegerBox iB_OETimeH;
        private ComboBox DDL_OETimeSuffix;
        private Label label15;
        private Label label14;
        private Label label44;
        private Label label43;
        private USD.Controls.IntegerBox iB_OSTimeM;
        private USD.Controls.IntegerBox iB_OSTimeH;
        private ComboBox DDL_OSTimeSuffix;
        private TextBox TB_OriginalUse;
        private Label label17;
        private TableLayoutPanel tlPanelReceipts;
        private Label label20;
        private Label label19;
        private Label label18;
        private TextBox TB_ReceiptsO3;
        private TextBox TB_ReceiptsO2;
        private TextBox TB_ReceiptsO1;
        private USD.Controls.CurrencyBox CB_ReceiptsL3;
        private USD.Controls.CurrencyBox CB_ReceiptsF2;
        private USD.Controls.CurrencyBox CB_ReceiptsF3;
        private USD.Controls.CurrencyBox CB_ReceiptsF1;
        private USD.Controls.CurrencyBox CB_ReceiptsL2;
        private USD.Controls.CurrencyBox CB_ReceiptsL1;
        private USD.Controls.CurrencyBox CB_ReceiptsO2;
        private USD.Controls.CurrencyBox CB_ReceiptsO1;
        private ComboBox DDL_ReceiptsY1;
        private Label label23;
        private Label label22;
        private Label label21;
        private ComboBox DDL_ReceiptsY2;
        private ComboBox DDL_ReceiptsY3;
        private USD.Controls.CurrencyBox CB_ReceiptsO3;
        private CheckBox cbReceiptsSel1;
        private CheckBox cbReceiptsSel2;
        private CheckBox cbReceiptsSel3;
        private Label label24;
        private Panel panelApply;
        private CheckedListBox CLBApply;
        private CheckBox cbValetParkingGK;
        private CheckBox cbValetParking;
        private Label label25;
        private USD.Controls.IntegerBox iB_NEmployees;
        private CheckBox cbNonOwnedAuto;
        private TextBox TB_EmergencyLS;
        private CheckBox cbEmergencyLS;
        private CheckBox cbHistoricalProperty;
        private CheckBox cbWoodburningStove;
        private TextBox TB_WoodburningStoveManufacturer;
        private Label label27;
        private USD.Controls.DateBox dBWoodburningStoveDate;
        private Label label26;
        private CheckBox cbOFFPP;
        private USD.Controls.IntegerBox ib_OFFPPSF;
        private Label label28;
        private Panel panel3;
        private Panel panel4;
        private CheckBox cbCateringBanquet;
        private Label label29;
        private USD.Controls.IntegerBox iB_PercentReceipts;
        private Label label30;
        private TextBox TB_CateringBanquetDescription;
        private ComboBox DDL_OnOffPremises;
        private Label label32;
        private TableLayoutPanel tlPanelGRQA;
        private Label label31;
        private Label lblQA1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_1;
        private TextBox TB_QA1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_4;
        private TextBox TB_QA1_4;
        private Label lblQA1_4;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_3;
        private TextBox TB_QA1_3;
        private Label lblQA1_3;
        private TextBox TB_QA1_2;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_2;
        private Label lblQA1_2;
        private Label lblQA1_6;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_5;
        private Label lblQA1_5;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_6;
        private TextBox TB_QA1_7;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_7;
        private Label lblQA1_7;
        private Label label33;
        private CheckedListBox CLBKitchen;
        private Label label34;
        private USD.Controls.IntegerBox iB_HDMaitenanceContractMonthes;
        private CheckBox cbHDMaitenanceContract;
        private Label label35;
        private USD.Controls.IntegerBox iB_UL300ContractMonthes;
        private CheckBox cbUL300Contract;
        private CheckBox cbUL300CS;
        private CheckBox cbUL300CSWet;
        private CheckBox cbUL300CSDry;
        private TextBox TB_UL300CSSystemName;
        private Label label36;
        private USD.Controls.CurrencyBox CBTotalExpensesFL;
        private Label label37;
        private Label label38;
        private USD.Controls.CurrencyBox CBTotalExpensesNotFL;
        private USD.Controls.CurrencyBox CBNotesPayableNotBank;
        private USD.Controls.CurrencyBox CBBankLoansPayable;
        private USD.Controls.CurrencyBox CBNetProfitLoss;
        private USD.Controls.CurrencyBox CBAccountsPayable;
        private Label label45;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label46;
        private TextBox TB_LiquorLicenseNumber;
        private Label label51;
        private TextBox TB_EmploymentLength;
        private USD.Controls.IntegerBox iB_NBarsPremises;
        private Label label50;
        private TextBox TB_LiquorLicenseType;
        private Label label52;
        private Label label54;
        private USD.Controls.IntegerBox iB_NWaiters;
        private Label label53;
        private USD.Controls.IntegerBox iB_NBartenders;
        private Label label55;
        private CheckedListBox CLBLiquor;
        private CheckBox cbLastCallGiven;
        private Label label56;
        private Label label57;
        private USD.Controls.IntegerBox iB_LCTimeMinutes;
        private USD.Controls.IntegerBox iB_LCTimeHours;
        private ComboBox DDL_LCTimeSuffix;
        private CheckBox cbSalesPackageGoods;
        private Label label58;
        private USD.Controls.IntegerBox iB_SalesPackageGoodsReceiptsPercent;
        private TableLayoutPanel tlPanelLLQA;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC2_10;
        private Label lblQA2_10;
        private TextBox TB_QA2_9;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC2_9;
        private Label lblQA2_9;
        private Label label65;
        private Label lblQA2_8;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC2_8;
        private TextBox TB_QA2_8;
        private TextBox TB_ENTOther;
        private CheckBox cbENTBand;
        private CheckBox cbENTDJ;
        private CheckBox cbENTOther;
        private CheckBox cbENTRockGroup;
        private Label label59;
        private CheckBox cbWeekMonday;
        private Label label60;
        private CheckBox cbWeekWednesday;
        private CheckBox cbWeekSaturday;
        private CheckBox cbWeekTuesday;
        private CheckBox cbWeekFriday;
        private CheckBox cbWeekThursday;
        private CheckBox cbWeekSunday;
        private CheckBox cbAge40;
        private CheckBox cbAge2140;
        private CheckBox cbAge21;
        private Label label61;
        private CheckBox cbDanceFloor;
        private CheckBox cbDancePermitted;
        private Label label62;
        private TableLayoutPanel tlPanelAmDevices;
        private TextBox TB_AmDevices3;
        private TextBox TB_AmDevices2;
        private TextBox TB_AmDevices1;
        private Label label63;
        private Label label64;
        private CheckBox cbAmDevices1;
        private CheckBox cbAmDevices2;
        private CheckBox cbAmDevices3;
        private USD.Controls.IntegerBox iB_AmDevices1;
        private USD.Controls.IntegerBox iB_AmDevices2;
        private USD.Controls.IntegerBox iB_AmDevices3;
        private Label label66;
        private Label lblAmDevice1;
        private Label lblAmDevice2;
        private Label lblAmDevice3;
        private TableLayoutPanel tlPanelENTQA;
        private Label label69;
        private Label lblQA3_11;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC3_11;
        private TextBox TB_QA3_11;
        private Label label67;
        private TextBox TB_BBInn;
        private Label label70;
        private TextBox TB_BBCleaningSolventsStorageLocation;
        private Label label68;
        private USD.Controls.IntegerBox iB_BBNGuestRooms;
        private CheckBox cbBBCleaningSolventsStorageLocationLocked;
        private TableLayoutPanel tlPanelBBQA;
        private TextBox TB_QA4_13;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC4_13;
        private Label lblQA4_13;
        private Label label73;
        private Label lblQA4_12;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC4_12;
        private TextBox TB_QA4_12;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private Button btnClearQAQG1;
        private Button btnALLNOQG1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private Button btnClearQAQG2;
        private Button btnALLNOQG2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private Button btnClearQAQG4;
        private Button btnALLNOQG4;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private Panel panelPPE;

        /// <summary>
        /// Public switch read by RestaurantF_FormClosing. When it is false, the form closes with no
        /// save prompt and nothing is submitted.
        /// </summary>
        public bool AskSaveWhenClose = true;
        #endregion

        public RestaurantF()
        {
            // The designer controls must exist before Initialize touches the form. Everything
            // data-related waits for Form_Load.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Variables Initialize
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// This method sets the Caption
        /// </summary>
        private void SetCaption()
        {
            // The window title uses the longer application string; the status strip on the next
            // line shows only the name and version.
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }
        private void SetDefault()
        {
            // The toolbar's submit event is reached through the type, so every form that
            // subscribes shares it. DoSubmitRequired filters it by active form so that only one
            // form submits.
            DymanicToolbar.Create(this);
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new Acord.GUI.SubForms.HeaderForm();
            // A Form must have TopLevel set to false before it can be given a control as parent.
            // Otherwise setting Parent throws, so this order must stay.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Restaurant / Tavern Supplement");
            headerform.Show();

            menuform = new Acord.GUI.SubForms.MenuForm();
            // Same embedding rule as the header form: TopLevel goes false before Parent is set.
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            // The menu's submit request also goes through DoSubmitRequired, which ignores it
            // unless this form is active.
            menuform.OnSubmitRequired += new Acord.GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.Other);
            menuform.Show();
        
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // Message filters are process-wide. Adding on Activated and removing on Deactivate and
            // FormClosed limits the filter to the time this window is in front.
            this.Activated += (sender, e) => { Application.AddMessageFilter(filter); };
            this.Deactivate += (sender, e) => { Application.RemoveMessageFilter(filter); };
            this.FormClosed += (sender, e) => { Application.RemoveMessageFilter(filter); };

            // Combo boxes get their default index here, before ShowValues, so values loaded later
            // from stored data take precedence.
            myF.SetComboboxDefaultIndex(this);

            // DrawItem is raised only when DrawMode is OwnerDrawFixed. The mode must therefore be
            // set for the handler on the next line to paint the tabs.
            TC_Data.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Data.DrawItem += new System.Windows.Forms.DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            TC_Data.Parent = panelData;
            TC_Data.TabIndex = 0;

            
            // Question labels and the date box style are set before ShowValues loads answers into
            // those controls.
            FillQuestionsText();
            myF.SetDateBoxStyle(dBWoodburningStoveDate);


            // Each Fill call prepares a list or combo box before ShowValues at the end of this
            // method selects stored values in them.
            FillBusinessTypeControls();
            FillOSTimeSuffix();
            FillOETimeSuffix();
            FillLCTimeSuffix();
            FillReceipts();
            FillGRApplyControls();
            FillKFApplyControls();
            FillLLApplyControls();
            FillOnOffPremises();

            // Only the general rating, liquor liability and bed and breakfast groups have all-no
            // and clear buttons. The entertainment group's single question has none.
            btnALLNOQG1.Click += (sender, e) => SelectAllNO(QuestionsRecord.QuestionGroup.GeneralRating);
            btnALLNOQG2.Click += (sender, e) => SelectAllNO(QuestionsRecord.QuestionGroup.LiquorLiability);
            btnALLNOQG4.Click += (sender, e) => SelectAllNO(QuestionsRecord.QuestionGroup.BedBreakfast);
            btnClearQAQG1.Click += (sender, e) => ClearQA(QuestionsRecord.QuestionGroup.GeneralRating);
            btnClearQAQG2.Click += (sender, e) => ClearQA(QuestionsRecord.QuestionGroup.LiquorLiability);
            btnClearQAQG4.Click += (sender, e) => ClearQA(QuestionsRecord.QuestionGroup.BedBreakfast);
            // The handlers keep each explanation box in step with later answer changes. ShowValues
            // also calls InvalidateUCYNCControls to match the state after loading.
            InitUCYNCEvents();

            ppe = new SmallForms.UCPrintPreviewEmailSave("185");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.GeneratePDFDelegate(GenerateAcordD);
            ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();
            // Runs last, after the lists, handlers and output panel above are set up, so loading
            // finds every control ready.
            ShowValues();
        }
        private void InitUCYNCEvents()
        {
            // Each explanation box is enabled only for a Yes answer; No or a cleared answer
            // disables it. Questions 1_5 and 1_6 have no text box, so they get no handler. Keep
            // this mapping identical to InvalidateUCYNCControls.
            ucYNC1_1.OnItemChanged   += (item) => { TB_QA1_1.Enabled =   item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC1_2.OnItemChanged   += (item) => { TB_QA1_2.Enabled =   item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC1_3.OnItemChanged   += (item) => { TB_QA1_3.Enabled =   item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC1_4.OnItemChanged   += (item) => { TB_QA1_4.Enabled =   item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC1_7.OnItemChanged   += (item) => { TB_QA1_7.Enabled =   item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC2_8.OnItemChanged   += (item) => { TB_QA2_8.Enabled =   item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC2_9.OnItemChanged   += (item) => { TB_QA2_9.Enabled =   item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC3_11.OnItemChanged  += (item) => { TB_QA3_11.Enabled =  item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC4_12.OnItemChanged  += (item) => { TB_QA4_12.Enabled =  item == SmallForms.UCYESNOClear.Answer.Yes; };
            ucYNC4_13.OnItemChanged  += (item) => { TB_QA4_13.Enabled =  item == SmallForms.UCYESNOClear.Answer.Yes; };
        }
        private void InvalidateUCYNCControls()
        {
            // Reads the current answers directly rather than waiting for events. This corrects the
            // enabled state after values are loaded, whether or not loading raised OnItemChanged.
            // For example, a stored Yes on question 2_9 leaves TB_QA2_9 enabled.
            TB_QA1_1.Enabled = ucYNC1_1.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA1_2.Enabled = ucYNC1_2.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA1_3.Enabled = ucYNC1_3.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA1_4.Enabled = ucYNC1_4.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA1_7.Enabled = ucYNC1_7.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA2_8.Enabled = ucYNC2_8.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA2_9.Enabled = ucYNC2_9.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA3_11.Enabled = ucYNC3_11.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA4_12.Enabled = ucYNC4_12.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
            TB_QA4_13.Enabled = ucYNC4_13.GetEnumValue() == Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes;
        }

        /// <summary>
        /// Single entry point for writing the screen back. It is called from DoSubmitRequired, the
        /// output panel and the close prompt.
        /// </summary>
        private void SUBMIT()
        {
            SetRestaurant();
        }
        /// <summary>
        /// Fills all the data boxes with values (Textboxes and MaskedTextboxes and so forth)
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();

            // Locations
            DDL_Locations.SelectedIndexChanged -= DDL_Locations_SelectedIndexChanged;
            LocationFillDDL();
            DDL_Locations.SelectedIndexChanged += DDL_Locations_SelectedIndexChanged;

            // Data
            GetRestaurant();
            InvalidateUCYNCControls();
            // The view always reopens on the kitchen fire tab, with the body scrolled to the
            // top-left.
            TC_Data.SelectedTab = TP_KitchenFire;
            SetApplicationName();

            // Focus moves to the body panel before the scroll reset on the next line, so the reset
            // is not undone by scrolling to a previously focused control.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0,0);
            
        }
        private void CLEARFIELDS()
        {
         }
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            
        }
        /// <summary>
        /// Updates Form GUI
        /// </summary>
        public void UpdateFormGUI()
        {
            // Calls from a worker thread are posted to the UI thread with BeginInvoke. The caller
            // returns at once without waiting for the refresh.
            if (this.InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
            }
            else
            {
                // The UI-thread branch reloads the screen through ShowValues and then sets the
                // window title again.
                CLEARFIELDS();
                ShowValues();
                SetApplicationName();

            }
        }
        private void DoSubmitRequired()
        {
            // Toolbar and menu submit events can reach several open forms. Only the form that the
            // application context reports as active writes its data.
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }
        private void SetApplicationName()
        {
            // Only the window title is refreshed here; the status strip text set in SetCaption
            // stays as it is.
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Hook the key Return to do the action "Tab"
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Enter acts like Tab to move to the next control, except where the focused control
            // needs Enter itself.
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Return:
                    // && binds tighter than ||, so the Multiline test applies only to TextBox. A
                    // single-line text box gets Tab behaviour. A multiline text box, a rich text
                    // box, a form or a user control such as the yes/no controls returns false, and
                    // the key goes to that control.
                    if (this.ActiveControl is TextBox && ((TextBox)this.ActiveControl).Multiline == true
                        || this.ActiveControl is RichTextBox
                        || this.ActiveControl is Form
                        || this.ActiveControl is UserControl) return false;
                        // In this cases the caller take the responsibility of analog transition
                    else
                        return base.ProcessDialogKey(System.Windows.Forms.Keys.Tab);
            }
            // Every key other than Return keeps the standard dialog-key handling.
            return base.ProcessDialogKey(keyData);
        }

        private void RestaurantF_VisibleChanged(object sender, EventArgs e)
        {
            // The menu's active button is reset each time visibility changes. The check skips this
            // while SetDefault has not yet created the menu.
            if (menuform != null)
            {
                menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.Other);
            }

            // Scroll position returns to the top each time the form is shown or hidden.
            tlPanelBody.AutoScrollPosition=new Point(0,0);
        }
        private void RestaurantF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                // The form is brought to the front first, so the user sees which application the
                // save question refers to.
                this.BringToFront();
                DialogResult dr = Acord.CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                // Yes submits and then saves. If SaveApplication returns false, the close is
                // cancelled and no data is lost silently. No falls through and the form closes
                // without saving.
                if (dr == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                // Cancel keeps the form open and skips any further handling.
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // With the prompt switched off, the close is allowed even if an earlier handler
                // set Cancel.
                e.Cancel = false;
            }
        }

        #region cbBusinessTypeOther_CheckedChanged

        private void cbBusinessTypeOther_CheckedChanged(object sender, EventArgs e)
        {
            // The text box's read-only state is updated first. Focus moves to the text box only
            // while the check box itself has focus, as when the user toggles it, so setting
            // Checked from code does not move focus.
            SHBusinessTypeOther();
            if (cbBusinessTypeOther.Checked && cbBusinessTypeOther.Focused) TB_BusinessTypeOther.Focus();
        }
        private void SHBusinessTypeOther()
        {
            // Read-only rather than disabled: the entered text stays visible while the check box
            // is clear. Other toggles, such as iB_NEmployees, use Enabled instead.
            TB_BusinessTypeOther.ReadOnly = !cbBusinessTypeOther.Checked;
        }
        #endregion
        #region cbNonOwnedAuto_CheckedChanged

        private void cbNonOwnedAuto_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the business type toggle. When the user ticks the box, focus goes to
            // the employee count.
            SHNonOwnedAuto();
            if (cbNonOwnedAuto.Checked && cbNonOwnedAuto.Focused) iB_NEmployees.Focus();
        }
        private void SHNonOwnedAuto()
        {
            // The employee count is disabled while the check box is clear.
            iB_NEmployees.Enabled = cbNonOwnedAuto.Checked;
        }
        #endregion
        #region cbEmergencyLS_CheckedChanged

        private void cbEmergencyLS_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern: when the user ticks the box, focus moves to the emergency text box.
            SHEmergencyLS();
            if (cbEmergencyLS.Checked && cbEmergencyLS.Focused) TB_EmergencyLS.Focus();
        }
        private void SHEmergencyLS()
        {
            // Like the business type text, the emergency text stays visible but cannot be edited
            // while unchecked.
            TB_EmergencyLS.ReadOnly = !cbEmergencyLS.Checked;
        }
        #endregion
        #region cbOFFPP_CheckedChanged

        /// <summary>
        /// cbOFFPP_CheckedChanged(object sender, EventArgs e) Event
        /// </summary>
        private void cbOFFPP_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other toggles, this handler does not move focus when the box is ticked.
            SHOFPP();
        }
        /// <summary>
        /// SHOFPP() Methode, Show hide off premises controls
        /// </summary>
        private void SHOFPP()
        {
            // The square footage box and the off-premises address control both follow the check
            // box, so neither can be edited while it is clear.
            ib_OFFPPSF.Enabled = cbOFFPP.Checked;
            // Address
            ucAddress.Enabled = cbOFFPP.Checked;           
        }
        #endregion

        private void cbWoodburningStove_CheckedChanged(object sender, EventArgs e)
        {
            // Follows the same split as the other check boxes: the handler only delegates to
            // SHWoodburningStove.
            SHWoodburningStove();
        }
    }
}
