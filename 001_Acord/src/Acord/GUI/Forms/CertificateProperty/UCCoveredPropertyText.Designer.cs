using USD.Controls;

namespace Acord.GUI.Forms.CertificateProperty
{
	partial class UCCoveredPropertyText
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
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.extendedLabel2 = new USD.Controls.ExtendedLabel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.extendedLabel1 = new USD.Controls.ExtendedLabel();
            this.blp.SuspendLayout();
            this.SuspendLayout();
            // 
            // blp
            // 
            this.blp.Controls.Add(this.boxLayoutPanel2);
            this.blp.Controls.Add(this.extendedLabel2);
            this.blp.Controls.Add(this.boxLayoutPanel1);
            this.blp.Controls.Add(this.extendedLabel1);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Location = new System.Drawing.Point(0, 0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(345, 30);
            this.blp.TabIndex = 310;
            // 
            // boxLayoutPanel2
            // 
            this.blp.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(310, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(20, 15);
            this.blp.SetStretch(this.boxLayoutPanel2, false);
            this.boxLayoutPanel2.TabIndex = 315;
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.AutoSize = true;
            this.blp.SetFlex(this.extendedLabel2, 0);
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(270, 6);
            this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(34, 15);
            this.blp.SetStretch(this.extendedLabel2, false);
            this.extendedLabel2.TabIndex = 314;
            this.extendedLabel2.Text = "Limit";
            this.extendedLabel2.Value = "Limit";
            // 
            // boxLayoutPanel1
            // 
            this.blp.SetFlex(this.boxLayoutPanel1, 0);
            this.boxLayoutPanel1.Location = new System.Drawing.Point(109, 3);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(155, 15);
            this.blp.SetStretch(this.boxLayoutPanel1, false);
            this.boxLayoutPanel1.TabIndex = 313;
            // 
            // extendedLabel1
            // 
            this.extendedLabel1.AutoSize = true;
            this.blp.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point(3, 6);
            this.extendedLabel1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size(100, 15);
            this.blp.SetStretch(this.extendedLabel1, false);
            this.extendedLabel1.TabIndex = 312;
            this.extendedLabel1.Text = "Covered Property";
            this.extendedLabel1.Value = "Covered Property";
            // 
            // UCCoveredPropertyText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximumSize = new System.Drawing.Size(345, 30);
            this.MinimumSize = new System.Drawing.Size(345, 30);
            this.Name = "UCCoveredPropertyText";
            this.Size = new System.Drawing.Size(345, 30);
            this.blp.ResumeLayout(false);
            this.blp.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

		private BoxLayoutPanel blp;
        private BoxLayoutPanel boxLayoutPanel2;
        private ExtendedLabel extendedLabel2;
        private BoxLayoutPanel boxLayoutPanel1;
        private ExtendedLabel extendedLabel1;
	}
}
