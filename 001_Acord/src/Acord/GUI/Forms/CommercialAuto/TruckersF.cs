/*
 * Windows Forms screen that shows and edits the Truckers part of a commercial auto application,
 * held in Program.App.PolicyCollection.CommercialAuto.TruckersItem. Form_Load sets the caption and
 * then calls SetDefault. SetDefault embeds the header and menu forms, wires scrolling, the
 * equipment column totals and the question handlers, creates the print/preview/email control, and
 * ends by calling ShowValues to copy the stored values into the controls. Edits go back through
 * SUBMIT, which calls SetTruckers. SUBMIT runs when the shared toolbar or the menu asks for a
 * submit while this form is active, when the print control asks, or when the user chooses to save
 * on close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using OBTEDEX.Tags;



using USD.Controls;

using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;



using Acord.CustomClass;
using Acord.ExtensionMethods;

using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class TruckersF : Form
    {
        #region ATTRS

        /// <summary>
        /// Embedded navigation form, created in SetDefault. It stays null until Form_Load has run,
        /// which is why TruckersF_VisibleChanged checks it before use.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        /// <summary>
        /// Scrolling message filter for tlPanelBody. It is registered with Application only while
        /// this form is active, and removed when the form is deactivated or closed.
        /// </summary>
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// Print, preview, email and save control hosted in panelPPE. Its PDF delegate is
        /// GenerateAcordD, and its submit request calls SUBMIT so the item holds the current edits.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;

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
        private System.Windows.Forms.ComboBox DDL_CarrierType;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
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
        private System.Windows.Forms.TextBox TB_PrincipalShippers;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TB_C_Transport4;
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
        private System.Windows.Forms.Panel panelPPE;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private System.Windows.Forms.GroupBox GB_OperationMethod;
        private System.Windows.Forms.CheckBox cb_ICCDocketNumber;
        private System.Windows.Forms.CheckBox cb_DocketNumber;
        private System.Windows.Forms.CheckBox cb_DOTRating;
        private USD.Controls.IntegerBox iB_ICCDocketNumber;
        private USD.Controls.IntegerBox iB_DocketNumber;
        private System.Windows.Forms.GroupBox GB_Receipts;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tlPanelReceipts;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private USD.Controls.IntegerBox iB_R_PowerUnits4;
        private USD.Controls.IntegerBox iB_R_PowerUnits3;
        private USD.Controls.IntegerBox iB_R_PowerUnits2;
        private USD.Controls.IntegerBox iB_R_PowerUnits1;
        private USD.Controls.IntegerBox iB_R_Mileage4;
        private USD.Controls.IntegerBox iB_R_Mileage3;
        private USD.Controls.IntegerBox iB_R_Mileage2;
        private USD.Controls.IntegerBox iB_R_Mileage1;
        private USD.Controls.CurrencyBox CB_R_GrossReceipts1;
        private USD.Controls.CurrencyBox CB_R_GrossReceipts2;
        private USD.Controls.CurrencyBox CB_R_GrossReceipts3;
        private USD.Controls.CurrencyBox CB_R_GrossReceipts4;
        private System.Windows.Forms.GroupBox GB_Commodities;
        private System.Windows.Forms.TableLayoutPanel tlPanelCommodities;
        private System.Windows.Forms.TextBox TB_C_Transport3;
        private System.Windows.Forms.TextBox TB_C_Transport2;
        private System.Windows.Forms.TextBox TB_C_Transport1;
        private System.Windows.Forms.Label label69;
        private USD.Controls.IntegerBox ib_C_Revenue4;
        private USD.Controls.IntegerBox ib_C_Revenue3;
        private USD.Controls.IntegerBox ib_C_Revenue2;
        private USD.Controls.IntegerBox ib_C_Revenue1;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private USD.Controls.CurrencyBox CB_C_TruckLoad1;
        private USD.Controls.CurrencyBox CB_C_TruckLoad2;
        private USD.Controls.CurrencyBox CB_C_TruckLoad3;
        private USD.Controls.CurrencyBox CB_C_TruckLoad4;
        private System.Windows.Forms.GroupBox GB_Terminals;
        private System.Windows.Forms.DataGridView DGVTerminals;
        private System.Windows.Forms.Button btnDeleteTerminal;
        private System.Windows.Forms.Button btnAddTerminal;
        private System.Windows.Forms.Button btnEditTerminal;
        private System.Windows.Forms.DataGridViewTextBoxColumn TerminalRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TerminalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TerminalAddress;
        private System.Windows.Forms.TableLayoutPanel tlPanelEquipment;
        /// <summary>
        /// Equipment boxes are named iB_E plus a row digit and a column digit. SetDefault and
        /// CalculateEquipmentTotal read only the last character as the column. For example, iB_E43
        /// is column 3 and adds to lbl_E3, while iB_E48 is column 8 and is never summed.
        /// </summary>
        private USD.Controls.IntegerBox iB_E43;
        private USD.Controls.IntegerBox iB_E33;
        private USD.Controls.IntegerBox iB_E23;
        private System.Windows.Forms.Label label6;
        private USD.Controls.IntegerBox iB_E42;
        private USD.Controls.IntegerBox iB_E32;
        private USD.Controls.IntegerBox iB_E22;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private USD.Controls.IntegerBox iB_E98;
        private USD.Controls.IntegerBox iB_E97;
        private USD.Controls.IntegerBox iB_E96;
        private USD.Controls.IntegerBox iB_E95;
        private USD.Controls.IntegerBox iB_E94;
        private USD.Controls.IntegerBox iB_E93;
        private USD.Controls.IntegerBox iB_E92;
        private USD.Controls.IntegerBox iB_E91;
        private USD.Controls.IntegerBox iB_E88;
        private USD.Controls.IntegerBox iB_E87;
        private USD.Controls.IntegerBox iB_E86;
        private USD.Controls.IntegerBox iB_E85;
        private USD.Controls.IntegerBox iB_E84;
        private USD.Controls.IntegerBox iB_E83;
        private USD.Controls.IntegerBox iB_E82;
        private USD.Controls.IntegerBox iB_E81;
        private USD.Controls.IntegerBox iB_E78;
        private USD.Controls.IntegerBox iB_E77;
        private USD.Controls.IntegerBox iB_E76;
        private USD.Controls.IntegerBox iB_E75;
        private USD.Controls.IntegerBox iB_E74;
        private USD.Controls.IntegerBox iB_E73;
        private USD.Controls.IntegerBox iB_E72;
        private USD.Controls.IntegerBox iB_E71;
        private USD.Controls.IntegerBox iB_E68;
        private USD.Controls.IntegerBox iB_E67;
        private USD.Controls.IntegerBox iB_E66;
        private USD.Controls.IntegerBox iB_E65;
        private USD.Controls.IntegerBox iB_E64;
        private USD.Controls.IntegerBox iB_E63;
        private USD.Controls.IntegerBox iB_E62;
        private USD.Controls.IntegerBox iB_E61;
        private USD.Controls.IntegerBox iB_E58;
        private USD.Controls.IntegerBox iB_E57;
        private USD.Controls.IntegerBox iB_E56;
        private USD.Controls.IntegerBox iB_E55;
        private USD.Controls.IntegerBox iB_E54;
        private USD.Controls.IntegerBox iB_E53;
        private USD.Controls.IntegerBox iB_E52;
        private USD.Controls.IntegerBox iB_E51;
        private USD.Controls.IntegerBox iB_E48;
        private USD.Controls.IntegerBox iB_E47;
        private USD.Controls.IntegerBox iB_E46;
        private USD.Controls.IntegerBox iB_E45;
        private USD.Controls.IntegerBox iB_E44;
        private USD.Controls.IntegerBox iB_E41;
        private USD.Controls.IntegerBox iB_E38;
        private USD.Controls.IntegerBox iB_E37;
        private USD.Controls.IntegerBox iB_E36;
        private USD.Controls.IntegerBox iB_E35;
        private USD.Controls.IntegerBox iB_E34;
        private USD.Controls.IntegerBox iB_E31;
        private USD.Controls.IntegerBox iB_E28;
        private USD.Controls.IntegerBox iB_E27;
        private USD.Controls.IntegerBox iB_E26;
        private USD.Controls.IntegerBox iB_E25;
        private USD.Controls.IntegerBox iB_E24;
        private USD.Controls.IntegerBox iB_E21;
        private USD.Controls.IntegerBox iB_E18;
        private USD.Controls.IntegerBox iB_E17;
        private USD.Controls.IntegerBox iB_E16;
        private USD.Controls.IntegerBox iB_E15;
        private USD.Controls.IntegerBox iB_E14;
        private USD.Controls.IntegerBox iB_E13;
        private USD.Controls.IntegerBox iB_E12;
        private USD.Controls.IntegerBox iB_E11;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        /// <summary>
        /// Total labels for equipment columns 1 to 4. CalculateEquipmentTotal finds them by the
        /// name "lbl_E" plus the index.
        /// </summary>
        private System.Windows.Forms.Label lbl_E4;
        private System.Windows.Forms.Label lbl_E3;
        private System.Windows.Forms.Label lbl_E2;
        private System.Windows.Forms.Label lbl_E1;
        private System.Windows.Forms.Label label18;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_14;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_16;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_15;
        private System.Windows.Forms.Label lblQA1_22;
        private System.Windows.Forms.Label lblQA1_21;
        private System.Windows.Forms.Label lblQA1_18;
        private System.Windows.Forms.Label lblQA1_15;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_22;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_21;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_20;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_17;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_18;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_19;
        private System.Windows.Forms.Label lblQA1_14;
        private System.Windows.Forms.Label lblQA1_16;
        private System.Windows.Forms.Label lblQA1_17;
        private System.Windows.Forms.Label lblQA1_19;
        private System.Windows.Forms.Label lblQA1_20;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TB_Remarks;
        private System.Windows.Forms.Panel panelSpecificJob;
        private System.Windows.Forms.Panel panelSJAI;
        private System.Windows.Forms.Button btnDeleteAI;
        private System.Windows.Forms.Button btnEditAI;
        private System.Windows.Forms.Button btnAddAI;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIInterest;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// Each TB_QA1_n is paired by number with ucYNC1_n. InitUCYNCEvents and
        /// InvalidateUCYNCControls enable the text box only when its question is answered Yes.
        /// </summary>
        private System.Windows.Forms.TextBox TB_QA1_1;
        private System.Windows.Forms.TextBox TB_QA1_2;
        private System.Windows.Forms.TextBox TB_QA1_3;
        private System.Windows.Forms.TextBox TB_QA1_4;
        private System.Windows.Forms.TextBox TB_QA1_5;
        private System.Windows.Forms.TextBox TB_QA1_6;
        private System.Windows.Forms.TextBox TB_QA1_7;
        private System.Windows.Forms.TextBox TB_QA1_8;
        private System.Windows.Forms.TextBox TB_QA1_9;
        private System.Windows.Forms.TextBox TB_QA1_10;
        private System.Windows.Forms.TextBox TB_QA1_11;
        private System.Windows.Forms.TextBox TB_QA1_12;
        private System.Windows.Forms.TextBox TB_QA1_13;
        private System.Windows.Forms.TextBox TB_QA1_14;
        private System.Windows.Forms.TextBox TB_QA1_15;
        private System.Windows.Forms.TextBox TB_QA1_16;
        private System.Windows.Forms.TextBox TB_QA1_17;
        private System.Windows.Forms.TextBox TB_QA1_18;
        private System.Windows.Forms.TextBox TB_QA1_19;
        private System.Windows.Forms.TextBox TB_QA1_20;
        private System.Windows.Forms.TextBox TB_QA1_21;
        private System.Windows.Forms.TextBox TB_QA1_22;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;

        /// <summary>
        /// When true, closing the form asks whether to save. When false, TruckersF_FormClosing lets
        /// the form close without asking.
        /// </summary>
        public bool AskSaveWhenClose = true;

        private string DGVTerminalsSortString = "TerminalName";
        private string AIDGVSortString = "AIName asc";

        #endregion

        #region CONSTRUCTORS

        public TruckersF()
        {
            InitializeComponent();

            Initialize();
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent, so the designer-created controls
        /// already exist.
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        #endregion

        #region STANDARD METHODS

        /// <summary>
        /// The title comes from GetAppNameVersionInsLinesInsured and the status strip from
        /// GetAppNameVersion. SetApplicationName repeats only the title part, so the title can be
        /// refreshed after data changes.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once, from Form_Load. ShowValues is called last so the carrier lists, styles and
        /// event handlers already exist when stored values are loaded into the controls.
        /// </summary>
        private void SetDefault()
        {
            Acord.SubForms.DymanicToolbar.Create(this);
            // The toolbar's submit event is shared, so it goes through DoSubmitRequired, which
            // submits only when this form is the active one.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(this.DoSubmitRequired);

            #region HEADERFORM

            headerform = new HeaderForm();
            // A Form can only be placed inside a panel after TopLevel is turned off. The menu form
            // below needs the same step.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Truckers Section");
            headerform.Show();

            #endregion

            #region MENUFORM

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            // Menu submit requests follow the same active-form check as the toolbar.
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(this.DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.BusinessAuto);
            menuform.Show();

            #endregion

            #region SCROLLING

            // The filter only affects tlPanelBody. The three handlers below keep it registered
            // just while this form is active, and removing it again on close is harmless after
            // Deactivate has already removed it.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            this.Activated += (object sender, EventArgs e) => { Application.AddMessageFilter(filter); }; // Attach when activated.
            this.Deactivate += (object sender, EventArgs e) => { Application.RemoveMessageFilter(filter); }; // Detach when deactivated.
            this.FormClosed += (object sender, FormClosedEventArgs e) => { Application.RemoveMessageFilter(filter); }; // Detach when disposed.

            #endregion

            myF.SetComboboxDefaultIndex(this);
            FillQuestionsText();
            myF.SetDataGridViewStyle(DGVTerminals);
            myF.SetDataGridViewStyle(DGVAI);

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            fCarrier.Fill();
            // The carrier type list is filled before ShowValues runs, so loaded values can find
            // their items.
            FillCarrierType();

            #region ADD EVENTS

            // Adds the total handler only to boxes whose last name digit is below 5. For example,
            // iB_E72 ends in 2 and is wired, while iB_E76 ends in 6 and is not.
            foreach (Control control in tlPanelEquipment.Controls)
            {
                if (control is IntegerBox)
                {
                    IntegerBox ib = control as IntegerBox;
                    if (ib.Name.Substring(ib.Name.Length - 1, 1).ToIntEx() < 5)
                    {
                        ib.ValueAccepted += Equipment_ValueAccepted;
                    }
                }
            }

            btnALLNO.Click += (object sender, EventArgs e) => { this.SelectAllNO(); };
            btnClearQA.Click += (object sender, EventArgs e) => { this.ClearQA(); };

            #endregion

            // Must run after InitializeComponent has created every TB_QA1_n and ucYNC1_n pair.
            this.InitUCYNCEvents();

            // The print control is created in code rather than in the designer. Its PDF generation
            // and submit hooks are set before Show.
            ppe = new UCPrintPreviewEmailSave("132");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = new UCPrintPreviewEmailSave.GeneratePDFDelegate(GenerateAcordD);
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(this.SUBMIT);
            ppe.Show();

            this.EDTabButtons();

            this.ShowValues();
        }

        /// <summary>
        /// Walks the pairs from i = 1 and gives each yes/no control a handler that enables its text
        /// box only on Yes. The loop stops at the first missing text box, so with 22 pairs it ends
        /// at i = 23. It also returns early if a text box has no matching yes/no control.
        /// </summary>
        private void InitUCYNCEvents()
        {
            int i = 1;

            while (true)
            {
                Control TB = myF.FindControl(tlPanelQA, string.Format("TB_QA1_{0}", i));
                Control ucYNC = myF.FindControl(tlPanelQA, string.Format("ucYNC1_{0}", i));
                if (TB == null) break;
                if (ucYNC == null) return;

                (ucYNC as UCYESNOClear).OnItemChanged += (UCYESNOClear.Answer item) => { TB.Enabled = item == UCYESNOClear.Answer.Yes; };
                i++;
            }
        }

        /// <summary>
        /// Same walk as InitUCYNCEvents, but it sets each text box's Enabled state from the current
        /// answer. ShowValues calls it after loading, so the text boxes match the stored answers
        /// whether or not OnItemChanged was raised.
        /// </summary>
        private void InvalidateUCYNCControls()
        {
            int i = 1;

            while (true)
            {
                Control TB = myF.FindControl(tlPanelQA, string.Format("TB_QA1_{0}", i));
                Control ucYNC = myF.FindControl(tlPanelQA, string.Format("ucYNC1_{0}", i));
                if (TB == null) break;
                if (ucYNC == null) return;

                TB.Enabled = (ucYNC as UCYESNOClear).GetEnumValue() == UCYESNOClear.Answer.Yes;
                i++;
            }
        }

        /// <summary>
        /// SUBMIT is the only path that writes the form back through SetTruckers. The toolbar, the
        /// menu, the print control and the close prompt all reach it.
        /// </summary>
        private void SUBMIT()
        {
            SetTruckers();
        }

        /// <summary>
        /// The order matters here. Values are loaded first, the question text boxes are enabled
        /// from the loaded answers next, and the body is scrolled to the top last.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();

            GetTruckers();

            InvalidateUCYNCControls();
            SetApplicationName();

            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void CLEARFIELDS()
        {

        }

        /// <summary>
        /// The caption is set before SetDefault builds the rest of the screen.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();

            // Set fields and events
            SetDefault();
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread it queues itself with BeginInvoke and
        /// returns before the refresh happens. On the UI thread it reloads every field from the
        /// stored item.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
            }
            else
            {
                this.CLEARFIELDS();
                this.ShowValues();
                this.SetApplicationName();
            }
        }

        /// <summary>
        /// Several open forms can subscribe to the shared submit events, so only the form that is
        /// currently active writes its values.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (this == Program.ApplicationContext.GetActiveForm())
                SUBMIT();
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Enter moves focus like Tab in ordinary fields. It is passed through unchanged for
        /// multiline text boxes, rich text boxes, forms and user controls, so Enter can still add a
        /// new line in those controls.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    {
                        if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) ||
                            this.ActiveControl is RichTextBox ||
                            this.ActiveControl is Form ||
                            this.ActiveControl is UserControl) return false;
                        return base.ProcessDialogKey(Keys.Tab);
                    }
            }

            return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region EQUIPMENT LOGIC

        /// <summary>
        /// The column comes from the last digit of the sender's name. For example, a change in
        /// iB_E72 recalculates column 2 only.
        /// </summary>
        private void Equipment_ValueAccepted(object sender, EventArgs e)
        {
            IntegerBox ib = sender as IntegerBox;
            int index = ib.Name.Substring(ib.Name.Length - 1, 1).ToIntEx();

            CalculateEquipmentTotal(index);
        }

        /// <param name="index">Index value must be between 1 and 4</param>
        private void CalculateEquipmentTotal(int index)
        {
            // A sum of 0 leaves the total label blank.
            int sum = 0;

            foreach (Control control in tlPanelEquipment.Controls)
            {
                if (control is IntegerBox)
                {
                    IntegerBox ib = control as IntegerBox;
                    // Matches every box in the panel whose name ends in the index digit. For
                    // example, index 3 adds iB_E13, iB_E23 and so on through iB_E93, nine boxes in
                    // all.
                    if (ib.Name.Substring(ib.Name.Length - 1, 1) == index.ToString())
                    {
                        sum += ib.Value;
                    }
                }
            }

            // If no label exists for the index, the sum is simply discarded.
            Label lbl_T = myF.FindControl(tlPanelEquipment, "lbl_E" + index) as Label;
            if (lbl_T != null)
                lbl_T.Text = (sum > 0) ? sum.ToString() : "";
        }

        /// <summary>
        /// Recomputes all four column totals. GetTruckers calls it so the totals reflect the loaded
        /// values.
        /// </summary>
        private void CalculateEquipmentTotal()
        {
            for (int i = 1; i < 5; i++)
            {
                CalculateEquipmentTotal(i);
            }
        }

        #endregion

        #region TRUCKERS

        /// <summary>
        /// menuform is null until SetDefault has run. Each time the form is shown, the menu is set
        /// back to Business Auto and the body is scrolled back to the top.
        /// </summary>
        private void TruckersF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null) menuform.SetActiveButton(MenuForm.ButtonEnum.BusinessAuto);

            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes submits, then saves, and keeps the form open if SaveApplication returns false. No
        /// closes without saving. Cancel keeps the form open.
        /// </summary>
        private void TruckersF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                // Brings this form forward so the confirmation dialog appears over the form being
                // closed.
                this.BringToFront();
                DialogResult Result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (Result == DialogResult.Yes)
                {
                    this.SUBMIT();

                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (Result == DialogResult.Cancel)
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

        /// <summary>
        /// Any IntegerBox that uses this handler is limited to 0 through 100. For example, 150 or
        /// -5 becomes 0, while 100 is kept.
        /// </summary>
        private void iB_Percent_ValueAccepted(object sender, EventArgs e)
        {
            IntegerBox ibox = sender as IntegerBox;
            if (ibox.Value < 0 || ibox.Value > 100)
            {
                ibox.Value = 0;
            }
        }

        #region DOCKET NUMBER LOGIC

        private void cb_DocketNumber_CheckedChanged(object sender, EventArgs e)
        {
            SHDocketNumber();
        }

        /// <summary>
        /// The docket number box is editable only while its checkbox is checked. GetTruckers calls
        /// this after loading because CheckedChanged does not fire when the loaded value equals the
        /// current one.
        /// </summary>
        private void SHDocketNumber()
        {
            iB_DocketNumber.Enabled = cb_DocketNumber.Checked;
        }

        #endregion

        #region ICC DOCKET NUMBER LOGIC

        private void cb_ICCDocketNumber_CheckedChanged(object sender, EventArgs e)
        {
            SHICCDocketNumber();
        }

        /// <summary>
        /// Same rule as SHDocketNumber, applied to the ICC docket number pair.
        /// </summary>
        private void SHICCDocketNumber()
        {
            iB_ICCDocketNumber.Enabled = cb_ICCDocketNumber.Checked;
        }

        #endregion

        #region FILL UP

        /// <summary>
        /// The list is cleared first so refilling it does not duplicate entries. The items are the
        /// CarrierType values from the Regulation metadata, in the order that Values returns them.
        /// </summary>
        private void FillCarrierType()
        {
            DDL_CarrierType.Items.Clear();
            foreach (string text in ((OBTEDEX.Tags.BaseEnumTag.Meta)(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.Meta()).CarrierType).Values)
            {
                DDL_CarrierType.Items.Add(text);
            }
        }

        #endregion

        #region GET

        /// <summary>
        /// Copies the stored Truckers item into the controls. The order is dates and carrier, text
        /// fields, information, equipment, both grids, equipment totals, answers, and finally the
        /// docket box enabling.
        /// </summary>
        private void GetTruckers()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers truckers = Program.App.PolicyCollection.CommercialAuto.TruckersItem;

            // Dates whose Null flag is set become null in the date boxes instead of a default
            // date.
            dBEffectiveDate.Value = truckers.EffectiveDate.Null ? null : truckers.EffectiveDate.Value;
            dBExpirationDate.Value = truckers.ExpirationDate.Null ? null : truckers.ExpirationDate.Value;
            fCarrier.SetCarrier(truckers.Carrier);

            TB_PolicyNumber.Text = (string)truckers.PolicyNumber;
            TB_Remarks.Text = (string)truckers.Remarks.Value;

            GetTruckersInformation(truckers.InformationItem);
            GetTruckersEquipment(truckers.EquipmentCollectionItem);
            FillDGVTerminals();
            FillDGVAI();
            this.CalculateEquipmentTotal();
            // The answers are reset before GetAnswers fills them from TruckersQuestionsItem.
            this.ClearAnswer();
            this.GetAnswers(truckers.TruckersQuestionsItem);

            // These run after GetTruckersInformation has set the checkboxes, so the number boxes
            // match the loaded state.
            SHDocketNumber();
            SHICCDocketNumber();
        }

        #endregion

        #endregion
    }
}
