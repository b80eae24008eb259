namespace Welrotix.GUI.SmallForms
{
    partial class UCYESNONA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.panel = new System.Windows.Forms.Panel();
            this.fNA = new System.Windows.Forms.RadioButton();
            this.fNO = new System.Windows.Forms.RadioButton();
            this.fYES = new System.Windows.Forms.RadioButton();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.Controls.Add(this.fNA);
            this.panel.Controls.Add(this.fNO);
            this.panel.Controls.Add(this.fYES);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Margin = new System.Windows.Forms.Padding(0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(160, 30);
            this.panel.TabIndex = 411;
            // 
            // fNA
            // 
            this.fNA.AutoSize = true;
            this.fNA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fNA.Location = new System.Drawing.Point(105, 6);
            this.fNA.Name = "fNA";
            this.fNA.Size = new System.Drawing.Size(51, 17);
            this.fNA.TabIndex = 412;
            this.fNA.Text = "N / A";
            this.fNA.UseVisualStyleBackColor = true;
            // 
            // fNO
            // 
            this.fNO.AutoSize = true;
            this.fNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fNO.Location = new System.Drawing.Point(58, 6);
            this.fNO.Name = "fNO";
            this.fNO.Size = new System.Drawing.Size(41, 17);
            this.fNO.TabIndex = 411;
            this.fNO.Text = "NO";
            this.fNO.UseVisualStyleBackColor = true;
            // 
            // fYES
            // 
            this.fYES.AutoSize = true;
            this.fYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fYES.Location = new System.Drawing.Point(6, 6);
            this.fYES.Name = "fYES";
            this.fYES.Size = new System.Drawing.Size(46, 17);
            this.fYES.TabIndex = 410;
            this.fYES.Text = "YES";
            this.fYES.UseVisualStyleBackColor = true;
            // 
            // UCYESNONA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel);
            this.MaximumSize = new System.Drawing.Size(160, 30);
            this.MinimumSize = new System.Drawing.Size(160, 30);
            this.Name = "UCYESNONA";
            this.Size = new System.Drawing.Size(160, 30);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.RadioButton fNA;
        private System.Windows.Forms.RadioButton fNO;
        private System.Windows.Forms.RadioButton fYES;
    }
}
