namespace Acord.GUI.OtherForms.PropertyLossNotice {
    partial class CopyPriorInsurancePropertyF {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.DGVPIP = new System.Windows.Forms.DataGridView();
            this.PIPRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PIPCarrier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PIPPolicyNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPIP)).BeginInit();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F))
            ;
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(509, 324);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 277);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(503, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(288, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(125, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Copy To Policy";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(419, 15);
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
            this.panelBody.Controls.Add(this.DGVPIP);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(503, 268);
            this.panelBody.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(351, 15);
            this.label2.TabIndex = 15;
            this.label2.Text = "Select Carrier you want to copy and click \"Copy To Policy\" button";
            // 
            // DGVPIP
            // 
            this.DGVPIP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVPIP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPIP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PIPRecord_ID,
            this.PIPCarrier,
            this.PIPPolicyNumber});
            this.DGVPIP.Location = new System.Drawing.Point(12, 52);
            this.DGVPIP.Name = "DGVPIP";
            this.DGVPIP.RowHeadersVisible = false;
            this.DGVPIP.Size = new System.Drawing.Size(481, 194);
            this.DGVPIP.TabIndex = 14;
            this.DGVPIP.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVPIP_CellDoubleClick);
            this.DGVPIP.Sorted += new System.EventHandler(this.DGVPIP_Sorted);
            // 
            // PIPRecord_ID
            // 
            this.PIPRecord_ID.DataPropertyName = "PIPRecord_ID";
            this.PIPRecord_ID.HeaderText = "PIPRecord_ID";
            this.PIPRecord_ID.Name = "PIPRecord_ID";
            this.PIPRecord_ID.Visible = false;
            // 
            // PIPCarrier
            // 
            this.PIPCarrier.DataPropertyName = "PIPCarrier";
            this.PIPCarrier.FillWeight = 220F;
            this.PIPCarrier.HeaderText = "Carrier";
            this.PIPCarrier.MinimumWidth = 220;
            this.PIPCarrier.Name = "PIPCarrier";
            this.PIPCarrier.Width = 220;
            // 
            // PIPPolicyNumber
            // 
            this.PIPPolicyNumber.DataPropertyName = "PIPPolicyNumber";
            this.PIPPolicyNumber.FillWeight = 200F;
            this.PIPPolicyNumber.HeaderText = "Policy Number";
            this.PIPPolicyNumber.MinimumWidth = 200;
            this.PIPPolicyNumber.Name = "PIPPolicyNumber";
            this.PIPPolicyNumber.Width = 200;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(436, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "You can copy the data to current property loss policy from Prior Insurance\'s data" +
            "";
            // 
            // CopyPriorInsurancePropertyF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(509, 324);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.Name = "CopyPriorInsurancePropertyF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPIP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView DGVPIP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn PIPRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PIPCarrier;
        private System.Windows.Forms.DataGridViewTextBoxColumn PIPPolicyNumber;
    }
}
