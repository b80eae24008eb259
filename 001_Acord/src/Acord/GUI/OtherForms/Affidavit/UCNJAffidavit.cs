/*
 * A dialog form that edits a New Jersey affidavit record through a private working object,
 * NJState. The constructor and SetData load the caller's record into NJState, and GetData copies
 * the edited values back out. On Load, SetDefault styles the date boxes, fills the business-entity
 * combo and pushes NJState into the controls. GetAffidavit pulls the control values into NJState
 * before each export. When the stored entity and name are both blank, the producer fields come
 * from the application's agent instead of the record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using USD.Controls;
using OBTEDEX.Tags.Acord.OtherForms.Affidavit;

namespace Acord.GUI.OtherForms.Affidavit
{
	public class UCNJAffidavit : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
		private USD.Controls.TitledTextBox fCoverage;
		private USD.Controls.TitledTextBox fOPTitle;
		private USD.Controls.TitledTextBox fOPName;
		private USD.Controls.TitledDateBox fInsuredContactedDate;
		private USD.Controls.TitledDropDownBox fOPBusinessEntity;
		private USD.Controls.ExtendedLabel extendedLabel1;
		private USD.Controls.ExtendedLabel extendedLabel2;
		private Acord.GUI.SmallForms.UCAddress ucAddress;
		private UCNJRelativeCarrierText ucnjRelativeCarrierText1;
		private UCNJRelativeCarrier ucRelativeCarrier2;
		private UCNJRelativeCarrier ucRelativeCarrier1;
		private UCNJRelativeCarrier ucRelativeCarrier3;
		private USD.Controls.TitledDateBox fSignedDate;
		/// <summary>
		/// Callers' objects are never stored here; values move in and out only through Assign.
		/// </summary>
		private readonly OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNJ NJState = AffidavitNJ.Create();

		public UCNJAffidavit(AffidavitNJ NJ)
		{
			InitializeComponent();
			myF.SetDoubleBuffered(this);
			NJState.Assign(NJ);
		}

		private void SetDefault()
		{
			// Styling and combo filling happen before SetAffidavit so that the stored entity can
			// be matched to a combo index.
			myF.SetDateBoxStyle(fInsuredContactedDate.InnerControl);
			myF.SetDateBoxStyle(fSignedDate.InnerControl);
			FillCombos();
			SetAffidavit();
			fOPBusinessEntity.Focus();
		}

		private bool PrefillValues()
		{
			// Prefills only while the saved entity and the saved name are still
			// blank. Returning true makes SetAffidavit skip the stored producer fields.
			bool rtn = NJState.OriginatingProducer.BusinessEntity.Value == "" && NJState.OriginatingProducer.IndividualName.Value == "";
			if (rtn) {
				var agent = Program.App.AppAgency.AppAgent;
				fOPName.Value = agent.AgentName.GetPersonName();
				fOPTitle.Value = agent.Title.Value;
				ucAddress.SetAddress(agent.Address);
			}
			return rtn;
		}

		private void Form_Load(object sender, System.EventArgs e)
		{
			SetDefault();
		}

		public void GetData(AffidavitNJ FL)
		{
			GetAffidavit();

			FL.Assign(NJState);
		}

		public void SetData(AffidavitNJ FL)
		{
			NJState.Assign(FL);

			SetAffidavit();
		}
		
		private void GetAffidavit()
		{
			// The combo's placeholder entry, myF.SelectString, is saved as an empty string, which
			// lets PrefillValues treat the entity as blank.
			NJState.OriginatingProducer.BusinessEntity.Value = (fOPBusinessEntity.Text != myF.SelectString) ? fOPBusinessEntity.Text : "";
			NJState.OriginatingProducer.IndividualName.Value = fOPName.Value;
			NJState.OriginatingProducer.Title.Value = fOPTitle.Value;
			ucAddress.GetAddress(NJState.OriginatingProducer.Address);

			NJState.CoverageInfo.Value = fCoverage.Value;
			// An empty date box still stores the current date in Value but sets Null, so
			// SetAffidavit later shows it as empty again.
			NJState.InsuredContactedDate.Value = (!myF.IsDateBoxEmpty(fInsuredContactedDate.InnerControl)) ? fInsuredContactedDate.InnerControl.Value : myF.CurrentDateD();
			NJState.InsuredContactedDate.Null = myF.IsDateBoxEmpty(fInsuredContactedDate.InnerControl);
			NJState.SignedDate.Value = (!myF.IsDateBoxEmpty(fSignedDate.InnerControl)) ? fSignedDate.InnerControl.Value : myF.CurrentDateD();
			NJState.SignedDate.Null = myF.IsDateBoxEmpty(fSignedDate.InnerControl);

			// Each carrier control maps to a fixed Company index, so Company must hold at least
			// three entries before this runs.
			ucRelativeCarrier1.GetCompany(NJState.RelativeInsurers.Company[0]);
			ucRelativeCarrier2.GetCompany(NJState.RelativeInsurers.Company[1]);
			ucRelativeCarrier3.GetCompany(NJState.RelativeInsurers.Company[2]);

			ValidateCompanyNull(NJState.RelativeInsurers);
		}
		
		private void SetAffidavit()
		{
			if (!PrefillValues()) {
				// This branch runs only when prefill was skipped, so stored producer values never
				// overwrite agent defaults.
				fOPBusinessEntity.SelectedIndex = myF.GetComboboxIndexbyValue(fOPBusinessEntity.InnerControl, NJState.OriginatingProducer.BusinessEntity.Value);
				fOPName.Value = NJState.OriginatingProducer.IndividualName.Value;
				fOPTitle.Value = NJState.OriginatingProducer.Title.Value;
				ucAddress.SetAddress(NJState.OriginatingProducer.Address);
			}
			
			fCoverage.Value = NJState.CoverageInfo.Value;
			// The Null flag wins over Value, so a stored placeholder date is never displayed.
			fInsuredContactedDate.InnerControl.Value = (NJState.InsuredContactedDate.Null) ? null : NJState.InsuredContactedDate.Value;
			fSignedDate.InnerControl.Value = (NJState.SignedDate.Null) ? null : NJState.SignedDate.Value;
			
			ucRelativeCarrier1.SetCompany(NJState.RelativeInsurers.Company[0]);
			ucRelativeCarrier2.SetCompany(NJState.RelativeInsurers.Company[1]);
			ucRelativeCarrier3.SetCompany(NJState.RelativeInsurers.Company[2]);
		}
		
		private void FillCombos()
		{
			myF.FillCombobox(myF.SelectString, new AffidavitNJ.Meta().OriginatingProducer.BusinessEntity.Values, fOPBusinessEntity.InnerControl);
		}
		
		/// <summary>
		/// Removes each null company and steps i back so the entry shifted into slot i is checked
		/// too, then adds entries until there are three. For example, [A, null, B] becomes [A, B]
		/// and then [A, B, new], so filled carriers move up into the first rows.
		/// </summary>
		private static void ValidateCompanyNull(AffidavitNJ.RelativeInsurersTag Companies)
		{
			for (int i=0; i<Companies.Company.Count; i++) {
				if (Companies.Company[i].Null) {
					Companies.Company.Remove(i);
					i--;
				}
			}
			while (Companies.Company.Count < 3) {
				Companies.Company.Add();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both date boxes start with a zero-tick DateTime, and Form_Load is attached to Load here,
		/// which is what makes SetDefault run when the form is first shown.
		/// </summary>
		private void InitializeComponent()
		{
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            ucRelativeCarrier2 = new UCNJRelativeCarrier();
            ucRelativeCarrier1 = new UCNJRelativeCarrier();
            ucRelativeCarrier3 = new UCNJRelativeCarrier();
            ucnjRelativeCarrierText1 = new UCNJRelativeCarrierText();
            ucAddress = new Acord.GUI.SmallForms.UCAddress();
            extendedLabel2 = new USD.Controls.ExtendedLabel();
            extendedLabel1 = new USD.Controls.ExtendedLabel();
            fInsuredContactedDate = new USD.Controls.TitledDateBox();
            fOPBusinessEntity = new USD.Controls.TitledDropDownBox();
            fCoverage = new USD.Controls.TitledTextBox();
            fOPTitle = new USD.Controls.TitledTextBox();
            fOPName = new USD.Controls.TitledTextBox();
            fSignedDate = new USD.Controls.TitledDateBox();
            tlPanelBody.SuspendLayout();
            boxLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tlPanelBody
            // 
            tlPanelBody.AutoSize = true;
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(boxLayoutPanel1, 0, 0);
            tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            tlPanelBody.Location = new System.Drawing.Point(0, 0);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 1;
            tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 509F));
            tlPanelBody.Size = new System.Drawing.Size(798, 530);
            tlPanelBody.TabIndex = 3;
            // 
            // boxLayoutPanel1
            // 
            boxLayoutPanel1.Controls.Add(fSignedDate);
            boxLayoutPanel1.Controls.Add(ucRelativeCarrier2);
            boxLayoutPanel1.Controls.Add(ucRelativeCarrier1);
            boxLayoutPanel1.Controls.Add(ucRelativeCarrier3);
            boxLayoutPanel1.Controls.Add(ucnjRelativeCarrierText1);
            boxLayoutPanel1.Controls.Add(ucAddress);
            boxLayoutPanel1.Controls.Add(extendedLabel2);
            boxLayoutPanel1.Controls.Add(extendedLabel1);
            boxLayoutPanel1.Controls.Add(fInsuredContactedDate);
            boxLayoutPanel1.Controls.Add(fOPBusinessEntity);
            boxLayoutPanel1.Controls.Add(fCoverage);
            boxLayoutPanel1.Controls.Add(fOPTitle);
            boxLayoutPanel1.Controls.Add(fOPName);
            boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            boxLayoutPanel1.Name = "boxLayoutPanel1";
            boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            boxLayoutPanel1.Size = new System.Drawing.Size(798, 530);
            boxLayoutPanel1.TabIndex = 0;
            // 
            // ucRelativeCarrier2
            // 
            ucRelativeCarrier2.AutoSize = true;
            boxLayoutPanel1.SetFlex(ucRelativeCarrier2, 0);
            ucRelativeCarrier2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ucRelativeCarrier2.Location = new System.Drawing.Point(18, 459);
            ucRelativeCarrier2.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            ucRelativeCarrier2.MaximumSize = new System.Drawing.Size(715, 28);
            ucRelativeCarrier2.MinimumSize = new System.Drawing.Size(715, 28);
            ucRelativeCarrier2.Name = "ucRelativeCarrier2";
            ucRelativeCarrier2.Size = new System.Drawing.Size(715, 28);
            boxLayoutPanel1.SetStretch(ucRelativeCarrier2, false);
            ucRelativeCarrier2.TabIndex = 12;
            // 
            // ucRelativeCarrier1
            // 
            ucRelativeCarrier1.AutoSize = true;
            boxLayoutPanel1.SetFlex(ucRelativeCarrier1, 0);
            ucRelativeCarrier1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ucRelativeCarrier1.Location = new System.Drawing.Point(18, 425);
            ucRelativeCarrier1.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            ucRelativeCarrier1.MaximumSize = new System.Drawing.Size(715, 28);
            ucRelativeCarrier1.MinimumSize = new System.Drawing.Size(715, 28);
            ucRelativeCarrier1.Name = "ucRelativeCarrier1";
            ucRelativeCarrier1.Size = new System.Drawing.Size(715, 28);
            boxLayoutPanel1.SetStretch(ucRelativeCarrier1, false);
            ucRelativeCarrier1.TabIndex = 11;
            // 
            // ucRelativeCarrier3
            // 
            ucRelativeCarrier3.AutoSize = true;
            boxLayoutPanel1.SetFlex(ucRelativeCarrier3, 0);
            ucRelativeCarrier3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ucRelativeCarrier3.Location = new System.Drawing.Point(18, 493);
            ucRelativeCarrier3.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            ucRelativeCarrier3.MaximumSize = new System.Drawing.Size(715, 28);
            ucRelativeCarrier3.MinimumSize = new System.Drawing.Size(715, 28);
            ucRelativeCarrier3.Name = "ucRelativeCarrier3";
            ucRelativeCarrier3.Size = new System.Drawing.Size(715, 28);
            boxLayoutPanel1.SetStretch(ucRelativeCarrier3, false);
            ucRelativeCarrier3.TabIndex = 13;
            // 
            // ucnjRelativeCarrierText1
            // 
            ucnjRelativeCarrierText1.AutoSize = true;
            ucnjRelativeCarrierText1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            boxLayoutPanel1.SetFlex(ucnjRelativeCarrierText1, 0);
            ucnjRelativeCarrierText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ucnjRelativeCarrierText1.Location = new System.Drawing.Point(18, 389);
            ucnjRelativeCarrierText1.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            ucnjRelativeCarrierText1.MaximumSize = new System.Drawing.Size(715, 30);
            ucnjRelativeCarrierText1.MinimumSize = new System.Drawing.Size(715, 30);
            ucnjRelativeCarrierText1.Name = "ucnjRelativeCarrierText1";
            ucnjRelativeCarrierText1.Size = new System.Drawing.Size(715, 30);
            boxLayoutPanel1.SetStretch(ucnjRelativeCarrierText1, false);
            ucnjRelativeCarrierText1.TabIndex = 9;
            // 
            // ucAddress
            // 
            boxLayoutPanel1.SetFlex(ucAddress, 0);
            ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ucAddress.LabelWidth = 153;
            ucAddress.Location = new System.Drawing.Point(18, 113);
            ucAddress.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
            ucAddress.Name = "ucAddress";
            ucAddress.Size = new System.Drawing.Size(550, 110);
            boxLayoutPanel1.SetStretch(ucAddress, false);
            ucAddress.TabIndex = 5;
            // 
            // extendedLabel2
            // 
            extendedLabel2.AutoSize = true;
            boxLayoutPanel1.SetFlex(extendedLabel2, 0);
            extendedLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            extendedLabel2.ForeColor = System.Drawing.Color.Black;
            extendedLabel2.LinkedTo = null;
            extendedLabel2.Location = new System.Drawing.Point(18, 368);
            extendedLabel2.Margin = new System.Windows.Forms.Padding(18, 10, 3, 3);
            extendedLabel2.Name = "extendedLabel2";
            extendedLabel2.Required = false;
            extendedLabel2.Size = new System.Drawing.Size(258, 15);
            boxLayoutPanel1.SetStretch(extendedLabel2, false);
            extendedLabel2.TabIndex = 7;
            extendedLabel2.Text = "Relative to this Risk Insurers Contacted";
            extendedLabel2.Value = "Relative to this Risk Insurers Contacted";
            // 
            // extendedLabel1
            // 
            extendedLabel1.AutoSize = true;
            boxLayoutPanel1.SetFlex(extendedLabel1, 0);
            extendedLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            extendedLabel1.ForeColor = System.Drawing.Color.Black;
            extendedLabel1.LinkedTo = null;
            extendedLabel1.Location = new System.Drawing.Point(18, 6);
            extendedLabel1.Margin = new System.Windows.Forms.Padding(18, 6, 3, 3);
            extendedLabel1.Name = "extendedLabel1";
            extendedLabel1.Required = false;
            extendedLabel1.Size = new System.Drawing.Size(140, 15);
            boxLayoutPanel1.SetStretch(extendedLabel1, false);
            extendedLabel1.TabIndex = 0;
            extendedLabel1.Text = "Originating Producer";
            extendedLabel1.Value = "Originating Producer";
            // 
            // fInsuredContactedDate
            // 
            fInsuredContactedDate.AutoSize = true;
            fInsuredContactedDate.Caption = "Date insured contacted agency to procure insurance";
            boxLayoutPanel1.SetFlex(fInsuredContactedDate, 0);
            fInsuredContactedDate.LabelWidth = 150;
            fInsuredContactedDate.Location = new System.Drawing.Point(18, 270);
            fInsuredContactedDate.Margin = new System.Windows.Forms.Padding(18, 10, 3, 3);
            fInsuredContactedDate.MaximumSize = new System.Drawing.Size(0, 36);
            fInsuredContactedDate.MinimumSize = new System.Drawing.Size(0, 36);
            fInsuredContactedDate.Name = "fInsuredContactedDate";
            fInsuredContactedDate.Required = false;
            fInsuredContactedDate.Size = new System.Drawing.Size(293, 36);
            boxLayoutPanel1.SetStretch(fInsuredContactedDate, false);
            fInsuredContactedDate.TabIndex = 6;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            fInsuredContactedDate.Value = dateTimeClass1;
            // 
            // fOPBusinessEntity
            // 
            fOPBusinessEntity.AutoSize = true;
            fOPBusinessEntity.Caption = "Business Entity";
            fOPBusinessEntity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fOPBusinessEntity.DropDownWidth = 400;
            boxLayoutPanel1.SetFlex(fOPBusinessEntity, 0);
            fOPBusinessEntity.LabelWidth = 150;
            fOPBusinessEntity.Location = new System.Drawing.Point(18, 30);
            fOPBusinessEntity.Margin = new System.Windows.Forms.Padding(18, 6, 3, 3);
            fOPBusinessEntity.MaximumSize = new System.Drawing.Size(0, 23);
            fOPBusinessEntity.MinimumSize = new System.Drawing.Size(0, 23);
            fOPBusinessEntity.Name = "fOPBusinessEntity";
            fOPBusinessEntity.Orientation = System.Windows.Forms.Orientation.Horizontal;
            fOPBusinessEntity.Required = false;
            fOPBusinessEntity.Size = new System.Drawing.Size(550, 23);
            boxLayoutPanel1.SetStretch(fOPBusinessEntity, false);
            fOPBusinessEntity.TabIndex = 0;
            fOPBusinessEntity.Value = "";
            // 
            // fCoverage
            // 
            fCoverage.AutoSize = true;
            fCoverage.Caption = "Coverage && Amount";
            boxLayoutPanel1.SetFlex(fCoverage, 0);
            fCoverage.LabelWidth = 150;
            fCoverage.Location = new System.Drawing.Point(18, 236);
            fCoverage.Margin = new System.Windows.Forms.Padding(18, 10, 3, 3);
            fCoverage.MaximumSize = new System.Drawing.Size(0, 21);
            fCoverage.MinimumSize = new System.Drawing.Size(0, 21);
            fCoverage.Name = "fCoverage";
            fCoverage.Orientation = System.Windows.Forms.Orientation.Horizontal;
            fCoverage.PasswordChar = '\0';
            fCoverage.Required = false;
            fCoverage.SelectionLength = 0;
            fCoverage.SelectionStart = 0;
            fCoverage.Size = new System.Drawing.Size(550, 21);
            boxLayoutPanel1.SetStretch(fCoverage, false);
            fCoverage.TabIndex = 5;
            fCoverage.Value = "";
            // 
            // fOPTitle
            // 
            fOPTitle.AutoSize = true;
            fOPTitle.Caption = "Title";
            boxLayoutPanel1.SetFlex(fOPTitle, 0);
            fOPTitle.LabelWidth = 150;
            fOPTitle.Location = new System.Drawing.Point(18, 86);
            fOPTitle.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            fOPTitle.MaximumSize = new System.Drawing.Size(0, 21);
            fOPTitle.MinimumSize = new System.Drawing.Size(0, 21);
            fOPTitle.Name = "fOPTitle";
            fOPTitle.Orientation = System.Windows.Forms.Orientation.Horizontal;
            fOPTitle.PasswordChar = '\0';
            fOPTitle.Required = false;
            fOPTitle.SelectionLength = 0;
            fOPTitle.SelectionStart = 0;
            fOPTitle.Size = new System.Drawing.Size(550, 21);
            boxLayoutPanel1.SetStretch(fOPTitle, false);
            fOPTitle.TabIndex = 2;
            fOPTitle.Value = "";
            // 
            // fOPName
            // 
            fOPName.AutoSize = true;
            fOPName.Caption = "Individual Name";
            boxLayoutPanel1.SetFlex(fOPName, 0);
            fOPName.LabelWidth = 150;
            fOPName.Location = new System.Drawing.Point(18, 59);
            fOPName.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            fOPName.MaximumSize = new System.Drawing.Size(0, 21);
            fOPName.MinimumSize = new System.Drawing.Size(0, 21);
            fOPName.Name = "fOPName";
            fOPName.Orientation = System.Windows.Forms.Orientation.Horizontal;
            fOPName.PasswordChar = '\0';
            fOPName.Required = false;
            fOPName.SelectionLength = 0;
            fOPName.SelectionStart = 0;
            fOPName.Size = new System.Drawing.Size(550, 21);
            boxLayoutPanel1.SetStretch(fOPName, false);
            fOPName.TabIndex = 1;
            fOPName.Value = "";
            // 
            // fSignedDate
            // 
            fSignedDate.AutoSize = true;
            fSignedDate.Caption = "Date this form was prepared and signed";
            boxLayoutPanel1.SetFlex(fSignedDate, 0);
            fSignedDate.LabelWidth = 150;
            fSignedDate.Location = new System.Drawing.Point(18, 319);
            fSignedDate.Margin = new System.Windows.Forms.Padding(18, 10, 3, 3);
            fSignedDate.MaximumSize = new System.Drawing.Size(0, 36);
            fSignedDate.MinimumSize = new System.Drawing.Size(0, 36);
            fSignedDate.Name = "fSignedDate";
            fSignedDate.Required = false;
            fSignedDate.Size = new System.Drawing.Size(293, 36);
            boxLayoutPanel1.SetStretch(fSignedDate, false);
            fSignedDate.TabIndex = 7;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            fSignedDate.Value = dateTimeClass2;
            // 
            // UCNJAffidavit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(798, 530);
            ControlBox = false;
            Controls.Add(tlPanelBody);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "UCNJAffidavit";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Load += new System.EventHandler(Form_Load);
            tlPanelBody.ResumeLayout(false);
            boxLayoutPanel1.ResumeLayout(false);
            boxLayoutPanel1.PerformLayout();
            ResumeLayout(false);
			PerformLayout();
		}
	}
}
