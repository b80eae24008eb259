namespace Acord.GUI.Forms.PropertyEvidence
{
    partial class CoveragesFE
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.blpData = new USD.Controls.BoxLayoutPanel();
            this.fCoverageName = new USD.Controls.TitledTextBox();
            this.fAmount = new USD.Controls.TitledTextBox();
            this.fDeductible = new USD.Controls.TitledTextBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.blpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.blpData, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(417, 170);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 123);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(411, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(249, 16);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(330, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.blpData.SetFlex(this.label7, 0);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(3, 5);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label7.Name = "label7";
            this.blpData.SetStretch(this.label7, false);
            this.label7.Size = new System.Drawing.Size(124, 15);
            this.label7.TabIndex = 57;
            this.label7.Text = "Coverage Information";
            // 
            // blpData
            // 
            this.blpData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blpData.Controls.Add(this.fDeductible);
            this.blpData.Controls.Add(this.fAmount);
            this.blpData.Controls.Add(this.fCoverageName);
            this.blpData.Controls.Add(this.label7);
            this.blpData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpData.Location = new System.Drawing.Point(3, 3);
            this.blpData.Name = "blpData";
            this.blpData.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpData.Size = new System.Drawing.Size(411, 114);
            this.blpData.TabIndex = 902;
            // 
            // fCoverageName
            // 
            this.fCoverageName.AutoSize = true;
            this.fCoverageName.Caption = "Coverage Name";
            this.blpData.SetFlex(this.fCoverageName, 0);
            this.fCoverageName.LabelWidth = 150;
            this.fCoverageName.Location = new System.Drawing.Point(3, 28);
            this.fCoverageName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.fCoverageName.MaximumSize = new System.Drawing.Size(0, 21);
            this.fCoverageName.MinimumSize = new System.Drawing.Size(0, 21);
            this.fCoverageName.Name = "fCoverageName";
            this.fCoverageName.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fCoverageName.PasswordChar = '\0';
            this.fCoverageName.Required = false;
            this.fCoverageName.SelectionLength = 0;
            this.fCoverageName.SelectionStart = 0;
            this.fCoverageName.Size = new System.Drawing.Size(400, 21);
            this.blpData.SetStretch(this.fCoverageName, false);
            this.fCoverageName.TabIndex = 58;
            this.fCoverageName.Value = "";
            // 
            // fAmount
            // 
            this.fAmount.AutoSize = true;
            this.fAmount.Caption = "Amount of Insurance";
            this.blpData.SetFlex(this.fAmount, 0);
            this.fAmount.LabelWidth = 150;
            this.fAmount.Location = new System.Drawing.Point(3, 57);
            this.fAmount.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.fAmount.MaximumSize = new System.Drawing.Size(0, 21);
            this.fAmount.MinimumSize = new System.Drawing.Size(0, 21);
            this.fAmount.Name = "fAmount";
            this.fAmount.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAmount.PasswordChar = '\0';
            this.fAmount.Required = false;
            this.fAmount.SelectionLength = 0;
            this.fAmount.SelectionStart = 0;
            this.fAmount.Size = new System.Drawing.Size(250, 21);
            this.blpData.SetStretch(this.fAmount, false);
            this.fAmount.TabIndex = 59;
            this.fAmount.Value = "";
            // 
            // fDeductible
            // 
            this.fDeductible.AutoSize = true;
            this.fDeductible.Caption = "Deductible";
            this.blpData.SetFlex(this.fDeductible, 0);
            this.fDeductible.LabelWidth = 150;
            this.fDeductible.Location = new System.Drawing.Point(3, 86);
            this.fDeductible.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.fDeductible.MaximumSize = new System.Drawing.Size(0, 21);
            this.fDeductible.MinimumSize = new System.Drawing.Size(0, 21);
            this.fDeductible.Name = "fDeductible";
            this.fDeductible.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fDeductible.PasswordChar = '\0';
            this.fDeductible.Required = false;
            this.fDeductible.SelectionLength = 0;
            this.fDeductible.SelectionStart = 0;
            this.fDeductible.Size = new System.Drawing.Size(250, 21);
            this.blpData.SetStretch(this.fDeductible, false);
            this.fDeductible.TabIndex = 60;
            this.fDeductible.Value = "";
            // 
            // CoveragesFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(417, 170);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CoveragesFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.blpData.ResumeLayout(false);
            this.blpData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label7;
        private USD.Controls.BoxLayoutPanel blpData;
        private USD.Controls.TitledTextBox fDeductible;
        private USD.Controls.TitledTextBox fAmount;
        private USD.Controls.TitledTextBox fCoverageName;
    }
}
