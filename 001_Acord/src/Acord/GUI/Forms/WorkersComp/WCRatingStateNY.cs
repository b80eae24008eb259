/*
 * Shows and edits one New York workers' comp rating-information object (PQA) as a bordered
 * three-column grid: description, Factor and Factored Premium, for fifteen rating rows, plus
 * single boxes for minimum and deposit premium. When the control loads, each row's label is filled
 * from the object's MetaInfo descriptions. RefreshData first hides the Factor box of every row
 * whose Factor is marked Null, then copies the object's values into the boxes. SubmitState copies
 * the boxes back into the same object. Every Factor read and write is skipped for rows whose
 * Factor is marked Null.
 */
using System;
using Drawing = System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using USD.Controls;

namespace Acord.GUI.Forms.WorkersComp {
    public class WCRatingStateNY : UserControl {
        /// <summary>
        /// Set once in the constructor and used by every other method. Load, RefreshData and
        /// SubmitState all dereference it, so it must not be null when they run.
        /// </summary>
        readonly OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformationState.NY PQA;
        private IContainer components;
        /// <summary>
        /// Grid that holds every label and box: 18 rows and 3 columns, laid out in
        /// InitializeComponent.
        /// </summary>
        private TableLayoutPanel tlPanelQA;
        private Label lblF7;
        private Label lblF6;
        private Label lblF5;
        private Label lblF4;
        private Label lblF3;
        private Label lblF2;
        private Label label31;
        private Label lblF1;
        private Label lblF8;
        private Label lblF9;
        private Label lblF10;
        private Label lblF11;
        private Label lblF12;
        private Label lblF13;
        private Label lblF14;
        private Label label2;
        private Label label3;
        /// <summary>
        /// In CB_nFm, n is the row (1 to 15, the same order as lblF1 to lblF15 and the PQA members
        /// in GetData). F1 is the Factor column and F2 is the Factored Premium column.
        /// </summary>
        private CurrencyBox CB_11F2;
        private CurrencyBox CB_11F1;
        private CurrencyBox CB_10F2;
        private CurrencyBox CB_10F1;
        private CurrencyBox CB_9F2;
        private CurrencyBox CB_9F1;
        private CurrencyBox CB_8F2;
        private CurrencyBox CB_8F1;
        private CurrencyBox CB_7F2;
        private CurrencyBox CB_7F1;
        private CurrencyBox CB_6F2;
        private CurrencyBox CB_6F1;
        private CurrencyBox CB_5F2;
        private CurrencyBox CB_5F1;
        private CurrencyBox CB_4F2;
        private CurrencyBox CB_4F1;
        private CurrencyBox CB_3F2;
        private CurrencyBox CB_3F1;
        private CurrencyBox CB_2F2;
        private CurrencyBox CB_2F1;
        private CurrencyBox CB_1F2;
        private CurrencyBox CB_1F1;
        private CurrencyBox CB_14F2;
        private CurrencyBox CB_14F1;
        private CurrencyBox CB_13F2;
        private CurrencyBox CB_13F1;
        private CurrencyBox CB_12F2;
        private CurrencyBox CB_12F1;
        private CurrencyBox CB_15F2;
        private CurrencyBox CB_15F1;
        private Label lblF15;
        private Label label4;
        private Label label1;
        /// <summary>
        /// These two boxes have no Factor/Factored pair. They sit in the Factor column of rows 16
        /// and 17, next to label1 and label4.
        /// </summary>
        private CurrencyBox CB_MinimumPremium;
        private CurrencyBox CB_DepositPremium;


        public WCRatingStateNY(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformationState.NY pQA) {
            InitializeComponent();
            // Called right after the child controls are built, so the option applies to the fully
            // populated control.
            myF.SetDoubleBuffered(this);

            // Storing PQA after InitializeComponent is enough because nothing reads it until the
            // Load event or a public call.
            PQA = pQA;
        }

        private void SetDefault() {
            FillStateText();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the "Question N" designer texts are replaced
        /// only when the control is first shown.
        /// </summary>
        private void Form_Load(object sender, EventArgs e) {
            SetDefault();
        }

        /// <summary>
        /// Visibility is set before the values are copied, so a box hidden here is then skipped by
        /// GetData. Callers should run this before SubmitState, so the boxes hold the object's
        /// current values.
        /// </summary>
        public void RefreshData() {
            EDNAObjects();

            GetData();
        }

        private void GetData() {
            // A Factor marked Null is neither read nor shown, and its box keeps its old value (0
            // from the designer on the first refresh). Example: if Deductible.Factor is Null,
            // CB_3F1 is hidden and left alone, but CB_3F2 still gets Deductible.FactoredPremium.
            if (!PQA.Total.Factor.Null)
                CB_1F1.Value = PQA.Total.Factor.Value;
            // FactoredPremium is copied for every row with no Null check, unlike Factor.
            CB_1F2.Value = PQA.Total.FactoredPremium.Value;

            if (!PQA.IncreasedLimits.Factor.Null)
                CB_2F1.Value = PQA.IncreasedLimits.Factor.Value;
            CB_2F2.Value = PQA.IncreasedLimits.FactoredPremium.Value;

            if (!PQA.Deductible.Factor.Null)
                CB_3F1.Value = PQA.Deductible.Factor.Value;
            CB_3F2.Value = PQA.Deductible.FactoredPremium.Value;

            if (!PQA.Modification.Factor.Null)
                CB_4F1.Value = PQA.Modification.Factor.Value;
            CB_4F2.Value = PQA.Modification.FactoredPremium.Value;

            if (!PQA.LossConstant.Factor.Null)
                CB_5F1.Value = PQA.LossConstant.Factor.Value;
            CB_5F2.Value = PQA.LossConstant.FactoredPremium.Value;

            if (!PQA.AssignedRiskSurcharge.Factor.Null)
                CB_6F1.Value = PQA.AssignedRiskSurcharge.Factor.Value;
            CB_6F2.Value = PQA.AssignedRiskSurcharge.FactoredPremium.Value;

            if (!PQA.ARAP.Factor.Null)
                CB_7F1.Value = PQA.ARAP.Factor.Value;
            CB_7F2.Value = PQA.ARAP.FactoredPremium.Value;

            if (!PQA.ScheduleRating.Factor.Null)
                CB_8F1.Value = PQA.ScheduleRating.Factor.Value;
            CB_8F2.Value = PQA.ScheduleRating.FactoredPremium.Value;

            if (!PQA.CCPAP.Factor.Null)
                CB_9F1.Value = PQA.CCPAP.Factor.Value;
            CB_9F2.Value = PQA.CCPAP.FactoredPremium.Value;

            if (!PQA.StandardPremium.Factor.Null)
                CB_10F1.Value = PQA.StandardPremium.Factor.Value;
            CB_10F2.Value = PQA.StandardPremium.FactoredPremium.Value;

            if (!PQA.PremiumDiscount.Factor.Null)
                CB_11F1.Value = PQA.PremiumDiscount.Factor.Value;
            CB_11F2.Value = PQA.PremiumDiscount.FactoredPremium.Value;

            if (!PQA.ExpenseConstant.Factor.Null)
                CB_12F1.Value = PQA.ExpenseConstant.Factor.Value;
            CB_12F2.Value = PQA.ExpenseConstant.FactoredPremium.Value;

            if (!PQA.TaxesAssessments.Factor.Null)
                CB_13F1.Value = PQA.TaxesAssessments.Factor.Value;
            CB_13F2.Value = PQA.TaxesAssessments.FactoredPremium.Value;

            if (!PQA.EstimatedAnnualPremium.Factor.Null)
                CB_14F1.Value = PQA.EstimatedAnnualPremium.Factor.Value;
            CB_14F2.Value = PQA.EstimatedAnnualPremium.FactoredPremium.Value;

            if (!PQA.TotalEstimatedAnnualPremium.Factor.Null)
                CB_15F1.Value = PQA.TotalEstimatedAnnualPremium.Factor.Value;
            CB_15F2.Value = PQA.TotalEstimatedAnnualPremium.FactoredPremium.Value;

            // Only a Value is copied here, with no Null check or visibility handling.
            CB_MinimumPremium.Value = PQA.MinimumPremium.Value;
            CB_DepositPremium.Value = PQA.DepositPremium.Value;
        }

        /// <summary>
        /// Mirror of GetData with the same row order. The Null guard means a hidden Factor box
        /// never writes into the object, whatever it contains, while every FactoredPremium,
        /// MinimumPremium and DepositPremium is always overwritten from its box.
        /// </summary>
        private void SetData() {
            if (!PQA.Total.Factor.Null)
                PQA.Total.Factor.Value = CB_1F1.Value;
            PQA.Total.FactoredPremium.Value = CB_1F2.Value;

            if (!PQA.IncreasedLimits.Factor.Null)
                PQA.IncreasedLimits.Factor.Value = CB_2F1.Value;
            PQA.IncreasedLimits.FactoredPremium.Value = CB_2F2.Value;

            if (!PQA.Deductible.Factor.Null)
                PQA.Deductible.Factor.Value = CB_3F1.Value;
            PQA.Deductible.FactoredPremium.Value = CB_3F2.Value;

            if (!PQA.Modification.Factor.Null)
                PQA.Modification.Factor.Value = CB_4F1.Value;
            PQA.Modification.FactoredPremium.Value = CB_4F2.Value;

            if (!PQA.LossConstant.Factor.Null)
                PQA.LossConstant.Factor.Value = CB_5F1.Value;
            PQA.LossConstant.FactoredPremium.Value = CB_5F2.Value;

            if (!PQA.AssignedRiskSurcharge.Factor.Null)
                PQA.AssignedRiskSurcharge.Factor.Value = CB_6F1.Value;
            PQA.AssignedRiskSurcharge.FactoredPremium.Value = CB_6F2.Value;

            if (!PQA.ARAP.Factor.Null)
                PQA.ARAP.Factor.Value = CB_7F1.Value;
            PQA.ARAP.FactoredPremium.Value = CB_7F2.Value;

            if (!PQA.ScheduleRating.Factor.Null)
                PQA.ScheduleRating.Factor.Value = CB_8F1.Value;
            PQA.ScheduleRating.FactoredPremium.Value = CB_8F2.Value;

            if (!PQA.CCPAP.Factor.Null)
                PQA.CCPAP.Factor.Value = CB_9F1.Value;
            PQA.CCPAP.FactoredPremium.Value = CB_9F2.Value;

            if (!PQA.StandardPremium.Factor.Null)
                PQA.StandardPremium.Factor.Value = CB_10F1.Value;
            PQA.StandardPremium.FactoredPremium.Value = CB_10F2.Value;

            if (!PQA.PremiumDiscount.Factor.Null)
                PQA.PremiumDiscount.Factor.Value = CB_11F1.Value;
            PQA.PremiumDiscount.FactoredPremium.Value = CB_11F2.Value;

            if (!PQA.ExpenseConstant.Factor.Null)
                PQA.ExpenseConstant.Factor.Value = CB_12F1.Value;
            PQA.ExpenseConstant.FactoredPremium.Value = CB_12F2.Value;

            if (!PQA.TaxesAssessments.Factor.Null)
                PQA.TaxesAssessments.Factor.Value = CB_13F1.Value;
            PQA.TaxesAssessments.FactoredPremium.Value = CB_13F2.Value;

            if (!PQA.EstimatedAnnualPremium.Factor.Null)
                PQA.EstimatedAnnualPremium.Factor.Value = CB_14F1.Value;
            PQA.EstimatedAnnualPremium.FactoredPremium.Value = CB_14F2.Value;

            if (!PQA.TotalEstimatedAnnualPremium.Factor.Null)
                PQA.TotalEstimatedAnnualPremium.Factor.Value = CB_15F1.Value;
            PQA.TotalEstimatedAnnualPremium.FactoredPremium.Value = CB_15F2.Value;

            PQA.MinimumPremium.Value = CB_MinimumPremium.Value;
            PQA.DepositPremium.Value = CB_DepositPremium.Value;
        }

        /// <summary>
        /// Public entry point that pushes the edited boxes back into PQA.
        /// </summary>
        public void SubmitState() {
            SetData();
        }

        /// <summary>
        /// Each label takes its row's MetaInfo.Description, in the same row order as GetData and
        /// SetData.
        /// </summary>
        private void FillStateText() {
            lblF1.Text = PQA.Total.MetaInfo.Description;
            lblF2.Text = PQA.IncreasedLimits.MetaInfo.Description;
            lblF3.Text = PQA.Deductible.MetaInfo.Description;
            lblF4.Text = PQA.Modification.MetaInfo.Description;
            lblF5.Text = PQA.LossConstant.MetaInfo.Description;
            lblF6.Text = PQA.AssignedRiskSurcharge.MetaInfo.Description;
            lblF7.Text = PQA.ARAP.MetaInfo.Description;
            lblF8.Text = PQA.ScheduleRating.MetaInfo.Description;
            lblF9.Text = PQA.CCPAP.MetaInfo.Description;
            lblF10.Text = PQA.StandardPremium.MetaInfo.Description;
            lblF11.Text = PQA.PremiumDiscount.MetaInfo.Description;
            lblF12.Text = PQA.ExpenseConstant.MetaInfo.Description;
            lblF13.Text = PQA.TaxesAssessments.MetaInfo.Description;
            lblF14.Text = PQA.EstimatedAnnualPremium.MetaInfo.Description;
            lblF15.Text = PQA.TotalEstimatedAnnualPremium.MetaInfo.Description;
        }

        /// <summary>
        /// Shows a row's Factor box only when that Factor is not marked Null. Factored Premium
        /// boxes and the two premium boxes always stay visible.
        /// </summary>
        private void EDNAObjects() {
            CB_1F1.Visible = !PQA.Total.Factor.Null;
            CB_2F1.Visible = !PQA.IncreasedLimits.Factor.Null;
            CB_3F1.Visible = !PQA.Deductible.Factor.Null;
            CB_4F1.Visible = !PQA.Modification.Factor.Null;
            CB_5F1.Visible = !PQA.LossConstant.Factor.Null;
            CB_6F1.Visible = !PQA.AssignedRiskSurcharge.Factor.Null;
            CB_7F1.Visible = !PQA.ARAP.Factor.Null;
            CB_8F1.Visible = !PQA.ScheduleRating.Factor.Null;
            CB_9F1.Visible = !PQA.CCPAP.Factor.Null;
            CB_10F1.Visible = !PQA.StandardPremium.Factor.Null;
            CB_11F1.Visible = !PQA.PremiumDiscount.Factor.Null;
            CB_12F1.Visible = !PQA.ExpenseConstant.Factor.Null;
            CB_13F1.Visible = !PQA.TaxesAssessments.Factor.Null;
            CB_14F1.Visible = !PQA.EstimatedAnnualPremium.Factor.Null;
            CB_15F1.Visible = !PQA.TotalEstimatedAnnualPremium.Factor.Null;
        }

        /// <summary>
        /// Releases the components container when one was created, then lets the base class dispose
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Row 0 holds the headers at a fixed 30 px, and the other rows use default sizing. Column
        /// 0 takes all width left over after the two 150 px value columns. Controls.Add takes
        /// (control, column, row), so CB_nF1 goes in column 1 and CB_nF2 in column 2 of row n.
        /// </summary>
        private void InitializeComponent() {
            this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_15F2 = new USD.Controls.CurrencyBox();
            this.CB_15F1 = new USD.Controls.CurrencyBox();
            this.CB_14F2 = new USD.Controls.CurrencyBox();
            this.CB_14F1 = new USD.Controls.CurrencyBox();
            this.CB_13F2 = new USD.Controls.CurrencyBox();
            this.CB_13F1 = new USD.Controls.CurrencyBox();
            this.CB_12F2 = new USD.Controls.CurrencyBox();
            this.CB_12F1 = new USD.Controls.CurrencyBox();
            this.CB_11F2 = new USD.Controls.CurrencyBox();
            this.CB_11F1 = new USD.Controls.CurrencyBox();
            this.CB_10F2 = new USD.Controls.CurrencyBox();
            this.CB_10F1 = new USD.Controls.CurrencyBox();
            this.CB_9F2 = new USD.Controls.CurrencyBox();
            this.CB_9F1 = new USD.Controls.CurrencyBox();
            this.CB_8F2 = new USD.Controls.CurrencyBox();
            this.CB_8F1 = new USD.Controls.CurrencyBox();
            this.CB_7F2 = new USD.Controls.CurrencyBox();
            this.CB_7F1 = new USD.Controls.CurrencyBox();
            this.CB_6F2 = new USD.Controls.CurrencyBox();
            this.CB_6F1 = new USD.Controls.CurrencyBox();
            this.CB_5F2 = new USD.Controls.CurrencyBox();
            this.CB_5F1 = new USD.Controls.CurrencyBox();
            this.CB_4F2 = new USD.Controls.CurrencyBox();
            this.CB_4F1 = new USD.Controls.CurrencyBox();
            this.CB_3F2 = new USD.Controls.CurrencyBox();
            this.CB_3F1 = new USD.Controls.CurrencyBox();
            this.CB_2F2 = new USD.Controls.CurrencyBox();
            this.CB_2F1 = new USD.Controls.CurrencyBox();
            this.CB_1F2 = new USD.Controls.CurrencyBox();
            this.lblF7 = new System.Windows.Forms.Label();
            this.lblF6 = new System.Windows.Forms.Label();
            this.lblF5 = new System.Windows.Forms.Label();
            this.lblF4 = new System.Windows.Forms.Label();
            this.lblF3 = new System.Windows.Forms.Label();
            this.lblF2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblF1 = new System.Windows.Forms.Label();
            this.lblF8 = new System.Windows.Forms.Label();
            this.lblF9 = new System.Windows.Forms.Label();
            this.lblF10 = new System.Windows.Forms.Label();
            this.lblF11 = new System.Windows.Forms.Label();
            this.lblF12 = new System.Windows.Forms.Label();
            this.lblF13 = new System.Windows.Forms.Label();
            this.lblF14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_1F1 = new USD.Controls.CurrencyBox();
            this.lblF15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_MinimumPremium = new USD.Controls.CurrencyBox();
            this.CB_DepositPremium = new USD.Controls.CurrencyBox();
            this.tlPanelQA.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelQA
            // 
            this.tlPanelQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelQA.ColumnCount = 3;
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlPanelQA.Controls.Add(this.label4, 0, 17);
            this.tlPanelQA.Controls.Add(this.CB_15F2, 2, 15);
            this.tlPanelQA.Controls.Add(this.CB_15F1, 1, 15);
            this.tlPanelQA.Controls.Add(this.CB_14F2, 2, 14);
            this.tlPanelQA.Controls.Add(this.CB_14F1, 1, 14);
            this.tlPanelQA.Controls.Add(this.CB_13F2, 2, 13);
            this.tlPanelQA.Controls.Add(this.CB_13F1, 1, 13);
            this.tlPanelQA.Controls.Add(this.CB_12F2, 2, 12);
            this.tlPanelQA.Controls.Add(this.CB_12F1, 1, 12);
            this.tlPanelQA.Controls.Add(this.CB_11F2, 2, 11);
            this.tlPanelQA.Controls.Add(this.CB_11F1, 1, 11);
            this.tlPanelQA.Controls.Add(this.CB_10F2, 2, 10);
            this.tlPanelQA.Controls.Add(this.CB_10F1, 1, 10);
            this.tlPanelQA.Controls.Add(this.CB_9F2, 2, 9);
            this.tlPanelQA.Controls.Add(this.CB_9F1, 1, 9);
            this.tlPanelQA.Controls.Add(this.CB_8F2, 2, 8);
            this.tlPanelQA.Controls.Add(this.CB_8F1, 1, 8);
            this.tlPanelQA.Controls.Add(this.CB_7F2, 2, 7);
            this.tlPanelQA.Controls.Add(this.CB_7F1, 1, 7);
            this.tlPanelQA.Controls.Add(this.CB_6F2, 2, 6);
            this.tlPanelQA.Controls.Add(this.CB_6F1, 1, 6);
            this.tlPanelQA.Controls.Add(this.CB_5F2, 2, 5);
            this.tlPanelQA.Controls.Add(this.CB_5F1, 1, 5);
            this.tlPanelQA.Controls.Add(this.CB_4F2, 2, 4);
            this.tlPanelQA.Controls.Add(this.CB_4F1, 1, 4);
            this.tlPanelQA.Controls.Add(this.CB_3F2, 2, 3);
            this.tlPanelQA.Controls.Add(this.CB_3F1, 1, 3);
            this.tlPanelQA.Controls.Add(this.CB_2F2, 2, 2);
            this.tlPanelQA.Controls.Add(this.CB_2F1, 1, 2);
            this.tlPanelQA.Controls.Add(this.CB_1F2, 2, 1);
            this.tlPanelQA.Controls.Add(this.lblF7, 0, 7);
            this.tlPanelQA.Controls.Add(this.lblF6, 0, 6);
            this.tlPanelQA.Controls.Add(this.lblF5, 0, 5);
            this.tlPanelQA.Controls.Add(this.lblF4, 0, 4);
            this.tlPanelQA.Controls.Add(this.lblF3, 0, 3);
            this.tlPanelQA.Controls.Add(this.lblF2, 0, 2);
            this.tlPanelQA.Controls.Add(this.label31, 0, 0);
            this.tlPanelQA.Controls.Add(this.lblF1, 0, 1);
            this.tlPanelQA.Controls.Add(this.lblF8, 0, 8);
            this.tlPanelQA.Controls.Add(this.lblF9, 0, 9);
            this.tlPanelQA.Controls.Add(this.lblF10, 0, 10);
            this.tlPanelQA.Controls.Add(this.lblF11, 0, 11);
            this.tlPanelQA.Controls.Add(this.lblF12, 0, 12);
            this.tlPanelQA.Controls.Add(this.lblF13, 0, 13);
            this.tlPanelQA.Controls.Add(this.lblF14, 0, 14);
            this.tlPanelQA.Controls.Add(this.label2, 1, 0);
            this.tlPanelQA.Controls.Add(this.label3, 2, 0);
            this.tlPanelQA.Controls.Add(this.CB_1F1, 1, 1);
            this.tlPanelQA.Controls.Add(this.lblF15, 0, 15);
            this.tlPanelQA.Controls.Add(this.label1, 0, 16);
            this.tlPanelQA.Controls.Add(this.CB_MinimumPremium, 1, 16);
            this.tlPanelQA.Controls.Add(this.CB_DepositPremium, 1, 17);
            this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQA.Location = new System.Drawing.Point(0, 0);
            this.tlPanelQA.Name = "tlPanelQA";
            this.tlPanelQA.RowCount = 18;
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.Size = new System.Drawing.Size(688, 508);
            this.tlPanelQA.TabIndex = 703;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(4, 480);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(378, 27);
            this.label4.TabIndex = 893;
            this.label4.Text = "Deposit Premium";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CB_15F2
            // 
            this.CB_15F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_15F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_15F2.DecimalDigits = ((uint)(2u));
            this.CB_15F2.Location = new System.Drawing.Point(540, 427);
            this.CB_15F2.Name = "CB_15F2";
            this.CB_15F2.Required = false;
            this.CB_15F2.Size = new System.Drawing.Size(144, 21);
            this.CB_15F2.TabIndex = 891;
            this.CB_15F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_15F1
            // 
            this.CB_15F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_15F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_15F1.DecimalDigits = ((uint)(2u));
            this.CB_15F1.Location = new System.Drawing.Point(389, 427);
            this.CB_15F1.Name = "CB_15F1";
            this.CB_15F1.Required = false;
            this.CB_15F1.Size = new System.Drawing.Size(144, 21);
            this.CB_15F1.TabIndex = 890;
            this.CB_15F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_14F2
            // 
            this.CB_14F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_14F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_14F2.DecimalDigits = ((uint)(2u));
            this.CB_14F2.Location = new System.Drawing.Point(540, 399);
            this.CB_14F2.Name = "CB_14F2";
            this.CB_14F2.Required = false;
            this.CB_14F2.Size = new System.Drawing.Size(144, 21);
            this.CB_14F2.TabIndex = 888;
            this.CB_14F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_14F1
            // 
            this.CB_14F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_14F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_14F1.DecimalDigits = ((uint)(2u));
            this.CB_14F1.Location = new System.Drawing.Point(389, 399);
            this.CB_14F1.Name = "CB_14F1";
            this.CB_14F1.Required = false;
            this.CB_14F1.Size = new System.Drawing.Size(144, 21);
            this.CB_14F1.TabIndex = 887;
            this.CB_14F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_13F2
            // 
            this.CB_13F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_13F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_13F2.DecimalDigits = ((uint)(2u));
            this.CB_13F2.Location = new System.Drawing.Point(540, 371);
            this.CB_13F2.Name = "CB_13F2";
            this.CB_13F2.Required = false;
            this.CB_13F2.Size = new System.Drawing.Size(144, 21);
            this.CB_13F2.TabIndex = 886;
            this.CB_13F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_13F1
            // 
            this.CB_13F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_13F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_13F1.DecimalDigits = ((uint)(2u));
            this.CB_13F1.Location = new System.Drawing.Point(389, 371);
            this.CB_13F1.Name = "CB_13F1";
            this.CB_13F1.Required = false;
            this.CB_13F1.Size = new System.Drawing.Size(144, 21);
            this.CB_13F1.TabIndex = 885;
            this.CB_13F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_12F2
            // 
            this.CB_12F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_12F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_12F2.DecimalDigits = ((uint)(2u));
            this.CB_12F2.Location = new System.Drawing.Point(540, 343);
            this.CB_12F2.Name = "CB_12F2";
            this.CB_12F2.Required = false;
            this.CB_12F2.Size = new System.Drawing.Size(144, 21);
            this.CB_12F2.TabIndex = 884;
            this.CB_12F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_12F1
            // 
            this.CB_12F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_12F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_12F1.DecimalDigits = ((uint)(2u));
            this.CB_12F1.Location = new System.Drawing.Point(389, 343);
            this.CB_12F1.Name = "CB_12F1";
            this.CB_12F1.Required = false;
            this.CB_12F1.Size = new System.Drawing.Size(144, 21);
            this.CB_12F1.TabIndex = 883;
            this.CB_12F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_11F2
            // 
            this.CB_11F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_11F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_11F2.DecimalDigits = ((uint)(2u));
            this.CB_11F2.Location = new System.Drawing.Point(540, 315);
            this.CB_11F2.Name = "CB_11F2";
            this.CB_11F2.Required = false;
            this.CB_11F2.Size = new System.Drawing.Size(144, 21);
            this.CB_11F2.TabIndex = 882;
            this.CB_11F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_11F1
            // 
            this.CB_11F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_11F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_11F1.DecimalDigits = ((uint)(2u));
            this.CB_11F1.Location = new System.Drawing.Point(389, 315);
            this.CB_11F1.Name = "CB_11F1";
            this.CB_11F1.Required = false;
            this.CB_11F1.Size = new System.Drawing.Size(144, 21);
            this.CB_11F1.TabIndex = 881;
            this.CB_11F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_10F2
            // 
            this.CB_10F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_10F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_10F2.DecimalDigits = ((uint)(2u));
            this.CB_10F2.Location = new System.Drawing.Point(540, 287);
            this.CB_10F2.Name = "CB_10F2";
            this.CB_10F2.Required = false;
            this.CB_10F2.Size = new System.Drawing.Size(144, 21);
            this.CB_10F2.TabIndex = 880;
            this.CB_10F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_10F1
            // 
            this.CB_10F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_10F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_10F1.DecimalDigits = ((uint)(2u));
            this.CB_10F1.Location = new System.Drawing.Point(389, 287);
            this.CB_10F1.Name = "CB_10F1";
            this.CB_10F1.Required = false;
            this.CB_10F1.Size = new System.Drawing.Size(144, 21);
            this.CB_10F1.TabIndex = 879;
            this.CB_10F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_9F2
            // 
            this.CB_9F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_9F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_9F2.DecimalDigits = ((uint)(2u));
            this.CB_9F2.Location = new System.Drawing.Point(540, 259);
            this.CB_9F2.Name = "CB_9F2";
            this.CB_9F2.Required = false;
            this.CB_9F2.Size = new System.Drawing.Size(144, 21);
            this.CB_9F2.TabIndex = 878;
            this.CB_9F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_9F1
            // 
            this.CB_9F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_9F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_9F1.DecimalDigits = ((uint)(2u));
            this.CB_9F1.Location = new System.Drawing.Point(389, 259);
            this.CB_9F1.Name = "CB_9F1";
            this.CB_9F1.Required = false;
            this.CB_9F1.Size = new System.Drawing.Size(144, 21);
            this.CB_9F1.TabIndex = 877;
            this.CB_9F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_8F2
            // 
            this.CB_8F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_8F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_8F2.DecimalDigits = ((uint)(2u));
            this.CB_8F2.Location = new System.Drawing.Point(540, 231);
            this.CB_8F2.Name = "CB_8F2";
            this.CB_8F2.Required = false;
            this.CB_8F2.Size = new System.Drawing.Size(144, 21);
            this.CB_8F2.TabIndex = 876;
            this.CB_8F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_8F1
            // 
            this.CB_8F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_8F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_8F1.DecimalDigits = ((uint)(2u));
            this.CB_8F1.Location = new System.Drawing.Point(389, 231);
            this.CB_8F1.Name = "CB_8F1";
            this.CB_8F1.Required = false;
            this.CB_8F1.Size = new System.Drawing.Size(144, 21);
            this.CB_8F1.TabIndex = 875;
            this.CB_8F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_7F2
            // 
            this.CB_7F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_7F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_7F2.DecimalDigits = ((uint)(2u));
            this.CB_7F2.Location = new System.Drawing.Point(540, 203);
            this.CB_7F2.Name = "CB_7F2";
            this.CB_7F2.Required = false;
            this.CB_7F2.Size = new System.Drawing.Size(144, 21);
            this.CB_7F2.TabIndex = 874;
            this.CB_7F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_7F1
            // 
            this.CB_7F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_7F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_7F1.DecimalDigits = ((uint)(2u));
            this.CB_7F1.Location = new System.Drawing.Point(389, 203);
            this.CB_7F1.Name = "CB_7F1";
            this.CB_7F1.Required = false;
            this.CB_7F1.Size = new System.Drawing.Size(144, 21);
            this.CB_7F1.TabIndex = 873;
            this.CB_7F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_6F2
            // 
            this.CB_6F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_6F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_6F2.DecimalDigits = ((uint)(2u));
            this.CB_6F2.Location = new System.Drawing.Point(540, 175);
            this.CB_6F2.Name = "CB_6F2";
            this.CB_6F2.Required = false;
            this.CB_6F2.Size = new System.Drawing.Size(144, 21);
            this.CB_6F2.TabIndex = 872;
            this.CB_6F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_6F1
            // 
            this.CB_6F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_6F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_6F1.DecimalDigits = ((uint)(2u));
            this.CB_6F1.Location = new System.Drawing.Point(389, 175);
            this.CB_6F1.Name = "CB_6F1";
            this.CB_6F1.Required = false;
            this.CB_6F1.Size = new System.Drawing.Size(144, 21);
            this.CB_6F1.TabIndex = 871;
            this.CB_6F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_5F2
            // 
            this.CB_5F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_5F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_5F2.DecimalDigits = ((uint)(2u));
            this.CB_5F2.Location = new System.Drawing.Point(540, 147);
            this.CB_5F2.Name = "CB_5F2";
            this.CB_5F2.Required = false;
            this.CB_5F2.Size = new System.Drawing.Size(144, 21);
            this.CB_5F2.TabIndex = 870;
            this.CB_5F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_5F1
            // 
            this.CB_5F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_5F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_5F1.DecimalDigits = ((uint)(2u));
            this.CB_5F1.Location = new System.Drawing.Point(389, 147);
            this.CB_5F1.Name = "CB_5F1";
            this.CB_5F1.Required = false;
            this.CB_5F1.Size = new System.Drawing.Size(144, 21);
            this.CB_5F1.TabIndex = 869;
            this.CB_5F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_4F2
            // 
            this.CB_4F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_4F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_4F2.DecimalDigits = ((uint)(2u));
            this.CB_4F2.Location = new System.Drawing.Point(540, 119);
            this.CB_4F2.Name = "CB_4F2";
            this.CB_4F2.Required = false;
            this.CB_4F2.Size = new System.Drawing.Size(144, 21);
            this.CB_4F2.TabIndex = 868;
            this.CB_4F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_4F1
            // 
            this.CB_4F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_4F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_4F1.DecimalDigits = ((uint)(2u));
            this.CB_4F1.Location = new System.Drawing.Point(389, 119);
            this.CB_4F1.Name = "CB_4F1";
            this.CB_4F1.Required = false;
            this.CB_4F1.Size = new System.Drawing.Size(144, 21);
            this.CB_4F1.TabIndex = 867;
            this.CB_4F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_3F2
            // 
            this.CB_3F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_3F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_3F2.DecimalDigits = ((uint)(2u));
            this.CB_3F2.Location = new System.Drawing.Point(540, 91);
            this.CB_3F2.Name = "CB_3F2";
            this.CB_3F2.Required = false;
            this.CB_3F2.Size = new System.Drawing.Size(144, 21);
            this.CB_3F2.TabIndex = 866;
            this.CB_3F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_3F1
            // 
            this.CB_3F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_3F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_3F1.DecimalDigits = ((uint)(2u));
            this.CB_3F1.Location = new System.Drawing.Point(389, 91);
            this.CB_3F1.Name = "CB_3F1";
            this.CB_3F1.Required = false;
            this.CB_3F1.Size = new System.Drawing.Size(144, 21);
            this.CB_3F1.TabIndex = 865;
            this.CB_3F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_2F2
            // 
            this.CB_2F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_2F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_2F2.DecimalDigits = ((uint)(2u));
            this.CB_2F2.Location = new System.Drawing.Point(540, 63);
            this.CB_2F2.Name = "CB_2F2";
            this.CB_2F2.Required = false;
            this.CB_2F2.Size = new System.Drawing.Size(144, 21);
            this.CB_2F2.TabIndex = 864;
            this.CB_2F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_2F1
            // 
            this.CB_2F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_2F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_2F1.DecimalDigits = ((uint)(2u));
            this.CB_2F1.Location = new System.Drawing.Point(389, 63);
            this.CB_2F1.Name = "CB_2F1";
            this.CB_2F1.Required = false;
            this.CB_2F1.Size = new System.Drawing.Size(144, 21);
            this.CB_2F1.TabIndex = 863;
            this.CB_2F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_1F2
            // 
            this.CB_1F2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_1F2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_1F2.DecimalDigits = ((uint)(2u));
            this.CB_1F2.Location = new System.Drawing.Point(540, 35);
            this.CB_1F2.Name = "CB_1F2";
            this.CB_1F2.Required = false;
            this.CB_1F2.Size = new System.Drawing.Size(144, 21);
            this.CB_1F2.TabIndex = 862;
            this.CB_1F2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblF7
            // 
            this.lblF7.AutoSize = true;
            this.lblF7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblF7.Location = new System.Drawing.Point(4, 200);
            this.lblF7.Name = "lblF7";
            this.lblF7.Size = new System.Drawing.Size(378, 27);
            this.lblF7.TabIndex = 830;
            this.lblF7.Text = "Question 7";
            this.lblF7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF6
            // 
            this.lblF6.AutoSize = true;
            this.lblF6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblF6.Location = new System.Drawing.Point(4, 172);
            this.lblF6.Name = "lblF6";
            this.lblF6.Size = new System.Drawing.Size(378, 27);
            this.lblF6.TabIndex = 828;
            this.lblF6.Text = "Question 6";
            this.lblF6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5
            // 
            this.lblF5.AutoSize = true;
            this.lblF5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblF5.Location = new System.Drawing.Point(4, 144);
            this.lblF5.Name = "lblF5";
            this.lblF5.Size = new System.Drawing.Size(378, 27);
            this.lblF5.TabIndex = 826;
            this.lblF5.Text = "Question 5";
            this.lblF5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4
            // 
            this.lblF4.AutoSize = true;
            this.lblF4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblF4.Location = new System.Drawing.Point(4, 116);
            this.lblF4.Name = "lblF4";
            this.lblF4.Size = new System.Drawing.Size(378, 27);
            this.lblF4.TabIndex = 823;
            this.lblF4.Text = "Question 4";
            this.lblF4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3
            // 
            this.lblF3.AutoSize = true;
            this.lblF3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblF3.Location = new System.Drawing.Point(4, 88);
            this.lblF3.Name = "lblF3";
            this.lblF3.Size = new System.Drawing.Size(378, 27);
            this.lblF3.TabIndex = 820;
            this.lblF3.Text = "Question 3";
            this.lblF3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2
            // 
            this.lblF2.AutoSize = true;
            this.lblF2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblF2.Location = new System.Drawing.Point(4, 60);
            this.lblF2.Name = "lblF2";
            this.lblF2.Size = new System.Drawing.Size(378, 27);
            this.lblF2.TabIndex = 817;
            this.lblF2.Text = "Question 2";
            this.lblF2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(1, 1);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(384, 30);
            this.label31.TabIndex = 813;
            this.label31.Text = "Rating Information";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1
            // 
            this.lblF1.AutoSize = true;
            this.lblF1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblF1.Location = new System.Drawing.Point(4, 32);
            this.lblF1.Name = "lblF1";
            this.lblF1.Size = new System.Drawing.Size(378, 27);
            this.lblF1.TabIndex = 814;
            this.lblF1.Text = "Question 1";
            this.lblF1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8
            // 
            this.lblF8.AutoSize = true;
            this.lblF8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF8.Location = new System.Drawing.Point(4, 228);
            this.lblF8.Name = "lblF8";
            this.lblF8.Size = new System.Drawing.Size(378, 27);
            this.lblF8.TabIndex = 834;
            this.lblF8.Text = "Question 8";
            this.lblF8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF9
            // 
            this.lblF9.AutoSize = true;
            this.lblF9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF9.Location = new System.Drawing.Point(4, 256);
            this.lblF9.Name = "lblF9";
            this.lblF9.Size = new System.Drawing.Size(378, 27);
            this.lblF9.TabIndex = 835;
            this.lblF9.Text = "Question 9";
            this.lblF9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF10
            // 
            this.lblF10.AutoSize = true;
            this.lblF10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF10.Location = new System.Drawing.Point(4, 284);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.Size(378, 27);
            this.lblF10.TabIndex = 839;
            this.lblF10.Text = "Question 10";
            this.lblF10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF11
            // 
            this.lblF11.AutoSize = true;
            this.lblF11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF11.Location = new System.Drawing.Point(4, 312);
            this.lblF11.Name = "lblF11";
            this.lblF11.Size = new System.Drawing.Size(378, 27);
            this.lblF11.TabIndex = 841;
            this.lblF11.Text = "Question 11";
            this.lblF11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF12
            // 
            this.lblF12.AutoSize = true;
            this.lblF12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF12.Location = new System.Drawing.Point(4, 340);
            this.lblF12.Name = "lblF12";
            this.lblF12.Size = new System.Drawing.Size(378, 27);
            this.lblF12.TabIndex = 842;
            this.lblF12.Text = "Question 12";
            this.lblF12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF13
            // 
            this.lblF13.AutoSize = true;
            this.lblF13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF13.Location = new System.Drawing.Point(4, 368);
            this.lblF13.Name = "lblF13";
            this.lblF13.Size = new System.Drawing.Size(378, 27);
            this.lblF13.TabIndex = 843;
            this.lblF13.Text = "Question 13";
            this.lblF13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF14
            // 
            this.lblF14.AutoSize = true;
            this.lblF14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF14.Location = new System.Drawing.Point(4, 396);
            this.lblF14.Name = "lblF14";
            this.lblF14.Size = new System.Drawing.Size(378, 27);
            this.lblF14.TabIndex = 844;
            this.lblF14.Text = "Question 14";
            this.lblF14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(389, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 30);
            this.label2.TabIndex = 859;
            this.label2.Text = "Factor";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(540, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 30);
            this.label3.TabIndex = 860;
            this.label3.Text = "Factored Premium";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CB_1F1
            // 
            this.CB_1F1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_1F1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_1F1.DecimalDigits = ((uint)(2u));
            this.CB_1F1.Location = new System.Drawing.Point(389, 35);
            this.CB_1F1.Name = "CB_1F1";
            this.CB_1F1.Required = false;
            this.CB_1F1.Size = new System.Drawing.Size(144, 21);
            this.CB_1F1.TabIndex = 861;
            this.CB_1F1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblF15
            // 
            this.lblF15.AutoSize = true;
            this.lblF15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblF15.Location = new System.Drawing.Point(4, 424);
            this.lblF15.Name = "lblF15";
            this.lblF15.Size = new System.Drawing.Size(378, 27);
            this.lblF15.TabIndex = 889;
            this.lblF15.Text = "Question 15";
            this.lblF15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(4, 452);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(378, 27);
            this.label1.TabIndex = 892;
            this.label1.Text = "Minimum Premium";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CB_MinimumPremium
            // 
            this.CB_MinimumPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_MinimumPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CB_MinimumPremium.DecimalDigits = ((uint)(2u));
            this.CB_MinimumPremium.Location = new System.Drawing.Point(389, 455);
            this.CB_MinimumPremium.Name = "CB_MinimumPremium";
            this.CB_MinimumPremium.Required = false;
            this.CB_MinimumPremium.Size = new System.Drawing.Size(144, 21);
            this.CB_MinimumPremium.TabIndex = 894;
            this.CB_MinimumPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_DepositPremium
            // 
            this.CB_DepositPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_DepositPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CB_DepositPremium.DecimalDigits = ((uint)(2u));
            this.CB_DepositPremium.Location = new System.Drawing.Point(389, 483);
            this.CB_DepositPremium.Name = "CB_DepositPremium";
            this.CB_DepositPremium.Required = false;
            this.CB_DepositPremium.Size = new System.Drawing.Size(144, 21);
            this.CB_DepositPremium.TabIndex = 895;
            this.CB_DepositPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // WCRatingStateNY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlPanelQA);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "WCRatingStateNY";
            this.Size = new System.Drawing.Size(688, 508);
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelQA.ResumeLayout(false);
            this.tlPanelQA.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
