namespace Acord.GUI.Forms.BuildersRisk
{
    partial class UCCausesLossText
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
            this.blp.Size = new System.Drawing.Size(400, 20);
            this.blp.TabIndex = 310;
            // 
            // boxLayoutPanel2
            // 
            this.blp.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(229, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(20, 15);
            this.blp.SetStretch(this.boxLayoutPanel2, false);
            this.boxLayoutPanel2.TabIndex = 2;
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.AutoSize = true;
            this.blp.SetFlex(this.extendedLabel2, 0);
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(255, 0);
            this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(66, 15);
            this.blp.SetStretch(this.extendedLabel2, false);
            this.extendedLabel2.TabIndex = 314;
            this.extendedLabel2.Text = "Deductible";
            this.extendedLabel2.Value = "Deductible";
            // 
            // boxLayoutPanel1
            // 
            this.blp.SetFlex(this.boxLayoutPanel1, 0);
            this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(155, 15);
            this.blp.SetStretch(this.boxLayoutPanel1, false);
            this.boxLayoutPanel1.TabIndex = 0;
            // 
            // extendedLabel1
            // 
            this.extendedLabel1.AutoSize = true;
            this.blp.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point(164, 0);
            this.extendedLabel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size(59, 15);
            this.blp.SetStretch(this.extendedLabel1, false);
            this.extendedLabel1.TabIndex = 1;
            this.extendedLabel1.Text = "Sub Limit";
            this.extendedLabel1.Value = "Sub Limit";
            // 
            // UCCausesLossText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximumSize = new System.Drawing.Size(400, 20);
            this.MinimumSize = new System.Drawing.Size(400, 20);
            this.Name = "UCCausesLossText";
            this.Size = new System.Drawing.Size(400, 20);
            this.blp.ResumeLayout(false);
            this.blp.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private USD.Controls.BoxLayoutPanel blp;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.ExtendedLabel extendedLabel2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.ExtendedLabel extendedLabel1;
    }
}
