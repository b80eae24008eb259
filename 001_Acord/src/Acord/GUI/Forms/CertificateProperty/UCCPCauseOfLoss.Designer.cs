namespace Acord.GUI.Forms.CertificateProperty
{
    partial class UCCPCauseOfLoss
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
            this.blp2 = new USD.Controls.BoxLayoutPanel();
            this.fOther2 = new USD.Controls.TitledTextBox();
            this.fOther1 = new USD.Controls.TitledTextBox();
            this.blp1 = new USD.Controls.BoxLayoutPanel();
            this.fWind = new USD.Controls.ExtendedCheckBox();
            this.fEarthquake = new USD.Controls.ExtendedCheckBox();
            this.fFlood = new USD.Controls.ExtendedCheckBox();
            this.fSpecial = new USD.Controls.ExtendedCheckBox();
            this.fBroad = new USD.Controls.ExtendedCheckBox();
            this.fBasic = new USD.Controls.ExtendedCheckBox();
            this.blp.SuspendLayout();
            this.blp2.SuspendLayout();
            this.blp1.SuspendLayout();
            this.SuspendLayout();
            // 
            // blp
            // 
            this.blp.Controls.Add(this.blp2);
            this.blp.Controls.Add(this.blp1);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Location = new System.Drawing.Point(0, 0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(320, 141);
            this.blp.TabIndex = 310;
            // 
            // blp2
            // 
            this.blp2.Controls.Add(this.fOther2);
            this.blp2.Controls.Add(this.fOther1);
            this.blp.SetFlex(this.blp2, 1);
            this.blp2.Location = new System.Drawing.Point(131, 0);
            this.blp2.Margin = new System.Windows.Forms.Padding(0);
            this.blp2.Name = "blp2";
            this.blp2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blp2.Size = new System.Drawing.Size(189, 86);
            this.blp.SetStretch(this.blp2, false);
            this.blp2.TabIndex = 1;
            // 
            // fOther2
            // 
            this.fOther2.AutoSize = true;
            this.fOther2.Caption = "Other 2";
            this.blp2.SetFlex(this.fOther2, 0);
            this.fOther2.Location = new System.Drawing.Point(3, 45);
            this.fOther2.MaximumSize = new System.Drawing.Size(0, 36);
            this.fOther2.MinimumSize = new System.Drawing.Size(0, 36);
            this.fOther2.Name = "fOther2";
            this.fOther2.PasswordChar = '\0';
            this.fOther2.Required = false;
            this.fOther2.SelectionLength = 0;
            this.fOther2.SelectionStart = 0;
            this.fOther2.Size = new System.Drawing.Size(183, 36);
            this.blp2.SetStretch(this.fOther2, true);
            this.fOther2.TabIndex = 1;
            this.fOther2.Value = "";
            // 
            // fOther1
            // 
            this.fOther1.AutoSize = true;
            this.fOther1.Caption = "Other 1";
            this.blp2.SetFlex(this.fOther1, 0);
            this.fOther1.Location = new System.Drawing.Point(3, 3);
            this.fOther1.MaximumSize = new System.Drawing.Size(0, 36);
            this.fOther1.MinimumSize = new System.Drawing.Size(0, 36);
            this.fOther1.Name = "fOther1";
            this.fOther1.PasswordChar = '\0';
            this.fOther1.Required = false;
            this.fOther1.SelectionLength = 0;
            this.fOther1.SelectionStart = 0;
            this.fOther1.Size = new System.Drawing.Size(183, 36);
            this.blp2.SetStretch(this.fOther1, true);
            this.fOther1.TabIndex = 0;
            this.fOther1.Value = "";
            // 
            // blp1
            // 
            this.blp1.Controls.Add(this.fWind);
            this.blp1.Controls.Add(this.fEarthquake);
            this.blp1.Controls.Add(this.fFlood);
            this.blp1.Controls.Add(this.fSpecial);
            this.blp1.Controls.Add(this.fBroad);
            this.blp1.Controls.Add(this.fBasic);
            this.blp.SetFlex(this.blp1, 0);
            this.blp1.Location = new System.Drawing.Point(0, 0);
            this.blp1.Margin = new System.Windows.Forms.Padding(0);
            this.blp1.Name = "blp1";
            this.blp1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blp1.Size = new System.Drawing.Size(131, 138);
            this.blp.SetStretch(this.blp1, false);
            this.blp1.TabIndex = 0;
            // 
            // fWind
            // 
            this.fWind.AutoSize = true;
            this.blp1.SetFlex(this.fWind, 0);
            this.fWind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fWind.Location = new System.Drawing.Point(3, 118);
            this.fWind.Name = "fWind";
            this.fWind.Required = false;
            this.fWind.Size = new System.Drawing.Size(51, 17);
            this.blp1.SetStretch(this.fWind, false);
            this.fWind.TabIndex = 5;
            this.fWind.Text = "Wind";
            this.fWind.UseVisualStyleBackColor = true;
            this.fWind.Value = false;
            // 
            // fEarthquake
            // 
            this.fEarthquake.AutoSize = true;
            this.blp1.SetFlex(this.fEarthquake, 0);
            this.fEarthquake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fEarthquake.Location = new System.Drawing.Point(3, 95);
            this.fEarthquake.Name = "fEarthquake";
            this.fEarthquake.Required = false;
            this.fEarthquake.Size = new System.Drawing.Size(78, 17);
            this.blp1.SetStretch(this.fEarthquake, false);
            this.fEarthquake.TabIndex = 4;
            this.fEarthquake.Text = "Earthquake";
            this.fEarthquake.UseVisualStyleBackColor = true;
            this.fEarthquake.Value = false;
            // 
            // fFlood
            // 
            this.fFlood.AutoSize = true;
            this.blp1.SetFlex(this.fFlood, 0);
            this.fFlood.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fFlood.Location = new System.Drawing.Point(3, 72);
            this.fFlood.Name = "fFlood";
            this.fFlood.Required = false;
            this.fFlood.Size = new System.Drawing.Size(52, 17);
            this.blp1.SetStretch(this.fFlood, false);
            this.fFlood.TabIndex = 3;
            this.fFlood.Text = "Flood";
            this.fFlood.UseVisualStyleBackColor = true;
            this.fFlood.Value = false;
            // 
            // fSpecial
            // 
            this.fSpecial.AutoSize = true;
            this.blp1.SetFlex(this.fSpecial, 0);
            this.fSpecial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fSpecial.Location = new System.Drawing.Point(3, 49);
            this.fSpecial.Name = "fSpecial";
            this.fSpecial.Required = false;
            this.fSpecial.Size = new System.Drawing.Size(61, 17);
            this.blp1.SetStretch(this.fSpecial, false);
            this.fSpecial.TabIndex = 2;
            this.fSpecial.Text = "Special";
            this.fSpecial.UseVisualStyleBackColor = true;
            this.fSpecial.Value = false;
            // 
            // fBroad
            // 
            this.fBroad.AutoSize = true;
            this.blp1.SetFlex(this.fBroad, 0);
            this.fBroad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fBroad.Location = new System.Drawing.Point(3, 26);
            this.fBroad.Name = "fBroad";
            this.fBroad.Required = false;
            this.fBroad.Size = new System.Drawing.Size(54, 17);
            this.blp1.SetStretch(this.fBroad, false);
            this.fBroad.TabIndex = 1;
            this.fBroad.Text = "Broad";
            this.fBroad.UseVisualStyleBackColor = true;
            this.fBroad.Value = false;
            // 
            // fBasic
            // 
            this.fBasic.AutoSize = true;
            this.blp1.SetFlex(this.fBasic, 0);
            this.fBasic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fBasic.Location = new System.Drawing.Point(3, 3);
            this.fBasic.Name = "fBasic";
            this.fBasic.Required = false;
            this.fBasic.Size = new System.Drawing.Size(52, 17);
            this.blp1.SetStretch(this.fBasic, false);
            this.fBasic.TabIndex = 0;
            this.fBasic.Text = "Basic";
            this.fBasic.UseVisualStyleBackColor = true;
            this.fBasic.Value = false;
            // 
            // UCCPCauseOfLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCCPCauseOfLoss";
            this.Size = new System.Drawing.Size(320, 141);
            this.blp.ResumeLayout(false);
            this.blp2.ResumeLayout(false);
            this.blp2.PerformLayout();
            this.blp1.ResumeLayout(false);
            this.blp1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private USD.Controls.BoxLayoutPanel blp;
        private USD.Controls.BoxLayoutPanel blp2;
        private USD.Controls.TitledTextBox fOther2;
        private USD.Controls.TitledTextBox fOther1;
        private USD.Controls.BoxLayoutPanel blp1;
        private USD.Controls.ExtendedCheckBox fWind;
        private USD.Controls.ExtendedCheckBox fEarthquake;
        private USD.Controls.ExtendedCheckBox fFlood;
        private USD.Controls.ExtendedCheckBox fSpecial;
        private USD.Controls.ExtendedCheckBox fBroad;
        private USD.Controls.ExtendedCheckBox fBasic;
    }
}
