namespace Acord.GUI.OtherForms.Affidavit {
	partial class UCNYDeclinedCarrier {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
			this.fDateDecline = new USD.Controls.DateBox();
			this.GBConsiderUnderwriting1 = new System.Windows.Forms.GroupBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.RBConsiderUnderwriting1 = new System.Windows.Forms.RadioButton();
			this.fConsiderUnderwriting_OtherDescription = new System.Windows.Forms.TextBox();
			this.RBConsiderUnderwriting3 = new System.Windows.Forms.RadioButton();
			this.RBConsiderUnderwriting5 = new System.Windows.Forms.RadioButton();
			this.RBConsiderUnderwriting4 = new System.Windows.Forms.RadioButton();
			this.RBConsiderUnderwriting2 = new System.Windows.Forms.RadioButton();
			this.label9 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.fNAIC = new System.Windows.Forms.TextBox();
			this.fCarrier = new Acord.Rolodex.CarrierComboBox();
			this.GBConsiderUnderwriting1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// fDateDecline
			// 
			this.fDateDecline.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.fDateDecline.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.fDateDecline.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.fDateDecline.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.fDateDecline.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.fDateDecline.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.fDateDecline.DroppedDown = false;
			this.fDateDecline.Location = new System.Drawing.Point(110, 140);
			this.fDateDecline.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.fDateDecline.MaximumSize = new System.Drawing.Size(0, 21);
			this.fDateDecline.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.fDateDecline.MinimumSize = new System.Drawing.Size(95, 21);
			this.fDateDecline.Name = "fDateDecline";
			this.fDateDecline.Required = false;
			this.fDateDecline.Size = new System.Drawing.Size(142, 21);
			this.fDateDecline.TabIndex = 303;
			this.fDateDecline.TabStop = false;
			this.fDateDecline.Text = "dateBox1";
			dateTimeClass2.Value = new System.DateTime(((long)(0)));
			this.fDateDecline.Value = dateTimeClass2;
			// 
			// GBConsiderUnderwriting1
			// 
			this.GBConsiderUnderwriting1.Controls.Add(this.panel4);
			this.GBConsiderUnderwriting1.Location = new System.Drawing.Point(427, 11);
			this.GBConsiderUnderwriting1.Name = "GBConsiderUnderwriting1";
			this.GBConsiderUnderwriting1.Size = new System.Drawing.Size(460, 264);
			this.GBConsiderUnderwriting1.TabIndex = 305;
			this.GBConsiderUnderwriting1.TabStop = false;
			this.GBConsiderUnderwriting1.Text = "I believed this insurer would consider underwriting this risk because:";
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.RBConsiderUnderwriting1);
			this.panel4.Controls.Add(this.fConsiderUnderwriting_OtherDescription);
			this.panel4.Controls.Add(this.RBConsiderUnderwriting3);
			this.panel4.Controls.Add(this.RBConsiderUnderwriting5);
			this.panel4.Controls.Add(this.RBConsiderUnderwriting4);
			this.panel4.Controls.Add(this.RBConsiderUnderwriting2);
			this.panel4.Location = new System.Drawing.Point(7, 30);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(447, 228);
			this.panel4.TabIndex = 300;
			// 
			// RBConsiderUnderwriting1
			// 
			this.RBConsiderUnderwriting1.Location = new System.Drawing.Point(9, 3);
			this.RBConsiderUnderwriting1.Name = "RBConsiderUnderwriting1";
			this.RBConsiderUnderwriting1.Size = new System.Drawing.Size(433, 40);
			this.RBConsiderUnderwriting1.TabIndex = 300;
			this.RBConsiderUnderwriting1.TabStop = true;
			this.RBConsiderUnderwriting1.Text = "Recent acceptance by the insurer of the risk, requiring that type of coverage or " +
    "class of Insurance";
			this.RBConsiderUnderwriting1.UseVisualStyleBackColor = true;
			// 
			// fConsiderUnderwriting_OtherDescription
			// 
			this.fConsiderUnderwriting_OtherDescription.Location = new System.Drawing.Point(261, 189);
			this.fConsiderUnderwriting_OtherDescription.MaxLength = 50;
			this.fConsiderUnderwriting_OtherDescription.Name = "fConsiderUnderwriting_OtherDescription";
			this.fConsiderUnderwriting_OtherDescription.Size = new System.Drawing.Size(181, 21);
			this.fConsiderUnderwriting_OtherDescription.TabIndex = 310;
			// 
			// RBConsiderUnderwriting3
			// 
			this.RBConsiderUnderwriting3.Location = new System.Drawing.Point(9, 92);
			this.RBConsiderUnderwriting3.Name = "RBConsiderUnderwriting3";
			this.RBConsiderUnderwriting3.Size = new System.Drawing.Size(431, 42);
			this.RBConsiderUnderwriting3.TabIndex = 304;
			this.RBConsiderUnderwriting3.TabStop = true;
			this.RBConsiderUnderwriting3.Text = "Media communications (Newspapers, Trade Magazines, Radio) which indicate the insu" +
    "rer will underwrite that type of coverage";
			this.RBConsiderUnderwriting3.UseVisualStyleBackColor = true;
			// 
			// RBConsiderUnderwriting5
			// 
			this.RBConsiderUnderwriting5.Location = new System.Drawing.Point(9, 179);
			this.RBConsiderUnderwriting5.Name = "RBConsiderUnderwriting5";
			this.RBConsiderUnderwriting5.Size = new System.Drawing.Size(433, 40);
			this.RBConsiderUnderwriting5.TabIndex = 308;
			this.RBConsiderUnderwriting5.TabStop = true;
			this.RBConsiderUnderwriting5.Text = "Any other valid bases you can document";
			this.RBConsiderUnderwriting5.UseVisualStyleBackColor = true;
			// 
			// RBConsiderUnderwriting4
			// 
			this.RBConsiderUnderwriting4.Location = new System.Drawing.Point(9, 128);
			this.RBConsiderUnderwriting4.Name = "RBConsiderUnderwriting4";
			this.RBConsiderUnderwriting4.Size = new System.Drawing.Size(431, 62);
			this.RBConsiderUnderwriting4.TabIndex = 306;
			this.RBConsiderUnderwriting4.TabStop = true;
			this.RBConsiderUnderwriting4.Text = "Communications with other professionals, such as brokers, agents, risk managers, " +
    "insurance department or ELANY personnel indicating the insurer entertains such r" +
    "isk";
			this.RBConsiderUnderwriting4.UseVisualStyleBackColor = true;
			// 
			// RBConsiderUnderwriting2
			// 
			this.RBConsiderUnderwriting2.Location = new System.Drawing.Point(9, 43);
			this.RBConsiderUnderwriting2.Name = "RBConsiderUnderwriting2";
			this.RBConsiderUnderwriting2.Size = new System.Drawing.Size(431, 49);
			this.RBConsiderUnderwriting2.TabIndex = 302;
			this.RBConsiderUnderwriting2.TabStop = true;
			this.RBConsiderUnderwriting2.Text = "Advertising by the insurer or its agent indicating it entertains that type of ris" +
    "k/coverage";
			this.RBConsiderUnderwriting2.UseVisualStyleBackColor = true;
			// 
			// label9
			// 
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label9.Location = new System.Drawing.Point(8, 142);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(78, 15);
			this.label9.TabIndex = 17;
			this.label9.Text = "Date Decline";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(8, 84);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(96, 15);
			this.label6.TabIndex = 14;
			this.label6.Text = "Company Name";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(8, 114);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(66, 15);
			this.label8.TabIndex = 16;
			this.label8.Text = "NAIC Code";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// fNAIC
			// 
			this.fNAIC.Location = new System.Drawing.Point(110, 113);
			this.fNAIC.MaxLength = 5;
			this.fNAIC.Name = "fNAIC";
			this.fNAIC.Size = new System.Drawing.Size(142, 21);
			this.fNAIC.TabIndex = 302;
			// 
			// fCarrier
			// 
			this.fCarrier.DisplayMember = "Name";
			this.fCarrier.FormattingEnabled = true;
			this.fCarrier.ItemHeight = 15;
			this.fCarrier.Location = new System.Drawing.Point(110, 84);
			this.fCarrier.Name = "fCarrier";
			this.fCarrier.Size = new System.Drawing.Size(311, 23);
			this.fCarrier.TabIndex = 301;
			this.fCarrier.ValueMember = "Index";
			// 
			// UCNYDeclinedCarrier
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.fDateDecline);
			this.Controls.Add(this.GBConsiderUnderwriting1);
			this.Controls.Add(this.fCarrier);
			this.Controls.Add(this.fNAIC);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label8);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.MaximumSize = new System.Drawing.Size(890, 278);
			this.MinimumSize = new System.Drawing.Size(890, 278);
			this.Name = "UCNYDeclinedCarrier";
			this.Size = new System.Drawing.Size(890, 278);
			this.GBConsiderUnderwriting1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private USD.Controls.DateBox fDateDecline;
		private System.Windows.Forms.GroupBox GBConsiderUnderwriting1;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.RadioButton RBConsiderUnderwriting1;
		private System.Windows.Forms.TextBox fConsiderUnderwriting_OtherDescription;
		private System.Windows.Forms.RadioButton RBConsiderUnderwriting3;
		private System.Windows.Forms.RadioButton RBConsiderUnderwriting5;
		private System.Windows.Forms.RadioButton RBConsiderUnderwriting4;
		private System.Windows.Forms.RadioButton RBConsiderUnderwriting2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private Acord.Rolodex.CarrierComboBox fCarrier;
		private System.Windows.Forms.TextBox fNAIC;
	}
}
