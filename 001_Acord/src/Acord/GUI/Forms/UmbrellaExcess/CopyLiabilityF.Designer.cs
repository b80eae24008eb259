namespace Acord.GUI.Forms.UmbrellaExcess
{
    partial class CopyLiabilityF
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.DGVLiab = new System.Windows.Forms.DataGridView();
            this.LiabRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LiabCarrier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LiabEffectiveDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LiabExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVLiab)).BeginInit();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(613, 324);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 277);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(607, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(349, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(165, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Copy To Auto Liability";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(523, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // panelBody
            // 
            this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.DGVLiab);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(607, 268);
            this.panelBody.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 238);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(487, 15);
            this.label2.TabIndex = 15;
            this.label2.Text = "Select Umbrella / Excess record you want to copy and click \"Copy To Auto Liability\" button";
            // 
            // DGVLiab
            // 
            this.DGVLiab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVLiab.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LiabRecord_ID,
            this.LiabCarrier,
            this.LiabEffectiveDate,
            this.LiabExpirationDate});
            this.DGVLiab.Location = new System.Drawing.Point(12, 36);
            this.DGVLiab.Name = "DGVLiab";
            this.DGVLiab.RowHeadersVisible = false;
            this.DGVLiab.Size = new System.Drawing.Size(586, 190);
            this.DGVLiab.TabIndex = 14;
            this.DGVLiab.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVLiab_CellDoubleClick);
            this.DGVLiab.Sorted += new System.EventHandler(this.DGVLiab_Sorted);
            // 
            // LiabRecord_ID
            // 
            this.LiabRecord_ID.DataPropertyName = "LiabRecord_ID";
            this.LiabRecord_ID.HeaderText = "AIRecord_ID";
            this.LiabRecord_ID.Name = "LiabRecord_ID";
            this.LiabRecord_ID.Visible = false;
            // 
            // LiabCarrier
            // 
            this.LiabCarrier.DataPropertyName = "LiabCarrier";
            this.LiabCarrier.FillWeight = 300F;
            this.LiabCarrier.HeaderText = "Carrier";
            this.LiabCarrier.MinimumWidth = 300;
            this.LiabCarrier.Name = "LiabCarrier";
            this.LiabCarrier.Width = 300;
            // 
            // LiabEffectiveDate
            // 
            this.LiabEffectiveDate.DataPropertyName = "LiabEffectiveDate";
            this.LiabEffectiveDate.FillWeight = 130F;
            this.LiabEffectiveDate.HeaderText = "Effective Date";
            this.LiabEffectiveDate.MinimumWidth = 130;
            this.LiabEffectiveDate.Name = "LiabEffectiveDate";
            this.LiabEffectiveDate.Width = 130;
            // 
            // LiabExpirationDate
            // 
            this.LiabExpirationDate.DataPropertyName = "LiabExpirationDate";
            this.LiabExpirationDate.FillWeight = 130F;
            this.LiabExpirationDate.HeaderText = "Expiration Date";
            this.LiabExpirationDate.MinimumWidth = 130;
            this.LiabExpirationDate.Name = "LiabExpirationDate";
            this.LiabExpirationDate.Width = 130;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(384, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "You can copy the data to Auto Liability from Umbrella / Excess Section\r\n";
            // 
            // CopyLiabilityF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(613, 324);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "CopyAutoLiabF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVLiab)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView DGVLiab;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LiabRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LiabCarrier;
        private System.Windows.Forms.DataGridViewTextBoxColumn LiabEffectiveDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn LiabExpirationDate;
    }
}
