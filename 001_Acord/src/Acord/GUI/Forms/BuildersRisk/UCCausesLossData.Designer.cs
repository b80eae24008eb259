namespace Acord.GUI.Forms.BuildersRisk
{
    partial class UCCausesLossData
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
            this.fDeductible = new USD.Controls.DropDownBox();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.fCaption = new USD.Controls.ExtendedCheckBox();
            this.fSubLimit = new USD.Controls.CurrencyBox();
            this.blp.SuspendLayout();
            this.SuspendLayout();
            // 
            // blp
            // 
            this.blp.Controls.Add(this.fDeductible);
            this.blp.Controls.Add(this.boxLayoutPanel2);
            this.blp.Controls.Add(this.fCaption);
            this.blp.Controls.Add(this.fSubLimit);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Location = new System.Drawing.Point(0, 0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(400, 22);
            this.blp.TabIndex = 310;
            // 
            // fDeductible
            // 
            this.fDeductible.BackColor = System.Drawing.SystemColors.Window;
            this.fDeductible.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blp.SetFlex(this.fDeductible, 1);
            this.fDeductible.Location = new System.Drawing.Point(256, 0);
            this.fDeductible.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.fDeductible.Name = "fDeductible";
            this.fDeductible.Required = false;
            this.fDeductible.Size = new System.Drawing.Size(141, 22);
            this.blp.SetStretch(this.fDeductible, false);
            this.fDeductible.TabIndex = 3;
            this.fDeductible.UseReturnAsTab = true;
            this.fDeductible.Value = "";
            // 
            // boxLayoutPanel2
            // 
            this.blp.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(230, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(20, 15);
            this.blp.SetStretch(this.boxLayoutPanel2, false);
            this.boxLayoutPanel2.TabIndex = 2;
            // 
            // fCaption
            // 
            this.blp.SetFlex(this.fCaption, 0);
            this.fCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fCaption.ForeColor = System.Drawing.Color.Black;
            this.fCaption.Location = new System.Drawing.Point(3, 3);
            this.fCaption.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.fCaption.Name = "fCaption";
            this.fCaption.Required = false;
            this.fCaption.Size = new System.Drawing.Size(155, 15);
            this.blp.SetStretch(this.fCaption, false);
            this.fCaption.TabIndex = 0;
            this.fCaption.Value = false;
            // 
            // fSubLimit
            // 
            this.fSubLimit.BackColor = System.Drawing.SystemColors.Window;
            this.fSubLimit.DecimalDigits = 2u;
            this.blp.SetFlex(this.fSubLimit, 0);
            this.fSubLimit.Location = new System.Drawing.Point(164, 0);
            this.fSubLimit.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.fSubLimit.Name = "fSubLimit";
            this.fSubLimit.Required = false;
            this.fSubLimit.Size = new System.Drawing.Size(60, 21);
            this.blp.SetStretch(this.fSubLimit, false);
            this.fSubLimit.TabIndex = 1;
            this.fSubLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // UCCausesLossData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximumSize = new System.Drawing.Size(400, 22);
            this.MinimumSize = new System.Drawing.Size(400, 22);
            this.Name = "UCCausesLossData";
            this.Size = new System.Drawing.Size(400, 22);
            this.blp.ResumeLayout(false);
            this.blp.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private USD.Controls.BoxLayoutPanel blp;
        private USD.Controls.CurrencyBox fSubLimit;
        private USD.Controls.ExtendedCheckBox fCaption;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.DropDownBox fDeductible;
    }
}
