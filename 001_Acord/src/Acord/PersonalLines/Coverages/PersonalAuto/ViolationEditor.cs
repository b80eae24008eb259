/*
 * A single row that edits one auto violation: a violation picker, incident date, conviction date
 * and claim payout, bound to an AutoViolationTag, plus a Delete button that removes that tag from
 * the owning collection. The constructor fills the picker from violation records, and the
 * ViolationTag setter then wires the binders. Picking a violation copies that record's Id,
 * categories and ACD into the tag and switches which fields are enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Acord.Data.Models;
using USD.Controls;
using USD.Controls.Binders;
using USD.Data;
using OBTEDEX.Tags;

namespace Acord.PersonalLines.Coverages.PersonalAuto
{
	public class ViolationEditor : UserControl
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Designer
		private void InitializeComponent()
		{
			this.hBoxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
			this.deleteButton = new System.Windows.Forms.Button();
			this.fClaimPayout = new USD.Controls.CurrencyBox();
			this.fConvictionDate = new USD.Controls.DateBox();
			this.fDate = new USD.Controls.DateBox();
			this.fViolation = new USD.Controls.DropDownBox();
			this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
			this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
			this.hBoxLayoutPanel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// hBoxLayoutPanel4
			// 
			this.hBoxLayoutPanel4.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.hBoxLayoutPanel4.AutoSize = true;
			this.hBoxLayoutPanel4.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
			this.hBoxLayoutPanel4.Controls.Add(this.deleteButton);
			this.hBoxLayoutPanel4.Controls.Add(this.fClaimPayout);
			this.hBoxLayoutPanel4.Controls.Add(this.fConvictionDate);
			this.hBoxLayoutPanel4.Controls.Add(this.fDate);
			this.hBoxLayoutPanel4.Controls.Add(this.fViolation);
			this.hBoxLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hBoxLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.hBoxLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
			this.hBoxLayoutPanel4.Name = "hBoxLayoutPanel4";
			this.hBoxLayoutPanel4.Size = new System.Drawing.Size(475, 23);
			this.hBoxLayoutPanel4.TabIndex = 9;
			// 
			// deleteButton
			// 
			this.hBoxLayoutPanel4.SetFlex(this.deleteButton, 0);
			this.deleteButton.Location = new System.Drawing.Point(424, 1);
			this.deleteButton.Margin = new System.Windows.Forms.Padding(1);
			this.deleteButton.Name = "deleteButton";
			this.hBoxLayoutPanel4.SetStretch(this.deleteButton, false);
			this.deleteButton.Size = new System.Drawing.Size(50, 21);
			this.deleteButton.TabIndex = 4;
			this.deleteButton.TabStop = false;
			this.deleteButton.Text = "Delete";
			this.deleteButton.UseVisualStyleBackColor = true;
			this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			// 
			// fClaimPayout
			// 
			this.hBoxLayoutPanel4.SetFlex(this.fClaimPayout, 0);
			this.fClaimPayout.Location = new System.Drawing.Point(322, 1);
			this.fClaimPayout.Margin = new System.Windows.Forms.Padding(1);
			this.fClaimPayout.MinimumSize = new System.Drawing.Size(4, 21);
			this.fClaimPayout.Name = "fClaimPayout";
			this.hBoxLayoutPanel4.SetStretch(this.fClaimPayout, false);
			this.fClaimPayout.Size = new System.Drawing.Size(100, 20);
			this.fClaimPayout.TabIndex = 3;
			this.fClaimPayout.Text = "0.00";
			this.fClaimPayout.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// fConvictionDate
			// 
			this.hBoxLayoutPanel4.SetFlex(this.fConvictionDate, 0);
			this.fConvictionDate.Location = new System.Drawing.Point(220, 1);
			this.fConvictionDate.Margin = new System.Windows.Forms.Padding(1);
			this.fConvictionDate.MinimumSize = new System.Drawing.Size(4, 21);
			this.fConvictionDate.Name = "fConvictionDate";
			this.hBoxLayoutPanel4.SetStretch(this.fConvictionDate, false);
			this.fConvictionDate.Size = new System.Drawing.Size(100, 20);
			this.fConvictionDate.TabIndex = 2;
			// 
			// fDate
			// 
			this.hBoxLayoutPanel4.SetFlex(this.fDate, 0);
			this.fDate.Location = new System.Drawing.Point(118, 1);
			this.fDate.Margin = new System.Windows.Forms.Padding(1);
			this.fDate.MinimumSize = new System.Drawing.Size(4, 21);
			this.fDate.Name = "fDate";
			this.hBoxLayoutPanel4.SetStretch(this.fDate, false);
			this.fDate.Size = new System.Drawing.Size(100, 20);
			this.fDate.TabIndex = 1;
			// 
			// fViolation
			// 
			this.fViolation.BackColor = System.Drawing.SystemColors.Window;
			this.fViolation.Columns.Add(this.dropDownBoxColumn1);
			this.fViolation.Columns.Add(this.dropDownBoxColumn2);
			this.fViolation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.hBoxLayoutPanel4.SetFlex(this.fViolation, 1);
			this.fViolation.FormattingEnabled = true;
			this.fViolation.Location = new System.Drawing.Point(1, 1);
			this.fViolation.Margin = new System.Windows.Forms.Padding(1);
			this.fViolation.MaxDropDownItems = 20;
			this.fViolation.Name = "fViolation";
			this.hBoxLayoutPanel4.SetStretch(this.fViolation, false);
			this.fViolation.Size = new System.Drawing.Size(115, 21);
			this.fViolation.TabIndex = 0;
			this.fViolation.UseReturnAsTab = true;
			this.fViolation.GetColumnData += new USD.Controls.DropDownBase.GetColumnDataEventHandler(this.fViolation_GetColumnData);
			// 
			// dropDownBoxColumn1
			// 
			this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn1.Name = "Title";
			// 
			// dropDownBoxColumn2
			// 
			this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn2.Name = "Category";
			this.dropDownBoxColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dropDownBoxColumn2.Width = 75;
			// 
			// ViolationEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Controls.Add(this.hBoxLayoutPanel4);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "ViolationEditor";
			this.Size = new System.Drawing.Size(475, 23);
			this.hBoxLayoutPanel4.ResumeLayout(false);
			this.hBoxLayoutPanel4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private IContainer components;
		private BoxLayoutPanel hBoxLayoutPanel4;
		private CurrencyBox fClaimPayout;
		private DateBox fConvictionDate;
		private DateBox fDate;
		private DropDownBox fViolation;
		private Button deleteButton;
		private DropDownBoxColumn dropDownBoxColumn1;
		private DropDownBoxColumn dropDownBoxColumn2;
		#endregion

		#region Member Variable
		/// <summary>
		/// Loaded from the database only when still null, so every later editor reuses the first
		/// load.
		/// </summary>
		private static List<RecordSnapshot> ViolationsList;
		private readonly AutoViolationsCollectionTag Violations;
		private AutoViolationTag m_Violation;
		#endregion

		#region Constructors
		public ViolationEditor(AutoViolationsCollectionTag Violations)
		{
			if (ViolationsList == null)
			{
				ViolationsList = new List<RecordSnapshot>();

				foreach (Violation Violation in ModelFactory<Violation>.Get(Program.DatabaseConnection))
				{
					RecordSnapshot snapshot = Violation.GetRecordSnapshot();
					// Makes the picker show each record by its Title.
					snapshot.CustomToString = o => o["Title"].ToString();
					ViolationsList.Add(snapshot);
				}
			}

			this.Violations = Violations;
			// Must run before the items are added, because fViolation is created here.
			InitializeComponent();

			foreach (RecordSnapshot r in ViolationsList)
				fViolation.Items.Add(r);

			myF.SetDateBoxStyle(fDate);
			myF.SetDateBoxStyle(fConvictionDate);
		}
		#endregion

		#region Properties
		public AutoViolationTag ViolationTag
		{
			get { return m_Violation; }
			// Must be set before the control is used, since the change handler, the Delete button
			// and InvalidateControl all read ViolationTag.
			set
			{
				m_Violation = value;

				new StringTagBinder(ViolationTag.Name, fViolation).ValueError += new ValueErrorHandler(InvokeValueError);
				new DateTimeTagBinder(ViolationTag.Date, fDate).ValueError += new ValueErrorHandler(InvokeValueError);
				new DateTimeTagBinder(ViolationTag.ConvictionDate, fConvictionDate).ValueError += new ValueErrorHandler(InvokeValueError);
				new CurrencyTagBinder(ViolationTag.ClaimPayout, fClaimPayout).ValueError += new ValueErrorHandler(InvokeValueError);
				ViolationTag.Name.Changed += new EventHandler(Name_Changed);
				InvalidateControl();
			}
		}
		#endregion

		void Name_Changed(object sender, EventArgs e)
		{
			// With nothing selected, the tag's Id, categories and ACD keep their values, but
			// enablement is still refreshed.
			if (fViolation.SelectedIndex > -1)
			{
				RecordSnapshot snapshot = fViolation.SelectedItem as RecordSnapshot;
				int id = (int)snapshot["Id"];
				Violation Violation = ModelFactory<Violation>.Get(Program.DatabaseConnection, id);
				if (Violation != null)
				{
					ViolationTag.Id.Value = Violation.Id;
					ViolationTag.Category.EnumKey = Violation.Category;
					ViolationTag.JetIssueCategory.EnumKey = Violation.JICategory;
					ViolationTag.ACD.Value = Violation.ACD;
				}
			}
			InvalidateControl();
		}

		#region Non Events
		/// <summary>
		/// For an accident, payout is enabled and incident date disabled; for any other violation
		/// it is the reverse.
		/// </summary>
		private void InvalidateControl()
		{
			bool isAccident = ViolationTag.IsAccident();
			fClaimPayout.Enabled = isAccident;
			fDate.Enabled = !isAccident;
		}
		#endregion

		#region Events
		public event ValueErrorHandler ValueError;

		/// <summary>
		/// With no subscribers, binder errors are dropped.
		/// </summary>
		private void InvokeValueError(object sender, ValueErrorArgs e)
		{
			if (ValueError != null)
				ValueError(sender, e);
		}
		#endregion

		private void deleteButton_Click(object sender, EventArgs e)
		{
			// A row with an empty name is removed without asking; otherwise No is the default
			// answer.
			if (ViolationTag.Name.Value != string.Empty)
			{
				if (DialogResult.No == MessageBox.Show(string.Format("Do you really want to delete violation '{0}' from the list?", ViolationTag.Name), "Violations", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
					return;
			}
			Violations.Remove(ViolationTag);
		}

		private void fViolation_GetColumnData(object sender, int ColumnIndex, DropDownBoxColumn Column, int RowIndex, out string Data)
		{
			// Column.Name, which is Title or Category, selects the snapshot field shown in that
			// cell.
			RecordSnapshot snapshot = (sender as DropDownBox).Items[RowIndex] as RecordSnapshot;
			Data = snapshot[Column.Name].ToString();
		}
	}
}
