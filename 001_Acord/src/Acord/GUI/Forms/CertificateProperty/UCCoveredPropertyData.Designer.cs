using USD.Controls;

namespace Acord.GUI.Forms.CertificateProperty
{
	partial class UCCoveredPropertyData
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
            this.fName = new USD.Controls.ExtendedTextBox();
            this.fLimit = new USD.Controls.CurrencyBox();
            this.blp.SuspendLayout();
            this.SuspendLayout();
            // 
            // blp
            // 
            this.blp.Controls.Add(this.fName);
            this.blp.Controls.Add(this.fLimit);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Location = new System.Drawing.Point(0, 0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(345, 28);
            this.blp.TabIndex = 310;
            // 
            // fName
            // 
            this.fName.BackColor = System.Drawing.SystemColors.Window;
            this.blp.SetFlex(this.fName, 0);
            this.fName.Location = new System.Drawing.Point(3, 3);
            this.fName.Name = "fName";
            this.fName.Required = false;
            this.fName.Size = new System.Drawing.Size(230, 21);
            this.blp.SetStretch(this.fName, false);
            this.fName.TabIndex = 302;
            this.fName.Value = "";
            // 
            // fLimit
            // 
            this.fLimit.BackColor = System.Drawing.SystemColors.Window;
            this.fLimit.DecimalDigits = ((uint)(0u));
            this.blp.SetFlex(this.fLimit, 0);
            this.fLimit.Location = new System.Drawing.Point(239, 3);
            this.fLimit.Name = "fLimit";
            this.fLimit.Required = false;
            this.fLimit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fLimit.Size = new System.Drawing.Size(103, 21);
            this.blp.SetStretch(this.fLimit, false);
            this.fLimit.TabIndex = 303;
            this.fLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // UCCoveredPropertyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximumSize = new System.Drawing.Size(345, 28);
            this.MinimumSize = new System.Drawing.Size(345, 28);
            this.Name = "UCCoveredPropertyData";
            this.Size = new System.Drawing.Size(345, 28);
            this.blp.ResumeLayout(false);
            this.blp.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

		private BoxLayoutPanel blp;
        private ExtendedTextBox fName;
        private CurrencyBox fLimit;
	}
}
