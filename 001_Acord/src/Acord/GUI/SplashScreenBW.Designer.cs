namespace Acord.GUI
{
    partial class SplashScreenBW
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreenBW));
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.blpDetails = new USD.Controls.BoxLayoutPanel();
            this.lblDetails = new USD.Controls.ExtendedLabel();
            this.blpMain = new USD.Controls.BoxLayoutPanel();
            this.lblMain = new USD.Controls.ExtendedLabel();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.lblVersion = new USD.Controls.ExtendedLabel();
            this.boxLayoutPanel1.SuspendLayout();
            this.blpDetails.SuspendLayout();
            this.blpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel1.Controls.Add(this.blpDetails);
            this.boxLayoutPanel1.Controls.Add(this.blpMain);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(400, 120);
            this.boxLayoutPanel1.TabIndex = 0;
            // 
            // blpDetails
            // 
            this.blpDetails.BackColor = System.Drawing.Color.White;
            this.blpDetails.Controls.Add(this.lblVersion);
            this.blpDetails.Controls.Add(this.boxLayoutPanel2);
            this.blpDetails.Controls.Add(this.lblDetails);
            this.blpDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.boxLayoutPanel1.SetFlex(this.blpDetails, 0);
            this.blpDetails.HAlign = System.Windows.Forms.VisualStyles.HorizontalAlign.Right;
            this.blpDetails.Location = new System.Drawing.Point(0, 88);
            this.blpDetails.Name = "blpDetails";
            this.blpDetails.Size = new System.Drawing.Size(398, 30);
            this.boxLayoutPanel1.SetStretch(this.blpDetails, false);
            this.blpDetails.TabIndex = 1;
            this.blpDetails.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.blpDetails.SetFlex(this.lblDetails, 0);
            this.lblDetails.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDetails.ForeColor = System.Drawing.Color.Black;
            this.lblDetails.LinkedTo = null;
            this.lblDetails.Location = new System.Drawing.Point(316, 7);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Required = false;
            this.lblDetails.Size = new System.Drawing.Size(79, 16);
            this.blpDetails.SetStretch(this.lblDetails, false);
            this.lblDetails.TabIndex = 1;
            this.lblDetails.Text = "Details label";
            this.lblDetails.Value = "Details label";
            // 
            // blpMain
            // 
            this.blpMain.BackColor = System.Drawing.Color.White;
            this.blpMain.Controls.Add(this.lblMain);
            this.blpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.SetFlex(this.blpMain, 0);
            this.blpMain.HAlign = System.Windows.Forms.VisualStyles.HorizontalAlign.Center;
            this.blpMain.Location = new System.Drawing.Point(0, 0);
            this.blpMain.Name = "blpMain";
            this.blpMain.Size = new System.Drawing.Size(398, 118);
            this.boxLayoutPanel1.SetStretch(this.blpMain, false);
            this.blpMain.TabIndex = 0;
            this.blpMain.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
            // 
            // lblMain
            // 
            this.lblMain.AutoSize = true;
            this.blpMain.SetFlex(this.lblMain, 0);
            this.lblMain.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblMain.ForeColor = System.Drawing.Color.Black;
            this.lblMain.LinkedTo = null;
            this.lblMain.Location = new System.Drawing.Point(153, 49);
            this.lblMain.Name = "lblMain";
            this.lblMain.Required = false;
            this.lblMain.Size = new System.Drawing.Size(91, 19);
            this.blpMain.SetStretch(this.lblMain, false);
            this.lblMain.TabIndex = 0;
            this.lblMain.Text = "Main Label";
            this.lblMain.Value = "Main Label";
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.BackColor = System.Drawing.Color.White;
            this.blpDetails.SetFlex(this.boxLayoutPanel2, 1);
            this.boxLayoutPanel2.HAlign = System.Windows.Forms.VisualStyles.HorizontalAlign.Right;
            this.boxLayoutPanel2.Location = new System.Drawing.Point(57, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(253, 24);
            this.blpDetails.SetStretch(this.boxLayoutPanel2, true);
            this.boxLayoutPanel2.TabIndex = 0;
            this.boxLayoutPanel2.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.blpDetails.SetFlex(this.lblVersion, 0);
            this.lblVersion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblVersion.ForeColor = System.Drawing.Color.Black;
            this.lblVersion.LinkedTo = null;
            this.lblVersion.Location = new System.Drawing.Point(3, 7);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Required = false;
            this.lblVersion.Size = new System.Drawing.Size(48, 16);
            this.blpDetails.SetStretch(this.lblVersion, false);
            this.lblVersion.TabIndex = 0;
            this.lblVersion.Text = "version";
            this.lblVersion.Value = "version";
            // 
            // SplashScreenBW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(this.boxLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SplashScreenBW";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.boxLayoutPanel1.ResumeLayout(false);
            this.blpDetails.ResumeLayout(false);
            this.blpDetails.PerformLayout();
            this.blpMain.ResumeLayout(false);
            this.blpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.BoxLayoutPanel blpDetails;
        private USD.Controls.BoxLayoutPanel blpMain;
        private USD.Controls.ExtendedLabel lblMain;
        private USD.Controls.ExtendedLabel lblDetails;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.ExtendedLabel lblVersion;
    }
}
