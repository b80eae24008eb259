using USD.Controls;

namespace Acord.GUI.Forms.CertificateProperty
{
	partial class UCCPolicyInfo
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.blp = new USD.Controls.BoxLayoutPanel();
            this.fPolicyNumber = new USD.Controls.TitledTextBox();
            this.fExpirationDate = new USD.Controls.TitledDateBox();
            this.fEffectiveDate = new USD.Controls.TitledDateBox();
            this.blp.SuspendLayout();
            this.SuspendLayout();
            // 
            // blp
            // 
            this.blp.Controls.Add(this.fPolicyNumber);
            this.blp.Controls.Add(this.fExpirationDate);
            this.blp.Controls.Add(this.fEffectiveDate);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Location = new System.Drawing.Point(0, 0);
            this.blp.Name = "blp";
            this.blp.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blp.Size = new System.Drawing.Size(306, 82);
            this.blp.TabIndex = 310;
            // 
            // fPolicyNumber
            // 
            this.fPolicyNumber.AutoSize = true;
            this.fPolicyNumber.Caption = "Policy Number";
            this.blp.SetFlex(this.fPolicyNumber, 0);
            this.fPolicyNumber.LabelWidth = 100;
            this.fPolicyNumber.Location = new System.Drawing.Point(3, 57);
            this.fPolicyNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.Name = "fPolicyNumber";
            this.fPolicyNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPolicyNumber.PasswordChar = '\0';
            this.fPolicyNumber.Required = false;
            this.fPolicyNumber.SelectionLength = 0;
            this.fPolicyNumber.SelectionStart = 0;
            this.fPolicyNumber.Size = new System.Drawing.Size(300, 21);
            this.blp.SetStretch(this.fPolicyNumber, false);
            this.fPolicyNumber.TabIndex = 2;
            this.fPolicyNumber.Value = "";
            // 
            // fExpirationDate
            // 
            this.fExpirationDate.AutoSize = true;
            this.fExpirationDate.Caption = "Expiration Date";
            this.blp.SetFlex(this.fExpirationDate, 0);
            this.fExpirationDate.LabelWidth = 100;
            this.fExpirationDate.Location = new System.Drawing.Point(3, 30);
            this.fExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fExpirationDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fExpirationDate.Name = "fExpirationDate";
            this.fExpirationDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fExpirationDate.Required = false;
            this.fExpirationDate.Size = new System.Drawing.Size(300, 21);
            this.blp.SetStretch(this.fExpirationDate, false);
            this.fExpirationDate.TabIndex = 1;
            this.fExpirationDate.Value = new USD.Common.DateTimeClass(new System.DateTime(((long)(0))));
            // 
            // fEffectiveDate
            // 
            this.fEffectiveDate.AutoSize = true;
            this.fEffectiveDate.Caption = "Effective Date";
            this.blp.SetFlex(this.fEffectiveDate, 0);
            this.fEffectiveDate.LabelWidth = 100;
            this.fEffectiveDate.Location = new System.Drawing.Point(3, 3);
            this.fEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fEffectiveDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fEffectiveDate.Name = "fEffectiveDate";
            this.fEffectiveDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fEffectiveDate.Required = false;
            this.fEffectiveDate.Size = new System.Drawing.Size(300, 21);
            this.blp.SetStretch(this.fEffectiveDate, false);
            this.fEffectiveDate.TabIndex = 0;
            this.fEffectiveDate.Value = new USD.Common.DateTimeClass(new System.DateTime(((long)(0))));
            // 
            // UCCPolicyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCCPolicyInfo";
            this.Size = new System.Drawing.Size(306, 82);
            this.blp.ResumeLayout(false);
            this.blp.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

		private BoxLayoutPanel blp;
        private TitledTextBox fPolicyNumber;
        private TitledDateBox fExpirationDate;
        private TitledDateBox fEffectiveDate;
	}
}
