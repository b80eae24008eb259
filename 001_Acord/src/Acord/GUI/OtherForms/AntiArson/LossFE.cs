/*
 * A dialog for adding or editing one loss entry in an anti-arson record's ownership losses. The
 * caller passes the mode, the record ID and the record through SetParams before the form loads. On
 * load, the prior-insurance losses are gathered into a list and a context menu, and in update mode
 * the fields are filled from the stored loss. OK writes the fields into a new or existing loss
 * record and closes. The copy button offers the prior losses to overwrite the fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.OtherForms.AntiArson
{
	public class LossFE : Form
	{
		/// <summary>
		/// Compared with myF.CRUDInsert and myF.CRUDUpdate; any other value means FillFields is
		/// skipped and APPLY writes nothing.
		/// </summary>
		public int CRUDValue = 0;
		int CurrRecordID = 0;
		OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord AAR;
		List<PriorLoss> PriorLossList;
		ContextMenuStrip cmsPrior;
		private System.ComponentModel.IContainer components = null;
		private TableLayoutPanel tlPanelBody;
		private GroupBox GBButtons;
		private Button btnOK;
		private Button btnCancel;
		private Panel panelAIAddress;
		private Label label4;
		private Label label2;
		private TextBox TB_Description;
		private Button btnCopyFromPrior;
		private Label label5;
		private USD.Controls.CurrencyBox CB_Amount;
		private USD.Controls.DateBox dBLossDate;
		/// <summary>
		/// Becomes true only when OK is clicked; closing by Cancel leaves it false.
		/// </summary>
		public bool Success
		{
			get;
			private set;
		}
		public LossFE()
		{
			InitializeComponent();
		}
		private void SetCaption()
		{
			this.Text = Program.Name + " [Loss's Information]";
		}
		/// <summary>
		/// Must run before the form loads, because Form_Load, FillFields and APPLY read these
		/// fields.
		/// </summary>
		public void SetParams(int CRUD, int Record_ID, OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord AARecord)
		{
			CRUDValue    = CRUD;
			CurrRecordID = Record_ID;
			AAR    = AARecord;
		}
		private void SetDefault()
		{
			myF.SetDateBoxStyle(dBLossDate);

			FillPriorList();

			InitPriorContextMenu();
		}
		private void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();

			if (CRUDValue == myF.CRUDUpdate)
				FillFields();
		}
		/// <summary>
		/// Enter moves focus like Tab, except in a multiline TextBox, a RichTextBox, or when a Form
		/// or UserControl is active; returning false there lets the control handle the key.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Enter:
					if ((ActiveControl is TextBox && ((ActiveControl as TextBox).Multiline)) ||
					     ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
						return false;
					else
						return base.ProcessDialogKey(Keys.Tab);
			}
			return base.ProcessDialogKey(keyData);
		}
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
		private void btnOK_Click(object sender, EventArgs e)
		{
			Success = true;
			APPLY();
			Close();
		}
		private void FillFields()
		{
			var Loss = AAR.OwnershipItem.LossesItem.GetRecordByID(CurrRecordID);
			// A null date in the stored loss leaves the date box empty instead of showing a
			// default date.
			dBLossDate.Value   = Loss.LossDate.Null ? null : Loss.LossDate.Value;
			CB_Amount.Value     = Loss.Amount.Value;
			TB_Description.Text = Loss.LossDescription.Value;
		}
		private void APPLY()
		{
			if (CRUDValue == myF.CRUDInsert)
				SET(ADD());
			if (CRUDValue == myF.CRUDUpdate)
				SET(UPDATE());
		}
		OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.Losses.LossRecord ADD()
		{ return AAR.OwnershipItem.LossesItem.AddRecord(); }
		OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.Losses.LossRecord UPDATE()
		{ return AAR.OwnershipItem.LossesItem.GetRecordByID(CurrRecordID); }
		void SET(OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.Losses.LossRecord record)
		{
			// The value is copied only when the box holds a date; the Null flag always follows the
			// box, so clearing the box marks the date null while leaving the old value in place.
			if (!myF.IsDateBoxEmpty(dBLossDate)) record.LossDate.Value       = dBLossDate.Value;
			record.LossDate.Null = myF.IsDateBoxEmpty(dBLossDate);
			record.Amount.Value        = CB_Amount.Value;
			record.LossDescription.Value = TB_Description.Text.Trim();
		}
		void FillPriorList()
		{
			PriorLossList = new List<PriorLoss>();

			// Each prior loss keeps its occurrence date as text, the first paid amount, and its
			// loss type as the description.
			foreach (OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.Loss.LossRecord Record in Program.App.PriorInsurance.Losses.Record)
			{
				PriorLossList.Add(new PriorLoss(Record.Loss_ID.Value, Record.OccurrenceDate.Value, Record.AmountPaid_1.Value, Record.LossType.Value));
			}

			SHCopyFromPrior();
		}
		private void SHCopyFromPrior()
		{
			// The button is shown only for 1 to 10 prior losses; with 0 or 11 it stays hidden.
			btnCopyFromPrior.Visible = PriorLossList.Count > 0 && PriorLossList.Count <= 10;
		}
		void InitPriorContextMenu()
		{
			cmsPrior = new ContextMenuStrip();

			foreach (PriorLoss p in PriorLossList)
			{
				ToolStripMenuItem o = new ToolStripMenuItem(p.ToString(), null, OnCopyPrior);
				// The ID is stored in the Tag so the click handler can cast it back to int and
				// find the matching entry.
				o.Tag = p.ID;
				cmsPrior.Items.Add(o);
			}
		}
		void OnCopyPrior(object sender, EventArgs args)
		{
			DoCopyPrior((int)(sender as ToolStripMenuItem).Tag);
		}
		/// <summary>
		/// Scans the whole list, so if IDs repeat, the last match sets the fields. An empty date
		/// string clears the date box; otherwise the text is parsed with ToUSDDateEx.
		/// </summary>
		void DoCopyPrior(int ID)
		{
			foreach (PriorLoss p in PriorLossList)
			{
				if (p.ID == ID)
				{
					dBLossDate.Value   = p.LossDate == "" ? null : p.LossDate.ToUSDDateEx();
					CB_Amount.Value     = p.Amount;
					TB_Description.Text = p.Description;
				}
			}
		}
		private void btnCopyFromPrior_Click(object sender, EventArgs e)
		{
			// The menu opens in GBButtons coordinates, beside the button's right edge at its top.
			cmsPrior.Show(GBButtons, new System.Drawing.Point(btnCopyFromPrior.Location.X + btnCopyFromPrior.Width, btnCopyFromPrior.Location.Y));
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelAIAddress = new System.Windows.Forms.Panel();
			this.CB_Amount = new USD.Controls.CurrencyBox();
			this.dBLossDate = new USD.Controls.DateBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.TB_Description = new System.Windows.Forms.TextBox();
			this.GBButtons = new System.Windows.Forms.GroupBox();
			this.btnCopyFromPrior = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.tlPanelBody.SuspendLayout();
			this.panelAIAddress.SuspendLayout();
			this.GBButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
			this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 2;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(384, 169);
			this.tlPanelBody.TabIndex = 0;
			// 
			// panelAIAddress
			// 
			this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelAIAddress.Controls.Add(this.CB_Amount);
			this.panelAIAddress.Controls.Add(this.dBLossDate);
			this.panelAIAddress.Controls.Add(this.label5);
			this.panelAIAddress.Controls.Add(this.label4);
			this.panelAIAddress.Controls.Add(this.label2);
			this.panelAIAddress.Controls.Add(this.TB_Description);
			this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
			this.panelAIAddress.Name = "panelAIAddress";
			this.panelAIAddress.Size = new System.Drawing.Size(378, 105);
			this.panelAIAddress.TabIndex = 62;
			this.panelAIAddress.TabStop = true;
			// 
			// CB_Amount
			// 
			this.CB_Amount.BackColor = System.Drawing.SystemColors.Window;
			this.CB_Amount.DecimalDigits = ((uint)(0u));
			this.CB_Amount.Location = new System.Drawing.Point(127, 37);
			this.CB_Amount.Name = "CB_Amount";
			this.CB_Amount.Required = false;
			this.CB_Amount.Size = new System.Drawing.Size(148, 21);
			this.CB_Amount.TabIndex = 20;
			this.CB_Amount.Text = "0";
			this.CB_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// dBLossDate
			// 
			this.dBLossDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBLossDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBLossDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBLossDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBLossDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBLossDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBLossDate.DroppedDown = false;
			this.dBLossDate.Location = new System.Drawing.Point(127, 10);
			this.dBLossDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBLossDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBLossDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBLossDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBLossDate.Name = "dBLossDate";
			this.dBLossDate.Required = false;
			this.dBLossDate.Size = new System.Drawing.Size(148, 21);
			this.dBLossDate.TabIndex = 10;
			this.dBLossDate.Text = "dateBox1";
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.dBLossDate.Value = dateTimeClass1;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(8, 67);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(69, 15);
			this.label5.TabIndex = 569;
			this.label5.Text = "Description";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(7, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(49, 15);
			this.label4.TabIndex = 567;
			this.label4.Text = "Amount";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(8, 13);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(62, 15);
			this.label2.TabIndex = 565;
			this.label2.Text = "Loss Date";
			// 
			// TB_Description
			// 
			this.TB_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.TB_Description.Location = new System.Drawing.Point(127, 64);
			this.TB_Description.MaxLength = 50;
			this.TB_Description.Name = "TB_Description";
			this.TB_Description.Size = new System.Drawing.Size(148, 21);
			this.TB_Description.TabIndex = 30;
			// 
			// GBButtons
			// 
			this.GBButtons.Controls.Add(this.btnCopyFromPrior);
			this.GBButtons.Controls.Add(this.btnOK);
			this.GBButtons.Controls.Add(this.btnCancel);
			this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GBButtons.Location = new System.Drawing.Point(3, 114);
			this.GBButtons.Name = "GBButtons";
			this.GBButtons.Size = new System.Drawing.Size(378, 52);
			this.GBButtons.TabIndex = 0;
			this.GBButtons.TabStop = false;
			// 
			// btnCopyFromPrior
			// 
			this.btnCopyFromPrior.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCopyFromPrior.Location = new System.Drawing.Point(12, 20);
			this.btnCopyFromPrior.Name = "btnCopyFromPrior";
			this.btnCopyFromPrior.Size = new System.Drawing.Size(175, 23);
			this.btnCopyFromPrior.TabIndex = 175;
			this.btnCopyFromPrior.TabStop = false;
			this.btnCopyFromPrior.Text = "Copy From Prior Insurance";
			this.btnCopyFromPrior.UseVisualStyleBackColor = true;
			this.btnCopyFromPrior.Click += new System.EventHandler(this.btnCopyFromPrior_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Location = new System.Drawing.Point(216, 20);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 900;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(297, 20);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 910;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// LossFE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(384, 169);
			this.Controls.Add(this.tlPanelBody);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = false;
			this.MaximizeBox = false;
			this.Name = "LossFE";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.Form_Load);
			this.tlPanelBody.ResumeLayout(false);
			this.panelAIAddress.ResumeLayout(false);
			this.panelAIAddress.PerformLayout();
			this.GBButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private class PriorLoss
		{
			public readonly int ID;
			public readonly String LossDate;
			public readonly Decimal Amount;
			public readonly String Description;
			public PriorLoss(int ID, String LossDate, Decimal Amount, String Description)
			{
				this.ID = ID;
				this.LossDate = LossDate;
				this.Amount = Amount;
				this.Description = Description;
			}
			/// <summary>
			/// Joins the non-empty parts with ", ". For example, an empty date, an amount of 0 and
			/// the description " Fire " give "Fire", since amounts of zero or less are left out.
			/// </summary>
			public override string ToString()
			{
				string result = LossDate;
				if (Amount > 0)
				{
					string s = "Amount: " + Amount.ToStringEx();
					result += (result.Trim() == "" ? s : ", " + s);
				}

				if (!Description.Trim().Equals(""))
				{
					result += (result.Trim() == "" ? Description.Trim() : ", " + Description.Trim());
				}
				return result;
			}
		}
	}
}
