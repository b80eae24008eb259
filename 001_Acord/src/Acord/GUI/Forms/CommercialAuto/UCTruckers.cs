/*
 * A Windows Forms user control for the Truckers section of the commercial auto policy data.
 * GetTruckers copies TruckersItem from Program.App.PolicyCollection into the general, information,
 * equipment and question controls. GetData then refills the terminal and additional-interest grids
 * and sets which follow-up text boxes are enabled. InitGUI styles the controls and hosts a
 * print/preview/email/save control, and InitGUIEvents wires the handlers. SetData hands saving to
 * SetTruckers. Each grid records its last sort as a column-and-direction string in a field.
 */
#region

using System;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages;
using USD.Common;

#endregion

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class UCTruckers : BaseUC
    {
        /// <summary>
        /// Print/preview/email/save control built in InitGUI. It stays null until InitGUI runs, and
        /// it is docked into panelPPE.
        /// </summary>
        private SmallForms.UCPrintPreviewEmailSave ppe;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelBody;
        private Panel panelBuildersRiskHeader;
        private ComboBox fCarrierType;
        private Panel panel2;
        private Label label7;
        private Label label10;
        private Label label9;
        private TableLayoutPanel tlPanelQA;
        private Label label31;
        private Label lblQA1_1;
        /// <summary>
        /// Each numbered yes/no control ucYNC1_n pairs with the text box TB_QA1_n of the same
        /// number. InitUCYNCEvents and InvalidateUCYNCControls find the pair by building these
        /// names, so renaming either control breaks the pairing.
        /// </summary>
        private UCYESNOClear ucYNC1_1;
        private UCYESNOClear ucYNC1_4;
        private Label lblQA1_4;
        private UCYESNOClear ucYNC1_3;
        private Label lblQA1_3;
        private UCYESNOClear ucYNC1_2;
        private Label lblQA1_2;
        private Label lblQA1_6;
        private UCYESNOClear ucYNC1_5;
        private Label lblQA1_5;
        private UCYESNOClear ucYNC1_6;
        private UCYESNOClear ucYNC1_9;
        private Label lblQA1_13;
        private TextBox TB_PrincipalShippers;
        private Panel panel3;
        private Label label11;
        private TextBox TB_C_Transport4;
        private Label lblQA1_12;
        private Label lblQA1_11;
        private Label lblQA1_10;
        private Label lblQA1_9;
        private UCYESNOClear ucYNC1_7;
        private UCYESNOClear ucYNC1_10;
        private UCYESNOClear ucYNC1_11;
        private UCYESNOClear ucYNC1_12;
        private UCYESNOClear ucYNC1_13;
        private Label lblQA1_7;
        private UCYESNOClear ucYNC1_8;
        private Label lblQA1_8;
        private Panel panelPPE;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private CarrierComboBox fCarrier;
        private Label label2;
        private Label label66;
        private Label label67;
        private Label label68;
        private TextBox fPolicyNumber;
        private GroupBox GB_OperationMethod;
        private CheckBox cb_ICCDocketNumber;
        private CheckBox cb_DocketNumber;
        private CheckBox cb_DOTRating;
        private USD.Controls.IntegerBox iB_ICCDocketNumber;
        private USD.Controls.IntegerBox iB_DocketNumber;
        private GroupBox GB_Receipts;
        private Label label3;
        private TableLayoutPanel tlPanelReceipts;
        private Label label133;
        private Label label134;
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
        private GroupBox GB_Commodities;
        private TableLayoutPanel tlPanelCommodities;
        private TextBox TB_C_Transport3;
        private TextBox TB_C_Transport2;
        private TextBox TB_C_Transport1;
        private Label label69;
        private USD.Controls.IntegerBox ib_C_Revenue4;
        private USD.Controls.IntegerBox ib_C_Revenue3;
        private USD.Controls.IntegerBox ib_C_Revenue2;
        private USD.Controls.IntegerBox ib_C_Revenue1;
        private Label label70;
        private Label label71;
        private USD.Controls.CurrencyBox CB_C_TruckLoad1;
        private USD.Controls.CurrencyBox CB_C_TruckLoad2;
        private USD.Controls.CurrencyBox CB_C_TruckLoad3;
        private USD.Controls.CurrencyBox CB_C_TruckLoad4;
        private GroupBox GB_Terminals;
        private DataGridView DGVTerminal;
        private Button btnDeleteTerminal;
        private Button btnAddTerminal;
        private Button btnEditTerminal;
        private DataGridViewTextBoxColumn TerminalRecord_ID;
        private DataGridViewTextBoxColumn TerminalName;
        private DataGridViewTextBoxColumn TerminalAddress;
        private TableLayoutPanel tlPanelEquipment;
        /// <summary>
        /// Equipment boxes are named iB_E followed by two digits. InitGUIEvents reads the last
        /// digit of the name to decide which boxes get Equipment_ValueAccepted, so it matters for
        /// wiring.
        /// </summary>
        private USD.Controls.IntegerBox iB_E43;
        private USD.Controls.IntegerBox iB_E33;
        private USD.Controls.IntegerBox iB_E23;
        private Label label6;
        private USD.Controls.IntegerBox iB_E42;
        private USD.Controls.IntegerBox iB_E32;
        private USD.Controls.IntegerBox iB_E22;
        private Label label8;
        private Label label12;
        private Label label15;
        private Label label14;
        private Label label16;
        private Label label17;
        private Label label72;
        private Label label4;
        private Label label5;
        private Label label13;
        private Label label1;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label74;
        private Label label73;
        private Label label80;
        private Label label82;
        private Label label81;
        private Label label79;
        private Label label78;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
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
        private Label label88;
        private Label label89;
        private Label lbl_E4;
        private Label lbl_E3;
        private Label lbl_E2;
        private Label lbl_E1;
        private Label label18;
        private UCYESNOClear ucYNC1_14;
        private UCYESNOClear ucYNC1_16;
        private UCYESNOClear ucYNC1_15;
        private Label lblQA1_22;
        private Label lblQA1_21;
        private Label lblQA1_18;
        private Label lblQA1_15;
        private UCYESNOClear ucYNC1_22;
        private UCYESNOClear ucYNC1_21;
        private UCYESNOClear ucYNC1_20;
        private UCYESNOClear ucYNC1_17;
        private UCYESNOClear ucYNC1_18;
        private UCYESNOClear ucYNC1_19;
        private Label lblQA1_14;
        private Label lblQA1_16;
        private Label lblQA1_17;
        private Label lblQA1_19;
        private Label lblQA1_20;
        private Label label28;
        private TextBox fRemarks;
        private Panel panelSpecificJob;
        private Panel panelSJAI;
        private Button btnDeleteAI;
        private Button btnEditAI;
        private Button btnAddAI;
        private DataGridView DGVAI;
        private DataGridViewTextBoxColumn AIRecord_ID;
        private DataGridViewTextBoxColumn AIName;
        private DataGridViewTextBoxColumn AIAddress;
        private DataGridViewTextBoxColumn AIInterest;
        private Label label60;
        /// <summary>
        /// Follow-up text boxes for the yes/no questions. Each one is enabled only while its
        /// matching ucYNC1_n answer is Yes.
        /// </summary>
        private TextBox TB_QA1_1;
        private TextBox TB_QA1_2;
        private TextBox TB_QA1_3;
        private TextBox TB_QA1_4;
        private TextBox TB_QA1_5;
        private TextBox TB_QA1_6;
        private TextBox TB_QA1_7;
        private TextBox TB_QA1_8;
        private TextBox TB_QA1_9;
        private TextBox TB_QA1_10;
        private TextBox TB_QA1_11;
        private TextBox TB_QA1_12;
        private TextBox TB_QA1_13;
        private TextBox TB_QA1_14;
        private TextBox TB_QA1_15;
        private TextBox TB_QA1_16;
        private TextBox TB_QA1_17;
        private TextBox TB_QA1_18;
        private TextBox TB_QA1_19;
        private TextBox TB_QA1_20;
        private TextBox TB_QA1_21;
        private TextBox TB_QA1_22;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private Button btnClearQA;
        private Button btnALLNO;
        /// <summary>
        /// Last sort applied to DGVTerminal, as a column name optionally followed by asc or desc.
        /// The DGVTerminal.Sorted handler overwrites it. The starting value names the column with
        /// no direction word.
        /// </summary>
        private string TermDGVSortString = "TerminalName";
        /// <summary>
        /// Last sort applied to DGVAI, in the same "column direction" form. It starts as AIName
        /// ascending and is rewritten by the DGVAI.Sorted handler.
        /// </summary>
        private string AIDGVSortString = "AIName asc";

        /// <summary>
        /// The designer-generated InitializeComponent creates every control field before any
        /// InitGUI or event wiring can touch them.
        /// </summary>
        public UCTruckers() { InitializeComponent(); }

        /// <summary>
        /// Fixed captions: the menu button this section belongs under, and the title shown for its
        /// data.
        /// </summary>
        public override string GetMenuFormButton() { return "Business Auto"; }
        public override string GetDataTitle() { return "Truckers Section"; }

        protected sealed override void InitGUI()
        {
            // The base setup runs first, and only then does this override apply its own grid and
            // date styling and build the print control.
            base.InitGUI();

            myF.SetDataGridViewStyle(DGVTerminal);
            myF.SetDataGridViewStyle(DGVAI);
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            // Fills the carrier choices before any GetData call sets a carrier with SetCarrier.
            fCarrier.Fill();

            FillQuestionsText();

            // The string passed here is handed to UCPrintPreviewEmailSave unchanged. PDF
            // generation goes to GenerateAcordD, and a submit request from the control calls
            // SUBMIT. Setting Parent and Dock makes the control fill panelPPE.
            ppe = new UCPrintPreviewEmailSave("132");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = GenerateAcordD;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();
        }

        protected override void InitGUIEvents()
        {
            // Only IntegerBox children of the equipment table are considered; labels and other
            // controls in the table are skipped.
            foreach (Control c in tlPanelEquipment.Controls)
            {
                if (c is USD.Controls.IntegerBox)
                {
                    var box = c as USD.Controls.IntegerBox;

                    // The last character of the box name is converted with ToIntEx. Boxes whose
                    // last digit is below 5 get the handler. For example, iB_E43 ends in 3 and is
                    // wired, while iB_E45 ends in 5 and iB_E98 ends in 8, so neither is wired.
                    if (box.Name.Substring(box.Name.Length - 1, 1).ToIntEx() < 5) 
                        box.ValueAccepted += Equipment_ValueAccepted;
                }
            }

            // These buttons act on the whole question block: one sets every answer to No, the
            // other clears all answers.
            btnALLNO.Click += delegate { SelectAllNO(); };
            btnClearQA.Click += delegate { ClearQA(); };
            InitUCYNCEvents();

            // Docket Number
            cb_DocketNumber.CheckedChanged += delegate { EDDocketNumber(); };

            // ICC Docket Number
            cb_ICCDocketNumber.CheckedChanged += delegate { EDICCDocketNumber(); };

            // Commodities
            ib_C_Revenue1.ValueAccepted += delegate { ValidateIBPercent(ib_C_Revenue1); };
            // Each revenue box passes itself to ValidateIBPercent, so the check runs on the box
            // whose value was just accepted.
            ib_C_Revenue2.ValueAccepted += delegate { ValidateIBPercent(ib_C_Revenue2); };
            ib_C_Revenue3.ValueAccepted += delegate { ValidateIBPercent(ib_C_Revenue3); };
            ib_C_Revenue4.ValueAccepted += delegate { ValidateIBPercent(ib_C_Revenue4); };

            #region Additional Interests 

            btnAddAI.Click += delegate { AddAIRecord(); };
            // Edit and delete run only when the grid has a current row, so clicking either button
            // with nothing selected does nothing.
            btnEditAI.Click += delegate { if (DGVAI.CurrentRow != null) {EditAIRecord();} };
            btnDeleteAI.Click += delegate {if (DGVAI.CurrentRow != null) {DeleteAIRecord();}};
            // Header cells report index -1 in WinForms. Requiring both indices above -1 means
            // double-clicking a column header or row header does not open the edit dialog.
            DGVAI.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e) { if (e.ColumnIndex > -1 && e.RowIndex > -1) { EditAIRecord(); } };
            // Converts the grid's current sort into a string such as "AIName desc". Ascending and
            // None both become "asc", and Descending becomes "desc". Trim removes stray spaces at
            // either end of the result.
            DGVAI.Sorted += delegate
                                           {
                                               // Name of the column the grid is now sorted by. It
                                               // becomes the first word of the saved sort string.
                                               string sortCol = DGVAI.SortedColumn.Name;
                                               string sortOrd = DGVAI.SortOrder.ToString();
                                               if (sortOrd == SortOrder.Ascending.ToString())
                                               {
                                                   sortOrd = "asc";
                                               }
                                               if (sortOrd == SortOrder.Descending.ToString())
                                               {
                                                   sortOrd = "desc";
                                               }
                                               if (sortOrd == SortOrder.None.ToString())
                                               {
                                                   sortOrd = "asc";
                                               }
                                               // For example, sorting by AIInterest descending
                                               // stores "AIInterest desc" in AIDGVSortString.
                                               AIDGVSortString = (sortCol + " " + sortOrd).Trim();
                                           };

            #endregion

            #region Terminals

            // Terminal buttons follow the same pattern as the additional-interest buttons: add
            // always runs, and edit and delete need a current row.
            btnAddTerminal.Click += delegate { AddTerminalRecord(); };
            btnEditTerminal.Click += delegate { if (DGVTerminal.CurrentRow != null) { EditTerminalRecord(); } };
            btnDeleteTerminal.Click += delegate { if (DGVTerminal.CurrentRow != null){ DeleteTerminalRecord(); } };
            // The index checks ignore header double-clicks here as well, so only real cells open
            // the terminal editor.
            DGVTerminal.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e) { if (e.ColumnIndex > -1 && e.RowIndex > -1) { EditTerminalRecord(); } };
            // Converts the terminal grid's sort the same way as the DGVAI handler. For example,
            // sorting by TerminalAddress ascending stores "TerminalAddress asc".
            DGVTerminal.Sorted += delegate
            {
                // Name of the sorted terminal column, which becomes the first word of
                // TermDGVSortString.
                string sortCol = DGVTerminal.SortedColumn.Name;
                string sortOrd = DGVTerminal.SortOrder.ToString();
                if (sortOrd == SortOrder.Ascending.ToString())
                {
                    sortOrd = "asc";
                }
                if (sortOrd == SortOrder.Descending.ToString())
                {
                    sortOrd = "desc";
                }
                if (sortOrd == SortOrder.None.ToString())
                {
                    sortOrd = "asc";
                }
                // The result replaces TermDGVSortString, so the grid's latest sort is kept in that
                // field.
                TermDGVSortString = (sortCol + " " + sortOrd).Trim();
            };

            #endregion
        }

        /// <summary>
        /// The same two methods are also wired to the checkboxes' CheckedChanged events. Calling
        /// them here makes each docket box's enabled state match its checkbox without waiting for a
        /// click.
        /// </summary>
        protected override void EDMethods()
        {
            EDDocketNumber();
            EDICCDocketNumber();
        }

        /// <summary>
        /// Carrier type choices come from the CarrierType.Values list of a new Regulation Meta
        /// object. An empty string array is passed as the last argument.
        /// </summary>
        protected override void FillCombos()
        {
            // Fill Carrier Type
            myF.FillCombobox(null, new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.Meta().CarrierType.Values, fCarrierType, new string[0]);
        }

        /// <summary>
        /// Walks the question pairs by number from 1 upward. It stops at the first number with no
        /// TB_QA1 box, so with 22 pairs the loop ends when 23 is not found. If a text box exists
        /// but its yes/no control does not, the method returns at that point and later pairs are
        /// not wired.
        /// </summary>
        private void InitUCYNCEvents()
        {
            int i = 1;
            while (true)
            {
                // The lookup is limited to tlPanelQA, so both controls of a pair must sit in that
                // table.
                Control tb = myF.FindControl(tlPanelQA, String.Format("TB_QA1_{0}", i));
                Control ucyNc = myF.FindControl(tlPanelQA, String.Format("ucYNC1_{0}", i));
                if (tb == null)
                {
                    break;
                }
                if (ucyNc == null)
                {
                    return;
                }
                (ucyNc as UCYESNOClear).OnItemChanged += item => tb.Enabled = item == UCYESNOClear.Answer.Yes;
                i++;
            }
        }

        /// <summary>
        /// Uses the same numbered walk and stop rules as InitUCYNCEvents. Instead of waiting for
        /// change events, it reads each current answer directly and sets the text box's enabled
        /// state.
        /// </summary>
        private void InvalidateUCYNCControls()
        {
            int i = 1;
            while (true)
            {
                Control tb = myF.FindControl(tlPanelQA, String.Format("TB_QA1_{0}", i));
                Control ucyNc = myF.FindControl(tlPanelQA, String.Format("ucYNC1_{0}", i));
                if (tb == null)
                {
                    break;
                }
                if (ucyNc == null)
                {
                    return;
                }
                // The text box is enabled only when GetEnumValue returns Yes.
                tb.Enabled = (ucyNc as UCYESNOClear).GetEnumValue() == UCYESNOClear.Answer.Yes;
                i++;
            }
        }

        #region Get

        /// <summary>
        /// The order matters. Field values load first, then both grids, and finally the enabled
        /// state of the follow-up boxes is worked out from the answers that were just loaded.
        /// </summary>
        protected override void GetData()
        {
            GetTruckers();
            
            this.FillDGVTerminals();
            this.FillDGVAI();

            // This is called after GetTruckers has applied ClearQA and GetAnswers, so the enabled
            // state matches the loaded answers whether or not loading raised OnItemChanged.
            InvalidateUCYNCControls();
        }

        /// <summary>
        /// Saves the Truckers section
        /// </summary>
        protected override void SetData() { SetTruckers(); }

        /// <summary>
        /// The docket number box can be edited only while its checkbox is checked.
        /// </summary>
        private void EDDocketNumber()
        {
            iB_DocketNumber.Enabled = cb_DocketNumber.Checked;
        }

        /// <summary>
        /// The ICC docket number box follows its own checkbox in the same way.
        /// </summary>
        private void EDICCDocketNumber()
        {
            iB_ICCDocketNumber.Enabled = cb_ICCDocketNumber.Checked;
        }

        /// <summary>
        /// Get The Truckers PolicyCollection
        /// </summary>
        private void GetTruckers()
        {
            // Every read below comes from this TruckersItem, taken once from the application's
            // commercial auto data.
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers truckers = Program.App.PolicyCollection.CommercialAuto.TruckersItem;

            //General
            dBEffectiveDate.Value = (truckers.EffectiveDate.Null ? (DateTimeClass)null : truckers.EffectiveDate.Value);
            // A date tag marked Null becomes a null DateTimeClass, so the date box shows empty
            // rather than a default date.
            dBExpirationDate.Value = (truckers.ExpirationDate.Null ? (DateTimeClass)null : truckers.ExpirationDate.Value);
            fCarrier.SetCarrier(truckers.Carrier);
            fPolicyNumber.Text = truckers.PolicyNumber;
            fRemarks.Text = truckers.Remarks.Value;

            // Information - 1
            GetTruckersInformation(truckers.InformationItem);

            // Equipment - 3
            GetTruckersEquipment(truckers.EquipmentCollectionItem);
            // The totals are computed after the equipment values are loaded, so they reflect the
            // stored figures.
            CalculateEquipmentTotal();

            // QA - 4
            ClearQA();
            // ClearQA runs first, so the question block starts from a cleared state before the
            // stored answers are applied.
            GetAnswers(truckers.TruckersQuestionsItem);

        }

        #endregion
    }
}
