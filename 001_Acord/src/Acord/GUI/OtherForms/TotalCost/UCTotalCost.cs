/*
 * Edits a total-cost form stored as a list of per-insurer rows in
 * Program.App.OtherForms.TotalCostForm.TotalCost, showing one row at a time picked from a
 * five-entry insurer list. iInsurerListIndex names the row in view: GetInsurerCarrierData copies
 * that row into the editors and SetInsurerCarrierData writes the editors back, so every index
 * change must save the old row before loading the new one. Each accepted amount writes the row
 * back and redisplays the total the row computes itself. A print/preview/email/save child control
 * calls GenerateTotalCostForm, which renders each non-empty row and concatenates the resulting
 * files into one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acord.GUI.Forms;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using USD.Collections;
using USD.Common;
using USD.Controls;
using USD.Data;
using USD.Refresher;
using USD.Services;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.OtherForms.TotalCost;

namespace Acord.GUI.OtherForms.TotalCost
{
    public class UCTotalCost : BaseUC
    {
        /// <summary>
        /// Print/preview/email/save control built in InitGUI and docked into panelPPE; it produces
        /// its PDF through GenerateTotalCostForm.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// Index into the TotalCost list for the row on screen, kept in step with fInsurerList (0
        /// to 4 for the five items FillInsurerList adds).
        /// </summary>
        private int iInsurerListIndex = 0;

        private IContainer components = null;
        private TableLayoutPanel tlPanelBody;
        private Panel panelHeader2;
        private Panel panelBody;
        private TitledDateBox fTotalCostFormDate;
        private BoxLayoutPanel boxLayoutPanel1;
        private Panel panelPPE;
        private Panel panel2;
        private TitledCurrencyBox fInspectionFee;
        private TitledCurrencyBox fPolicyPremium;
        private ExtendedLabel extendedLabel2;
        private TitledCurrencyBox fPolicyFee;
        private Button btnClearTaxes;
        private TitledCurrencyBox fTotal;
        private Panel blpTaxes;
        private TitledCurrencyBox fInspectionFeeService;
        private ExtendedLabel extendedLabel3;
        private TitledTextBox fOtherText;
        private TitledCurrencyBox fOther;
        private TitledCurrencyBox fSect2119;
        private TitledCurrencyBox fFLHuriCatFundEmergAssm;
        private TitledCurrencyBox fFloridaCitizensAssmFee;
        private TitledCurrencyBox fFireFee;
        private TitledCurrencyBox fFSLSOFee;
        private TitledCurrencyBox fBrokerFee;
        private TitledCurrencyBox fStampingFee;
        private TitledCurrencyBox fExcessLineTax;
        private TitledTextBox fPolicyNumber;
        private BoxLayoutPanel boxLayoutPanel2;
        private BoxLayoutPanel boxLayoutPanel3;
        private ExtendedLabel extendedLabel1;
        private CarrierComboBox fCarrier;
        private TitledDropDownBox fInsurerList;

        public UCTotalCost()
        {
            InitializeComponent();
        }

        public override string GetMenuFormButton()
        {
            return "Other";
        }

        public override string GetDataTitle()
        {
            return "Total Cost Form";
        }

        protected sealed override void InitGUI()
        {
            base.InitGUI();

            // The total is derived from the row by ShowTotalCost, so its editor is made read-only.
            fTotal.InnerControl.Enabled = false;

            myF.SetDateBoxStyle(fTotalCostFormDate.InnerControl);

            FillInsurerList();
            fCarrier.Fill();

            ppe = new UCPrintPreviewEmailSave("TotalCost") {Parent = panelPPE, Dock = DockStyle.Fill};
            ppe.OnSubmitRequired += SUBMIT;
            ppe.PDFDelegate = GenerateTotalCostForm;
            ppe.Show();
        }

        protected override void InitGUIEvents()
        {
            // CalculateTotalCost saves the whole row before asking it for a total, so GetTotalCost
            // sees the value just accepted.
            fSect2119.ValueAccepted += (sender, e) => CalculateTotalCost();
            fOther.ValueAccepted += (sender, e) => CalculateTotalCost();
            fFLHuriCatFundEmergAssm.ValueAccepted += (sender, e) => CalculateTotalCost();
            fFloridaCitizensAssmFee.ValueAccepted += (sender, e) => CalculateTotalCost();
            fFSLSOFee.ValueAccepted += (sender, e) => CalculateTotalCost();
            fPolicyFee.ValueAccepted += (sender, e) => CalculateTotalCost();
            fInspectionFee.ValueAccepted += (sender, e) => CalculateTotalCost();
            fInspectionFeeService.ValueAccepted += (sender, e) => CalculateTotalCost();
            fBrokerFee.ValueAccepted += (sender, e) => CalculateTotalCost();
            fStampingFee.ValueAccepted += (sender, e) => CalculateTotalCost();
            fExcessLineTax.ValueAccepted += (sender, e) => CalculateTotalCost();
            fFireFee.ValueAccepted += (sender, e) => CalculateTotalCost();
            fPolicyPremium.ValueAccepted += (sender, e) => CalculateTotalCost();
            
            // Subscribed after the recalculation handler, so the row is already saved when the
            // description box is enabled or disabled.
            fOther.ValueAccepted += (sender, e) => EDOtherText();
            
            btnClearTaxes.Click += (sender, e) =>
                                   {
                                       // Only direct children of blpTaxes are cleared: the
                                       // premium, policy fee and insurer inspection fee in panel2
                                       // and the policy number keep their values.
                                       foreach (Control control in blpTaxes.Controls)
                                       {
                                           if (control is IEditor<string>)
                                               (control as IEditor<string>).Value = string.Empty;

                                           if (control is IEditor<decimal>)
                                               (control as IEditor<decimal>).Value = 0;
                                       }

                                       // Writes the cleared values into the current row and
                                       // refreshes the total.
                                       CalculateTotalCost();
                                   };
        }

        protected override void DefaultGUISettings()
        {
            // Each reset returns the view to the first insurer row.
            iInsurerListIndex = 0;
        }

        private void EDOtherText()
        {
            // The description only matters when an Other amount is set; a zero amount disables it.
            fOtherText.InnerControl.Enabled = fOther.Value != 0;
        }

        protected override void GetData()
        {
            // The handler is detached so that setting the index does not save the editors into a
            // row before that row has been loaded.
            fInsurerList.InnerControl.SelectedIndexChanged -= fInsurerList_SelectedIndexChanged;
            fInsurerList.SelectedIndex = iInsurerListIndex;
            fInsurerList.InnerControl.SelectedIndexChanged += fInsurerList_SelectedIndexChanged;

            GetTotalCostDate();
            GetInsurerCarrierData();
        }

        protected override void SetData()
        {
            // Saves the current insurer row first, then the form-level date.
            SetInsurerCarrierData();
            SetTotalCostDate();
        }

        private void SetTotalCostDate()
        {
            var totalCostForm = Program.App.OtherForms.TotalCostForm;

            // A cleared date box leaves the stored Value unchanged and only marks it Null on the
            // next line.
            if (!myF.IsDateBoxEmpty(fTotalCostFormDate.InnerControl))
                totalCostForm.TotalCostDate_1.Value = fTotalCostFormDate.InnerControl.Value;

            totalCostForm.TotalCostDate_1.Null = myF.IsDateBoxEmpty(fTotalCostFormDate.InnerControl);
        }

        private void GetTotalCostDate()
        {
            var totalCostForm = Program.App.OtherForms.TotalCostForm;

            // A Null date is shown as an empty box rather than its leftover Value.
            fTotalCostFormDate.Value = totalCostForm.TotalCostDate_1.Null ? null : totalCostForm.TotalCostDate_1.Value;
        }

        private void GetInsurerCarrierData()
        {
            // Reads the row at the current index; indexes 0 to 4 must exist in TotalCost.
            var insurerTotalCost = Program.App.OtherForms.TotalCostForm.TotalCost[iInsurerListIndex];

            fCarrier.SetCarrier(insurerTotalCost.Insurer);
            fPolicyNumber.Value = insurerTotalCost.PolicyNumber.Value;
            fBrokerFee.Value = insurerTotalCost.BrokerFee_1.Value;
            fExcessLineTax.Value = insurerTotalCost.ExcessLineTax_1.Value;
            fFireFee.Value = insurerTotalCost.FireFee_1.Value;
            fFLHuriCatFundEmergAssm.Value = insurerTotalCost.FlHuryCatFundEmergAssm_1.Value;
            fFloridaCitizensAssmFee.Value = insurerTotalCost.FloridaCitizensAssmFee_1.Value;
            fFSLSOFee.Value = insurerTotalCost.FSLSOFee_1.Value;
            fInspectionFee.Value = insurerTotalCost.InspectionFee_1.Value;
            fInspectionFeeService.Value = insurerTotalCost.InspectionFee_Service.Value;
            fOther.Value = insurerTotalCost.Other_1.Value;
            // The description is loaded only with a non-zero Other amount; otherwise the box is
            // emptied.
            fOtherText.Value = insurerTotalCost.Other_1.Value != 0 ? (string)insurerTotalCost.OtherDescription : string.Empty;
            fPolicyFee.Value = insurerTotalCost.PolicyFee_1.Value;
            fStampingFee.Value = insurerTotalCost.StampingFee_1.Value;
            fPolicyPremium.Value = insurerTotalCost.PolicyPremium.Value;
            fSect2119.Value = insurerTotalCost.Sect2119_1.Value;

            // Total and the description's enabled state are resynced from the newly loaded values.
            ShowTotalCost();

            EDOtherText();
        }

        private void SetInsurerCarrierData()
        {
            var insurerTotalCost = Program.App.OtherForms.TotalCostForm.TotalCost[iInsurerListIndex];

            // Counterpart of the SetCarrier call in GetInsurerCarrierData, applied to the same
            // Insurer object.
            fCarrier.GetCarrier(insurerTotalCost.Insurer);
            // The stored letter follows the index, e.g. index 2 gives "C".
            insurerTotalCost.InsurerLetter.Value = GetLetterByIndex();
            insurerTotalCost.PolicyNumber.Value = fPolicyNumber.Value;
            insurerTotalCost.BrokerFee_1.Value = fBrokerFee.Value;
            insurerTotalCost.ExcessLineTax_1.Value = fExcessLineTax.Value;
            insurerTotalCost.FireFee_1.Value = fFireFee.Value;
            insurerTotalCost.FlHuryCatFundEmergAssm_1.Value = fFLHuriCatFundEmergAssm.Value;
            insurerTotalCost.FloridaCitizensAssmFee_1.Value = fFloridaCitizensAssmFee.Value;
            insurerTotalCost.FSLSOFee_1.Value = fFSLSOFee.Value;
            insurerTotalCost.InspectionFee_1.Value = fInspectionFee.Value;
            insurerTotalCost.InspectionFee_Service.Value = fInspectionFeeService.Value;
            insurerTotalCost.Other_1.Value = fOther.Value;
            // With a zero Other amount the description is stored empty even if text remains in the
            // box.
            insurerTotalCost.OtherDescription.Value = fOther.Value == 0 ? string.Empty : fOtherText.Value;
            insurerTotalCost.PolicyFee_1.Value = fPolicyFee.Value;
            insurerTotalCost.StampingFee_1.Value = fStampingFee.Value;
            insurerTotalCost.PolicyPremium.Value = fPolicyPremium.Value;
            insurerTotalCost.Sect2119_1.Value = fSect2119.Value;
        }

        private void CalculateTotalCost()
        {
            SetInsurerCarrierData();
            ShowTotalCost();
        }

        private void ShowTotalCost()
        {
            // The total comes from the stored row, not from the editors, so it is only current
            // after SetInsurerCarrierData.
            fTotal.Value = Program.App.OtherForms.TotalCostForm.TotalCost[iInsurerListIndex].GetTotalCost();
        }

        private void FillInsurerList()
        {
            // Detached while the list is refilled so clearing and selecting index 0 do not run the
            // save/load handler.
            fInsurerList.InnerControl.SelectedIndexChanged -= fInsurerList_SelectedIndexChanged;
            fInsurerList.Items.Clear();
            fInsurerList.Items.Add("Insurer A");
            fInsurerList.Items.Add("Insurer B");
            fInsurerList.Items.Add("Insurer C");
            fInsurerList.Items.Add("Insurer D");
            fInsurerList.Items.Add("Insurer E");

            fInsurerList.SelectedIndex = 0;
            fInsurerList.InnerControl.SelectedIndexChanged += fInsurerList_SelectedIndexChanged;
        }

        private void fInsurerList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Order matters: switching from A to C saves the editors into row 0, sets the index to
            // 2, then loads row 2 into the editors.
            SetInsurerCarrierData();
            iInsurerListIndex = fInsurerList.SelectedIndex;
            GetInsurerCarrierData();
        }

        /// <summary>
        /// Static, so it reads only the stored form data; anything still in the editors must have
        /// been written back before it runs.
        /// </summary>
        private static List<string> GenerateTotalCostForm()
        {
            var resultList = new List<string>();
            var resultResultList = new List<string>();

            // With no total-cost data, the shared tag is reset from a fresh InsurerTotalCost.Meta
            // and one blank form is generated, its files returned without concatenation.
            if (!Program.App.OtherForms.TotalCostForm.IsTotalCost())
            {
                CurrentTCF.ITCTag = TagFactory<TotalCostForm.InsurerTotalCost>.Create(new TotalCostForm.InsurerTotalCost.Meta());

                return Acord.PDF.PDFClass.GenerateAcord("TotalCost");
            }

            // An emptied date box is stored as Null, whose Value is the default date, not one to print.
            CurrentTCF.TCDate = Program.App.OtherForms.TotalCostForm.TotalCostDate_1.Null ? DateTime.MinValue : (DateTime)Program.App.OtherForms.TotalCostForm.TotalCostDate_1.Value;

            // Empty rows are skipped, so the output holds one rendering per filled insurer in list
            // order.
            foreach (var tc in Program.App.OtherForms.TotalCostForm.TotalCost)
            {
                if (!tc.IsEmpty())
                {
                    // GenerateAcord reads the shared CurrentTCF.ITCTag, so each row is copied into
                    // it immediately before its own generation call.
                    TagUtils.Assign(CurrentTCF.ITCTag, tc);

                    foreach (string fN in Acord.PDF.PDFClass.GenerateAcord("TotalCost"))
                        resultResultList.Add(fN);
                }
            }

            // If Concat yields nothing, the returned list is empty.
            string s = Acord.PDF.PDFTK.Concat(resultResultList);

            if (!(string.IsNullOrEmpty(s)))
                resultList.Add(s);

            return resultList;
        }

        private string GetLetterByIndex()
        {
            // An index outside 0 to 4 matches no case and gives an empty letter.
            string letter = "";

            switch (iInsurerListIndex)
            {
                case 0:
                    letter = "A";
                    break;
                case 1:
                    letter = "B";
                    break;
                case 2:
                    letter = "C";
                    break;
                case 3:
                    letter = "D";
                    break;
                case 4:
                    letter = "E";
                    break;
            }

            return letter;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-owned components only when called from Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three table rows: the date header, the insurer editors with the two fee panels,
        /// and a fixed 60-pixel row that hosts the print/preview control.
        /// </summary>
        private void InitializeComponent()
        {
            DateTimeClass dateTimeClass1 = new DateTimeClass();
            this.tlPanelBody = new TableLayoutPanel();
            this.panelHeader2 = new Panel();
            this.fTotalCostFormDate = new TitledDateBox();
            this.panelBody = new Panel();
            this.boxLayoutPanel1 = new BoxLayoutPanel();
            this.panel2 = new Panel();
            this.fInspectionFee = new TitledCurrencyBox();
            this.fPolicyPremium = new TitledCurrencyBox();
            this.extendedLabel2 = new ExtendedLabel();
            this.fPolicyFee = new TitledCurrencyBox();
            this.btnClearTaxes = new Button();
            this.fTotal = new TitledCurrencyBox();
            this.blpTaxes = new Panel();
            this.fInspectionFeeService = new TitledCurrencyBox();
            this.extendedLabel3 = new ExtendedLabel();
            this.fOtherText = new TitledTextBox();
            this.fOther = new TitledCurrencyBox();
            this.fSect2119 = new TitledCurrencyBox();
            this.fFLHuriCatFundEmergAssm = new TitledCurrencyBox();
            this.fFloridaCitizensAssmFee = new TitledCurrencyBox();
            this.fFireFee = new TitledCurrencyBox();
            this.fFSLSOFee = new TitledCurrencyBox();
            this.fBrokerFee = new TitledCurrencyBox();
            this.fStampingFee = new TitledCurrencyBox();
            this.fExcessLineTax = new TitledCurrencyBox();
            this.fPolicyNumber = new TitledTextBox();
            this.boxLayoutPanel2 = new BoxLayoutPanel();
            this.boxLayoutPanel3 = new BoxLayoutPanel();
            this.extendedLabel1 = new ExtendedLabel();
            this.fCarrier = new CarrierComboBox();
            this.fInsurerList = new TitledDropDownBox();
            this.panelPPE = new Panel();
            this.tlPanelBody.SuspendLayout();
            this.panelHeader2.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.blpTaxes.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelHeader2, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.tlPanelBody.Size = new Size(800, 687);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelHeader2
            // 
            this.panelHeader2.Controls.Add(this.fTotalCostFormDate);
            this.panelHeader2.Dock = DockStyle.Fill;
            this.panelHeader2.Location = new Point(1, 1);
            this.panelHeader2.Margin = new Padding(0);
            this.panelHeader2.Name = "panelHeader2";
            this.panelHeader2.Size = new Size(798, 46);
            this.panelHeader2.TabIndex = 10;
            // 
            // fTotalCostFormDate
            // 
            this.fTotalCostFormDate.AutoSize = true;
            this.fTotalCostFormDate.Caption = "Total Cost Form Date";
            this.fTotalCostFormDate.LabelWidth = 150;
            this.fTotalCostFormDate.Location = new Point(19, 13);
            this.fTotalCostFormDate.MaximumSize = new Size(0, 21);
            this.fTotalCostFormDate.MinimumSize = new Size(0, 21);
            this.fTotalCostFormDate.Name = "fTotalCostFormDate";
            this.fTotalCostFormDate.Orientation = Orientation.Horizontal;
            this.fTotalCostFormDate.Required = false;
            this.fTotalCostFormDate.Size = new Size(300, 21);
            this.fTotalCostFormDate.TabIndex = 12;
            dateTimeClass1.Value = new DateTime(((long)(0)));
            this.fTotalCostFormDate.Value = dateTimeClass1;
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.boxLayoutPanel1);
            this.panelBody.Dock = DockStyle.Fill;
            this.panelBody.Location = new Point(1, 48);
            this.panelBody.Margin = new Padding(0);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new Size(798, 577);
            this.panelBody.TabIndex = 20;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.panel2);
            this.boxLayoutPanel1.Controls.Add(this.btnClearTaxes);
            this.boxLayoutPanel1.Controls.Add(this.fTotal);
            this.boxLayoutPanel1.Controls.Add(this.blpTaxes);
            this.boxLayoutPanel1.Controls.Add(this.fPolicyNumber);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel2);
            this.boxLayoutPanel1.Controls.Add(this.fInsurerList);
            this.boxLayoutPanel1.Dock = DockStyle.Fill;
            this.boxLayoutPanel1.Location = new Point(0, 0);
            this.boxLayoutPanel1.Margin = new Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = Orientation.Vertical;
            this.boxLayoutPanel1.Size = new Size(798, 577);
            this.boxLayoutPanel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.fInspectionFee);
            this.panel2.Controls.Add(this.fPolicyPremium);
            this.panel2.Controls.Add(this.extendedLabel2);
            this.panel2.Controls.Add(this.fPolicyFee);
            this.boxLayoutPanel1.SetFlex(this.panel2, 0);
            this.panel2.Location = new Point(19, 95);
            this.panel2.Margin = new Padding(19, 3, 3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(350, 100);
            this.boxLayoutPanel1.SetStretch(this.panel2, false);
            this.panel2.TabIndex = 62;
            // 
            // fInspectionFee
            // 
            this.fInspectionFee.AutoSize = true;
            this.fInspectionFee.Caption = "Insurer Inspection Fees";
            this.fInspectionFee.DecimalDigits = ((uint)(2u));
            this.fInspectionFee.LabelWidth = 180;
            this.fInspectionFee.Location = new Point(3, 74);
            this.fInspectionFee.MaximumSize = new Size(0, 21);
            this.fInspectionFee.MinimumSize = new Size(0, 21);
            this.fInspectionFee.Name = "fInspectionFee";
            this.fInspectionFee.Orientation = Orientation.Horizontal;
            this.fInspectionFee.Required = false;
            this.fInspectionFee.Size = new Size(344, 21);
            this.fInspectionFee.TabIndex = 18;
            this.fInspectionFee.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fPolicyPremium
            // 
            this.fPolicyPremium.AutoSize = true;
            this.fPolicyPremium.Caption = "Policy Premium";
            this.fPolicyPremium.DecimalDigits = ((uint)(2u));
            this.fPolicyPremium.LabelWidth = 180;
            this.fPolicyPremium.Location = new Point(3, 20);
            this.fPolicyPremium.MaximumSize = new Size(0, 21);
            this.fPolicyPremium.MinimumSize = new Size(0, 21);
            this.fPolicyPremium.Name = "fPolicyPremium";
            this.fPolicyPremium.Orientation = Orientation.Horizontal;
            this.fPolicyPremium.Required = false;
            this.fPolicyPremium.Size = new Size(344, 21);
            this.fPolicyPremium.TabIndex = 10;
            this.fPolicyPremium.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.AutoSize = true;
            this.extendedLabel2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel2.ForeColor = Color.Brown;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new Point(0, 2);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new Size(177, 15);
            this.extendedLabel2.TabIndex = 60;
            this.extendedLabel2.Text = "Insurer Premium and Fees";
            this.extendedLabel2.Value = "Insurer Premium and Fees";
            // 
            // fPolicyFee
            // 
            this.fPolicyFee.AutoSize = true;
            this.fPolicyFee.Caption = "Insurer Policy Fees";
            this.fPolicyFee.DecimalDigits = ((uint)(2u));
            this.fPolicyFee.LabelWidth = 180;
            this.fPolicyFee.Location = new Point(3, 47);
            this.fPolicyFee.MaximumSize = new Size(0, 21);
            this.fPolicyFee.MinimumSize = new Size(0, 21);
            this.fPolicyFee.Name = "fPolicyFee";
            this.fPolicyFee.Orientation = Orientation.Horizontal;
            this.fPolicyFee.Required = false;
            this.fPolicyFee.Size = new Size(344, 21);
            this.fPolicyFee.TabIndex = 16;
            this.fPolicyFee.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // btnClearTaxes
            // 
            this.btnClearTaxes.Cursor = Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearTaxes, 0);
            this.btnClearTaxes.Location = new Point(23, 550);
            this.btnClearTaxes.Margin = new Padding(23, 3, 3, 3);
            this.btnClearTaxes.Name = "btnClearTaxes";
            this.btnClearTaxes.Size = new Size(100, 23);
            this.boxLayoutPanel1.SetStretch(this.btnClearTaxes, false);
            this.btnClearTaxes.TabIndex = 65;
            this.btnClearTaxes.TabStop = false;
            this.btnClearTaxes.Text = "Clear All";
            this.btnClearTaxes.UseVisualStyleBackColor = true;
            // 
            // fTotal
            // 
            this.fTotal.AutoSize = true;
            this.fTotal.Caption = "Total                                              $";
            this.fTotal.DecimalDigits = ((uint)(2u));
            this.boxLayoutPanel1.SetFlex(this.fTotal, 0);
            this.fTotal.LabelWidth = 180;
            this.fTotal.Location = new Point(23, 523);
            this.fTotal.Margin = new Padding(23, 3, 3, 3);
            this.fTotal.MaximumSize = new Size(0, 21);
            this.fTotal.MinimumSize = new Size(0, 21);
            this.fTotal.Name = "fTotal";
            this.fTotal.Orientation = Orientation.Horizontal;
            this.fTotal.Required = false;
            this.fTotal.Size = new Size(345, 21);
            this.boxLayoutPanel1.SetStretch(this.fTotal, false);
            this.fTotal.TabIndex = 64;
            this.fTotal.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // blpTaxes
            // 
            this.blpTaxes.BorderStyle = BorderStyle.FixedSingle;
            this.blpTaxes.Controls.Add(this.fInspectionFeeService);
            this.blpTaxes.Controls.Add(this.extendedLabel3);
            this.blpTaxes.Controls.Add(this.fOtherText);
            this.blpTaxes.Controls.Add(this.fOther);
            this.blpTaxes.Controls.Add(this.fSect2119);
            this.blpTaxes.Controls.Add(this.fFLHuriCatFundEmergAssm);
            this.blpTaxes.Controls.Add(this.fFloridaCitizensAssmFee);
            this.blpTaxes.Controls.Add(this.fFireFee);
            this.blpTaxes.Controls.Add(this.fFSLSOFee);
            this.blpTaxes.Controls.Add(this.fBrokerFee);
            this.blpTaxes.Controls.Add(this.fStampingFee);
            this.blpTaxes.Controls.Add(this.fExcessLineTax);
            this.boxLayoutPanel1.SetFlex(this.blpTaxes, 0);
            this.blpTaxes.Location = new Point(19, 201);
            this.blpTaxes.Margin = new Padding(19, 3, 3, 3);
            this.blpTaxes.Name = "blpTaxes";
            this.blpTaxes.Size = new Size(350, 316);
            this.boxLayoutPanel1.SetStretch(this.blpTaxes, false);
            this.blpTaxes.TabIndex = 63;
            // 
            // fInspectionFeeService
            // 
            this.fInspectionFeeService.AutoSize = true;
            this.fInspectionFeeService.Caption = "Inspection Fee";
            this.fInspectionFeeService.DecimalDigits = ((uint)(2u));
            this.fInspectionFeeService.LabelWidth = 180;
            this.fInspectionFeeService.Location = new Point(3, 99);
            this.fInspectionFeeService.MaximumSize = new Size(0, 21);
            this.fInspectionFeeService.MinimumSize = new Size(0, 21);
            this.fInspectionFeeService.Name = "fInspectionFeeService";
            this.fInspectionFeeService.Orientation = Orientation.Horizontal;
            this.fInspectionFeeService.Required = false;
            this.fInspectionFeeService.Size = new Size(344, 21);
            this.fInspectionFeeService.TabIndex = 62;
            this.fInspectionFeeService.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // extendedLabel3
            // 
            this.extendedLabel3.AutoSize = true;
            this.extendedLabel3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel3.ForeColor = Color.Brown;
            this.extendedLabel3.LinkedTo = null;
            this.extendedLabel3.Location = new Point(0, 0);
            this.extendedLabel3.Name = "extendedLabel3";
            this.extendedLabel3.Required = false;
            this.extendedLabel3.Size = new Size(139, 15);
            this.extendedLabel3.TabIndex = 61;
            this.extendedLabel3.Text = "Service Fee Charges";
            this.extendedLabel3.Value = "Service Fee Charges";
            // 
            // fOtherText
            // 
            this.fOtherText.AutoSize = true;
            this.fOtherText.Caption = "Other (Description)";
            this.fOtherText.LabelWidth = 180;
            this.fOtherText.Location = new Point(3, 288);
            this.fOtherText.MaximumSize = new Size(0, 21);
            this.fOtherText.MinimumSize = new Size(0, 21);
            this.fOtherText.Name = "fOtherText";
            this.fOtherText.Orientation = Orientation.Horizontal;
            this.fOtherText.PasswordChar = '\0';
            this.fOtherText.Required = false;
            this.fOtherText.SelectionLength = 0;
            this.fOtherText.SelectionStart = 0;
            this.fOtherText.Size = new Size(344, 21);
            this.fOtherText.TabIndex = 15;
            this.fOtherText.Value = "";
            // 
            // fOther
            // 
            this.fOther.AutoSize = true;
            this.fOther.Caption = "Other";
            this.fOther.DecimalDigits = ((uint)(2u));
            this.fOther.LabelWidth = 180;
            this.fOther.Location = new Point(3, 261);
            this.fOther.MaximumSize = new Size(0, 21);
            this.fOther.MinimumSize = new Size(0, 21);
            this.fOther.Name = "fOther";
            this.fOther.Orientation = Orientation.Horizontal;
            this.fOther.Required = false;
            this.fOther.Size = new Size(344, 21);
            this.fOther.TabIndex = 14;
            this.fOther.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fSect2119
            // 
            this.fSect2119.AutoSize = true;
            this.fSect2119.Caption = "Sect 2119";
            this.fSect2119.DecimalDigits = ((uint)(2u));
            this.fSect2119.LabelWidth = 180;
            this.fSect2119.Location = new Point(3, 234);
            this.fSect2119.MaximumSize = new Size(0, 21);
            this.fSect2119.MinimumSize = new Size(0, 21);
            this.fSect2119.Name = "fSect2119";
            this.fSect2119.Orientation = Orientation.Horizontal;
            this.fSect2119.Required = false;
            this.fSect2119.Size = new Size(344, 21);
            this.fSect2119.TabIndex = 13;
            this.fSect2119.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fFLHuriCatFundEmergAssm
            // 
            this.fFLHuriCatFundEmergAssm.AutoSize = true;
            this.fFLHuriCatFundEmergAssm.Caption = "FL Huri Cat Fund Emerg Assm";
            this.fFLHuriCatFundEmergAssm.DecimalDigits = ((uint)(2u));
            this.fFLHuriCatFundEmergAssm.LabelWidth = 180;
            this.fFLHuriCatFundEmergAssm.Location = new Point(3, 207);
            this.fFLHuriCatFundEmergAssm.MaximumSize = new Size(0, 21);
            this.fFLHuriCatFundEmergAssm.MinimumSize = new Size(0, 21);
            this.fFLHuriCatFundEmergAssm.Name = "fFLHuriCatFundEmergAssm";
            this.fFLHuriCatFundEmergAssm.Orientation = Orientation.Horizontal;
            this.fFLHuriCatFundEmergAssm.Required = false;
            this.fFLHuriCatFundEmergAssm.Size = new Size(344, 21);
            this.fFLHuriCatFundEmergAssm.TabIndex = 12;
            this.fFLHuriCatFundEmergAssm.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fFloridaCitizensAssmFee
            // 
            this.fFloridaCitizensAssmFee.AutoSize = true;
            this.fFloridaCitizensAssmFee.Caption = "FL Citizens Assm Fee";
            this.fFloridaCitizensAssmFee.DecimalDigits = ((uint)(2u));
            this.fFloridaCitizensAssmFee.LabelWidth = 180;
            this.fFloridaCitizensAssmFee.Location = new Point(3, 180);
            this.fFloridaCitizensAssmFee.MaximumSize = new Size(0, 21);
            this.fFloridaCitizensAssmFee.MinimumSize = new Size(0, 21);
            this.fFloridaCitizensAssmFee.Name = "fFloridaCitizensAssmFee";
            this.fFloridaCitizensAssmFee.Orientation = Orientation.Horizontal;
            this.fFloridaCitizensAssmFee.Required = false;
            this.fFloridaCitizensAssmFee.Size = new Size(344, 21);
            this.fFloridaCitizensAssmFee.TabIndex = 11;
            this.fFloridaCitizensAssmFee.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fFireFee
            // 
            this.fFireFee.AutoSize = true;
            this.fFireFee.Caption = "Fire Fee";
            this.fFireFee.DecimalDigits = ((uint)(2u));
            this.fFireFee.LabelWidth = 180;
            this.fFireFee.Location = new Point(3, 126);
            this.fFireFee.MaximumSize = new Size(0, 21);
            this.fFireFee.MinimumSize = new Size(0, 21);
            this.fFireFee.Name = "fFireFee";
            this.fFireFee.Orientation = Orientation.Horizontal;
            this.fFireFee.Required = false;
            this.fFireFee.Size = new Size(344, 21);
            this.fFireFee.TabIndex = 3;
            this.fFireFee.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fFSLSOFee
            // 
            this.fFSLSOFee.AutoSize = true;
            this.fFSLSOFee.Caption = "FSLSO Fee";
            this.fFSLSOFee.DecimalDigits = ((uint)(2u));
            this.fFSLSOFee.LabelWidth = 180;
            this.fFSLSOFee.Location = new Point(3, 153);
            this.fFSLSOFee.MaximumSize = new Size(0, 21);
            this.fFSLSOFee.MinimumSize = new Size(0, 21);
            this.fFSLSOFee.Name = "fFSLSOFee";
            this.fFSLSOFee.Orientation = Orientation.Horizontal;
            this.fFSLSOFee.Required = false;
            this.fFSLSOFee.Size = new Size(344, 21);
            this.fFSLSOFee.TabIndex = 9;
            this.fFSLSOFee.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fBrokerFee
            // 
            this.fBrokerFee.AutoSize = true;
            this.fBrokerFee.Caption = "Broker Fee";
            this.fBrokerFee.DecimalDigits = ((uint)(2u));
            this.fBrokerFee.LabelWidth = 180;
            this.fBrokerFee.Location = new Point(3, 72);
            this.fBrokerFee.MaximumSize = new Size(0, 21);
            this.fBrokerFee.MinimumSize = new Size(0, 21);
            this.fBrokerFee.Name = "fBrokerFee";
            this.fBrokerFee.Orientation = Orientation.Horizontal;
            this.fBrokerFee.Required = false;
            this.fBrokerFee.Size = new Size(344, 21);
            this.fBrokerFee.TabIndex = 6;
            this.fBrokerFee.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fStampingFee
            // 
            this.fStampingFee.AutoSize = true;
            this.fStampingFee.Caption = "Stamping Fee";
            this.fStampingFee.DecimalDigits = ((uint)(2u));
            this.fStampingFee.LabelWidth = 180;
            this.fStampingFee.Location = new Point(3, 45);
            this.fStampingFee.MaximumSize = new Size(0, 21);
            this.fStampingFee.MinimumSize = new Size(0, 21);
            this.fStampingFee.Name = "fStampingFee";
            this.fStampingFee.Orientation = Orientation.Horizontal;
            this.fStampingFee.Required = false;
            this.fStampingFee.Size = new Size(344, 21);
            this.fStampingFee.TabIndex = 5;
            this.fStampingFee.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fExcessLineTax
            // 
            this.fExcessLineTax.AutoSize = true;
            this.fExcessLineTax.Caption = "Excess Line Tax";
            this.fExcessLineTax.DecimalDigits = ((uint)(2u));
            this.fExcessLineTax.LabelWidth = 180;
            this.fExcessLineTax.Location = new Point(3, 18);
            this.fExcessLineTax.MaximumSize = new Size(0, 21);
            this.fExcessLineTax.MinimumSize = new Size(0, 21);
            this.fExcessLineTax.Name = "fExcessLineTax";
            this.fExcessLineTax.Orientation = Orientation.Horizontal;
            this.fExcessLineTax.Required = false;
            this.fExcessLineTax.Size = new Size(344, 21);
            this.fExcessLineTax.TabIndex = 4;
            this.fExcessLineTax.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // fPolicyNumber
            // 
            this.fPolicyNumber.AutoSize = true;
            this.fPolicyNumber.Caption = "Policy Number";
            this.boxLayoutPanel1.SetFlex(this.fPolicyNumber, 0);
            this.fPolicyNumber.LabelWidth = 150;
            this.fPolicyNumber.Location = new Point(19, 68);
            this.fPolicyNumber.Margin = new Padding(19, 3, 3, 3);
            this.fPolicyNumber.MaximumSize = new Size(0, 21);
            this.fPolicyNumber.MinimumSize = new Size(0, 21);
            this.fPolicyNumber.Name = "fPolicyNumber";
            this.fPolicyNumber.Orientation = Orientation.Horizontal;
            this.fPolicyNumber.PasswordChar = '\0';
            this.fPolicyNumber.Required = false;
            this.fPolicyNumber.SelectionLength = 0;
            this.fPolicyNumber.SelectionStart = 0;
            this.fPolicyNumber.Size = new Size(350, 21);
            this.boxLayoutPanel1.SetStretch(this.fPolicyNumber, false);
            this.fPolicyNumber.TabIndex = 61;
            this.fPolicyNumber.Value = "";
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.boxLayoutPanel3);
            this.boxLayoutPanel2.Controls.Add(this.extendedLabel1);
            this.boxLayoutPanel2.Controls.Add(this.fCarrier);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new Point(19, 39);
            this.boxLayoutPanel2.Margin = new Padding(19, 3, 3, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new Size(350, 23);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel2, false);
            this.boxLayoutPanel2.TabIndex = 60;
            this.boxLayoutPanel2.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel2.SetFlex(this.boxLayoutPanel3, 0);
            this.boxLayoutPanel3.Location = new Point(54, 5);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Size = new Size(96, 12);
            this.boxLayoutPanel2.SetStretch(this.boxLayoutPanel3, false);
            this.boxLayoutPanel3.TabIndex = 1;
            // 
            // extendedLabel1
            // 
            this.extendedLabel1.AutoSize = true;
            this.boxLayoutPanel2.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.ForeColor = Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new Point(0, 4);
            this.extendedLabel1.Margin = new Padding(0, 0, 6, 0);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new Size(45, 15);
            this.boxLayoutPanel2.SetStretch(this.extendedLabel1, false);
            this.extendedLabel1.TabIndex = 0;
            this.extendedLabel1.Text = "Insurer";
            this.extendedLabel1.Value = "Insurer";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.boxLayoutPanel2.SetFlex(this.fCarrier, 1);
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new Point(153, 0);
            this.fCarrier.Margin = new Padding(0);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new Size(197, 23);
            this.boxLayoutPanel2.SetStretch(this.fCarrier, true);
            this.fCarrier.TabIndex = 22;
            this.fCarrier.ValueMember = "Index";
            // 
            // fInsurerList
            // 
            this.fInsurerList.AutoSize = true;
            this.fInsurerList.Caption = "Insurers List";
            this.fInsurerList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fInsurerList.DropDownWidth = 197;
            this.boxLayoutPanel1.SetFlex(this.fInsurerList, 0);
            this.fInsurerList.LabelWidth = 150;
            this.fInsurerList.Location = new Point(19, 10);
            this.fInsurerList.Margin = new Padding(19, 10, 3, 3);
            this.fInsurerList.MaximumSize = new Size(0, 23);
            this.fInsurerList.MinimumSize = new Size(0, 23);
            this.fInsurerList.Name = "fInsurerList";
            this.fInsurerList.Orientation = Orientation.Horizontal;
            this.fInsurerList.Required = false;
            this.fInsurerList.Size = new Size(350, 23);
            this.boxLayoutPanel1.SetStretch(this.fInsurerList, false);
            this.fInsurerList.TabIndex = 59;
            this.fInsurerList.Value = "";
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = DockStyle.Fill;
            this.panelPPE.Location = new Point(1, 626);
            this.panelPPE.Margin = new Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new Size(798, 60);
            this.panelPPE.TabIndex = 21;
            // 
            // UCTotalCost
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = Color.Black;
            this.Name = "UCTotalCost";
            this.Size = new Size(800, 687);
            this.tlPanelBody.ResumeLayout(false);
            this.panelHeader2.ResumeLayout(false);
            this.panelHeader2.PerformLayout();
            this.panelBody.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.blpTaxes.ResumeLayout(false);
            this.blpTaxes.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
