/*
 * Edits one workers' comp rating object in a grid of currency boxes. There are six rated rows,
 * each with a factor and a factored premium, plus a minimum premium and a deposit premium. The
 * Load event puts the object's metadata descriptions on the row labels. RefreshData shows or hides
 * the factor boxes, then copies the object's values into the boxes. SubmitState copies the boxes
 * back into the same object, so RefreshData should run first or the object gets the designer's
 * zero defaults.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;

namespace Acord.GUI.Forms.WorkersComp
{
	public class WCRatingStateFL : UserControl
	{
		/// <summary>
		/// Rating object shared by every method here: read by GetData, written by SetData, and used
		/// for labels and visibility.
		/// </summary>
		private readonly WCRatingInformationState.FL PQA;
		private System.ComponentModel.IContainer components;
		private TableLayoutPanel tlPanelQA;
		private Label lblF5;
		private Label lblF4;
		private Label lblF3;
		private Label lblF2;
		private Label label31;
		private Label lblF1;
		private Label label2;
		private Label label3;
		private USD.Controls.CurrencyBox CB_5F2;
		private USD.Controls.CurrencyBox CB_5F1;
		private USD.Controls.CurrencyBox CB_4F2;
		private USD.Controls.CurrencyBox CB_4F1;
		private USD.Controls.CurrencyBox CB_3F2;
		private USD.Controls.CurrencyBox CB_3F1;
		private USD.Controls.CurrencyBox CB_2F2;
		private USD.Controls.CurrencyBox CB_2F1;
		private USD.Controls.CurrencyBox CB_1F2;
		private USD.Controls.CurrencyBox CB_1F1;
		private Label lblF6;
		private USD.Controls.CurrencyBox CB_6F1;
		private USD.Controls.CurrencyBox CB_6F2;
		private Label label4;
		private Label label1;
		private USD.Controls.CurrencyBox CB_MinimumPremium;
		private USD.Controls.CurrencyBox CB_DepositPremium;
		
		public WCRatingStateFL(WCRatingInformationState.FL pQA)
		{
			InitializeComponent();
			myF.SetDoubleBuffered(this);
			PQA = pQA;
		}

		private void SetDefault()
		{
			FillStateText();
		}
		
		/// <summary>
		/// Wired to Load in InitializeComponent, so the placeholder "Question n" label texts are
		/// replaced when the control first loads.
		/// </summary>
		private void Form_Load(object sender, System.EventArgs e)
		{
			SetDefault();
		}
        
		public void RefreshData()
		{
			// Visibility is set before values are copied; factor boxes hidden here are also
			// skipped by GetData, so they keep their previous value (zero at first).
			EDNAObjects();
			GetData();
		}
		
		private void GetData()
		{
			// A null factor is not read, leaving the box's old value. The factored premium is
			// always copied, whatever the factor's state.
			if (!PQA.Total.Factor.Null)
				CB_1F1.Value = PQA.Total.Factor.Value;
			CB_1F2.Value = PQA.Total.FactoredPremium.Value;
			if (!PQA.Modification.Factor.Null)
				CB_2F1.Value = PQA.Modification.Factor.Value;
			CB_2F2.Value = PQA.Modification.FactoredPremium.Value;
			if (!PQA.ModifiedPremium.Factor.Null)
				CB_3F1.Value = PQA.ModifiedPremium.Factor.Value;
			CB_3F2.Value = PQA.ModifiedPremium.FactoredPremium.Value;
			if (!PQA.PremiumDiscount.Factor.Null)
				CB_4F1.Value = PQA.PremiumDiscount.Factor.Value;
			CB_4F2.Value = PQA.PremiumDiscount.FactoredPremium.Value;
			if (!PQA.ExpenseConstant.Factor.Null)
				CB_5F1.Value = PQA.ExpenseConstant.Factor.Value;
			CB_5F2.Value = PQA.ExpenseConstant.FactoredPremium.Value;
			if (!PQA.TotalEstimatedAnnualPremium.Factor.Null)
				CB_6F1.Value = PQA.TotalEstimatedAnnualPremium.Factor.Value;
			CB_6F2.Value = PQA.TotalEstimatedAnnualPremium.FactoredPremium.Value;
			CB_MinimumPremium.Value = PQA.MinimumPremium.Value;
			CB_DepositPremium.Value = PQA.DepositPremium.Value;
		}
		
		private void SetData()
		{
			// Uses the same Null guard as GetData, so a null factor is never assigned from its
			// hidden box. Every factored premium and the minimum and deposit premiums are always
			// written back.
			if (!PQA.Total.Factor.Null)
				PQA.Total.Factor.Value = CB_1F1.Value;
			PQA.Total.FactoredPremium.Value = CB_1F2.Value;
			if (!PQA.Modification.Factor.Null)
				PQA.Modification.Factor.Value = CB_2F1.Value;
			PQA.Modification.FactoredPremium.Value = CB_2F2.Value;
			if (!PQA.ModifiedPremium.Factor.Null)
				PQA.ModifiedPremium.Factor.Value = CB_3F1.Value;
			PQA.ModifiedPremium.FactoredPremium.Value = CB_3F2.Value;
			if (!PQA.PremiumDiscount.Factor.Null)
				PQA.PremiumDiscount.Factor.Value = CB_4F1.Value;
			PQA.PremiumDiscount.FactoredPremium.Value = CB_4F2.Value;
			if (!PQA.ExpenseConstant.Factor.Null)
				PQA.ExpenseConstant.Factor.Value = CB_5F1.Value;
			PQA.ExpenseConstant.FactoredPremium.Value = CB_5F2.Value;
			if (!PQA.TotalEstimatedAnnualPremium.Factor.Null)
				PQA.TotalEstimatedAnnualPremium.Factor.Value = CB_6F1.Value;
			PQA.TotalEstimatedAnnualPremium.FactoredPremium.Value = CB_6F2.Value;
			PQA.MinimumPremium.Value = CB_MinimumPremium.Value;
			PQA.DepositPremium.Value = CB_DepositPremium.Value;
		}
		
		public void SubmitState()
		{
			SetData();
		}
		
		private void FillStateText()
		{
			lblF1.Text = PQA.Total.MetaInfo.Description;
			lblF2.Text = PQA.Modification.MetaInfo.Description;
			lblF3.Text = PQA.ModifiedPremium.MetaInfo.Description;
			lblF4.Text = PQA.PremiumDiscount.MetaInfo.Description;
			lblF5.Text = PQA.ExpenseConstant.MetaInfo.Description;
			lblF6.Text = PQA.TotalEstimatedAnnualPremium.MetaInfo.Description;
		}
		
		/// <summary>
		/// Only factor boxes depend on the object; factored premium, minimum and deposit boxes stay
		/// visible.
		/// </summary>
		private void EDNAObjects()
		{
			CB_1F1.Visible = !PQA.Total.Factor.Null;
			CB_2F1.Visible = !PQA.Modification.Factor.Null;
			CB_3F1.Visible = !PQA.ModifiedPremium.Factor.Null;
			CB_4F1.Visible = !PQA.PremiumDiscount.Factor.Null;
			CB_5F1.Visible = !PQA.ExpenseConstant.Factor.Null;
			CB_6F1.Visible = !PQA.TotalEstimatedAnnualPremium.Factor.Null;
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The table has 9 rows and 3 columns: a header row, six rated rows, then minimum and
		/// deposit rows. Those last two put their box in the factor column (column 1). The label
		/// column takes the remaining width; the two value columns are fixed at 150 and 151 pixels.
		/// </summary>
		private void InitializeComponent()
		{
			this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
			this.label4 = new System.Windows.Forms.Label();
			this.lblF6 = new System.Windows.Forms.Label();
			this.CB_5F2 = new USD.Controls.CurrencyBox();
			this.CB_5F1 = new USD.Controls.CurrencyBox();
			this.CB_4F2 = new USD.Controls.CurrencyBox();
			this.CB_4F1 = new USD.Controls.CurrencyBox();
			this.CB_3F2 = new USD.Controls.CurrencyBox();
			this.CB_3F1 = new USD.Controls.CurrencyBox();
			this.CB_2F2 = new USD.Controls.CurrencyBox();
			this.CB_2F1 = new USD.Controls.CurrencyBox();
			this.CB_1F2 = new USD.Controls.CurrencyBox();
			this.lblF5 = new System.Windows.Forms.Label();
			this.lblF4 = new System.Windows.Forms.Label();
			this.lblF3 = new System.Windows.Forms.Label();
			this.lblF2 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.lblF1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.CB_1F1 = new USD.Controls.CurrencyBox();
			this.CB_6F1 = new USD.Controls.CurrencyBox();
			this.CB_6F2 = new USD.Controls.CurrencyBox();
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
			this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 151F));
			this.tlPanelQA.Controls.Add(this.label4, 0, 8);
			this.tlPanelQA.Controls.Add(this.lblF6, 0, 6);
			this.tlPanelQA.Controls.Add(this.CB_5F2, 2, 5);
			this.tlPanelQA.Controls.Add(this.CB_5F1, 1, 5);
			this.tlPanelQA.Controls.Add(this.CB_4F2, 2, 4);
			this.tlPanelQA.Controls.Add(this.CB_4F1, 1, 4);
			this.tlPanelQA.Controls.Add(this.CB_3F2, 2, 3);
			this.tlPanelQA.Controls.Add(this.CB_3F1, 1, 3);
			this.tlPanelQA.Controls.Add(this.CB_2F2, 2, 2);
			this.tlPanelQA.Controls.Add(this.CB_2F1, 1, 2);
			this.tlPanelQA.Controls.Add(this.CB_1F2, 2, 1);
			this.tlPanelQA.Controls.Add(this.lblF5, 0, 5);
			this.tlPanelQA.Controls.Add(this.lblF4, 0, 4);
			this.tlPanelQA.Controls.Add(this.lblF3, 0, 3);
			this.tlPanelQA.Controls.Add(this.lblF2, 0, 2);
			this.tlPanelQA.Controls.Add(this.label31, 0, 0);
			this.tlPanelQA.Controls.Add(this.lblF1, 0, 1);
			this.tlPanelQA.Controls.Add(this.label2, 1, 0);
			this.tlPanelQA.Controls.Add(this.label3, 2, 0);
			this.tlPanelQA.Controls.Add(this.CB_1F1, 1, 1);
			this.tlPanelQA.Controls.Add(this.CB_6F1, 1, 6);
			this.tlPanelQA.Controls.Add(this.CB_6F2, 2, 6);
			this.tlPanelQA.Controls.Add(this.label1, 0, 7);
			this.tlPanelQA.Controls.Add(this.CB_MinimumPremium, 1, 7);
			this.tlPanelQA.Controls.Add(this.CB_DepositPremium, 1, 8);
			this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelQA.Location = new System.Drawing.Point(0, 0);
			this.tlPanelQA.Name = "tlPanelQA";
			this.tlPanelQA.RowCount = 9;
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.Size = new System.Drawing.Size(688, 256);
			this.tlPanelQA.TabIndex = 703;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label4.Location = new System.Drawing.Point(4, 228);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(377, 27);
			this.label4.TabIndex = 875;
			this.label4.Text = "Deposit Premium";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF6
			// 
			this.lblF6.AutoSize = true;
			this.lblF6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblF6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblF6.Location = new System.Drawing.Point(4, 172);
			this.lblF6.Name = "lblF6";
			this.lblF6.Size = new System.Drawing.Size(377, 27);
			this.lblF6.TabIndex = 873;
			this.lblF6.Text = "Question 6";
			this.lblF6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CB_5F2
			// 
			this.CB_5F2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_5F2.BackColor = System.Drawing.SystemColors.Window;
			this.CB_5F2.DecimalDigits = ((uint)(2u));
			this.CB_5F2.Location = new System.Drawing.Point(539, 147);
			this.CB_5F2.Name = "CB_5F2";
			this.CB_5F2.Required = false;
			this.CB_5F2.Size = new System.Drawing.Size(145, 21);
			this.CB_5F2.TabIndex = 870;
			this.CB_5F2.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// CB_5F1
			// 
			this.CB_5F1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_5F1.BackColor = System.Drawing.SystemColors.Window;
			this.CB_5F1.DecimalDigits = ((uint)(2u));
			this.CB_5F1.Location = new System.Drawing.Point(388, 147);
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
			this.CB_4F2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_4F2.BackColor = System.Drawing.SystemColors.Window;
			this.CB_4F2.DecimalDigits = ((uint)(2u));
			this.CB_4F2.Location = new System.Drawing.Point(539, 119);
			this.CB_4F2.Name = "CB_4F2";
			this.CB_4F2.Required = false;
			this.CB_4F2.Size = new System.Drawing.Size(145, 21);
			this.CB_4F2.TabIndex = 868;
			this.CB_4F2.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// CB_4F1
			// 
			this.CB_4F1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_4F1.BackColor = System.Drawing.SystemColors.Window;
			this.CB_4F1.DecimalDigits = ((uint)(2u));
			this.CB_4F1.Location = new System.Drawing.Point(388, 119);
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
			this.CB_3F2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_3F2.BackColor = System.Drawing.SystemColors.Window;
			this.CB_3F2.DecimalDigits = ((uint)(2u));
			this.CB_3F2.Location = new System.Drawing.Point(539, 91);
			this.CB_3F2.Name = "CB_3F2";
			this.CB_3F2.Required = false;
			this.CB_3F2.Size = new System.Drawing.Size(145, 21);
			this.CB_3F2.TabIndex = 866;
			this.CB_3F2.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// CB_3F1
			// 
			this.CB_3F1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_3F1.BackColor = System.Drawing.SystemColors.Window;
			this.CB_3F1.DecimalDigits = ((uint)(2u));
			this.CB_3F1.Location = new System.Drawing.Point(388, 91);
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
			this.CB_2F2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_2F2.BackColor = System.Drawing.SystemColors.Window;
			this.CB_2F2.DecimalDigits = ((uint)(2u));
			this.CB_2F2.Location = new System.Drawing.Point(539, 63);
			this.CB_2F2.Name = "CB_2F2";
			this.CB_2F2.Required = false;
			this.CB_2F2.Size = new System.Drawing.Size(145, 21);
			this.CB_2F2.TabIndex = 864;
			this.CB_2F2.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// CB_2F1
			// 
			this.CB_2F1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_2F1.BackColor = System.Drawing.SystemColors.Window;
			this.CB_2F1.DecimalDigits = ((uint)(2u));
			this.CB_2F1.Location = new System.Drawing.Point(388, 63);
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
			this.CB_1F2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_1F2.BackColor = System.Drawing.SystemColors.Window;
			this.CB_1F2.DecimalDigits = ((uint)(2u));
			this.CB_1F2.Location = new System.Drawing.Point(539, 35);
			this.CB_1F2.Name = "CB_1F2";
			this.CB_1F2.Required = false;
			this.CB_1F2.Size = new System.Drawing.Size(145, 21);
			this.CB_1F2.TabIndex = 862;
			this.CB_1F2.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// lblF5
			// 
			this.lblF5.AutoSize = true;
			this.lblF5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblF5.Location = new System.Drawing.Point(4, 144);
			this.lblF5.Name = "lblF5";
			this.lblF5.Size = new System.Drawing.Size(377, 27);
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
			this.lblF4.Size = new System.Drawing.Size(377, 27);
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
			this.lblF3.Size = new System.Drawing.Size(377, 27);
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
			this.lblF2.Size = new System.Drawing.Size(377, 27);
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
			this.label31.Size = new System.Drawing.Size(383, 30);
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
			this.lblF1.Size = new System.Drawing.Size(377, 27);
			this.lblF1.TabIndex = 814;
			this.lblF1.Text = "Question 1";
			this.lblF1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.Location = new System.Drawing.Point(388, 1);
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
			this.label3.Location = new System.Drawing.Point(539, 1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(145, 30);
			this.label3.TabIndex = 860;
			this.label3.Text = "Factored Premium";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CB_1F1
			// 
			this.CB_1F1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_1F1.BackColor = System.Drawing.SystemColors.Window;
			this.CB_1F1.DecimalDigits = ((uint)(2u));
			this.CB_1F1.Location = new System.Drawing.Point(388, 35);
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
			// CB_6F1
			// 
			this.CB_6F1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_6F1.BackColor = System.Drawing.SystemColors.Window;
			this.CB_6F1.DecimalDigits = ((uint)(2u));
			this.CB_6F1.Location = new System.Drawing.Point(388, 175);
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
			// CB_6F2
			// 
			this.CB_6F2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_6F2.BackColor = System.Drawing.SystemColors.Window;
			this.CB_6F2.DecimalDigits = ((uint)(2u));
			this.CB_6F2.Location = new System.Drawing.Point(539, 175);
			this.CB_6F2.Name = "CB_6F2";
			this.CB_6F2.Required = false;
			this.CB_6F2.Size = new System.Drawing.Size(145, 21);
			this.CB_6F2.TabIndex = 872;
			this.CB_6F2.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label1.Location = new System.Drawing.Point(4, 200);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(377, 27);
			this.label1.TabIndex = 874;
			this.label1.Text = "Minimum Premium";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CB_MinimumPremium
			// 
			this.CB_MinimumPremium.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_MinimumPremium.BackColor = System.Drawing.SystemColors.Window;
			this.CB_MinimumPremium.DecimalDigits = ((uint)(2u));
			this.CB_MinimumPremium.Location = new System.Drawing.Point(388, 203);
			this.CB_MinimumPremium.Name = "CB_MinimumPremium";
			this.CB_MinimumPremium.Required = false;
			this.CB_MinimumPremium.Size = new System.Drawing.Size(144, 21);
			this.CB_MinimumPremium.TabIndex = 876;
			this.CB_MinimumPremium.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// CB_DepositPremium
			// 
			this.CB_DepositPremium.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.CB_DepositPremium.BackColor = System.Drawing.SystemColors.Window;
			this.CB_DepositPremium.DecimalDigits = ((uint)(2u));
			this.CB_DepositPremium.Location = new System.Drawing.Point(388, 231);
			this.CB_DepositPremium.Name = "CB_DepositPremium";
			this.CB_DepositPremium.Required = false;
			this.CB_DepositPremium.Size = new System.Drawing.Size(144, 21);
			this.CB_DepositPremium.TabIndex = 877;
			this.CB_DepositPremium.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// WCRatingStateFL
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tlPanelQA);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.Name = "WCRatingStateFL";
			this.Size = new System.Drawing.Size(688, 256);
			this.Load += new System.EventHandler(this.Form_Load);
			this.tlPanelQA.ResumeLayout(false);
			this.tlPanelQA.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
