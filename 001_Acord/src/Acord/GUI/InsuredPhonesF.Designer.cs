namespace Acord.GUI
{
    partial class InsuredPhonesF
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
            this.panelBody = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIPhoneType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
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
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(552, 324);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 277);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(546, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(331, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(125, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Copy Phone";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(462, 15);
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
            this.panelBody.Controls.Add(this.DGVAI);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(546, 268);
            this.panelBody.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(356, 15);
            this.label2.TabIndex = 15;
            this.label2.Text = "Select the phone you want to copy and click \"Copy Phone\" button";
            // 
            // DGVAI
            // 
            this.DGVAI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIContact,
            this.AIPhone,
            this.AIPhoneType});
            this.DGVAI.Location = new System.Drawing.Point(12, 52);
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.RowHeadersVisible = false;
            this.DGVAI.Size = new System.Drawing.Size(524, 194);
            this.DGVAI.TabIndex = 14;
            this.DGVAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
            // 
            // AIRecord_ID
            // 
            this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
            this.AIRecord_ID.HeaderText = "AIRecord_ID";
            this.AIRecord_ID.Name = "AIRecord_ID";
            this.AIRecord_ID.Visible = false;
            // 
            // AIContact
            // 
            this.AIContact.DataPropertyName = "AIContact";
            this.AIContact.FillWeight = 200F;
            this.AIContact.HeaderText = "Insured Contact";
            this.AIContact.MinimumWidth = 200;
            this.AIContact.Name = "AIContact";
            this.AIContact.Width = 200;
            // 
            // AIPhone
            // 
            this.AIPhone.DataPropertyName = "AIPhone";
            this.AIPhone.FillWeight = 180F;
            this.AIPhone.HeaderText = "Phone";
            this.AIPhone.MinimumWidth = 180;
            this.AIPhone.Name = "AIPhone";
            this.AIPhone.Width = 180;
            // 
            // AIPhoneType
            // 
            this.AIPhoneType.DataPropertyName = "AIPhoneType";
            this.AIPhoneType.FillWeight = 110F;
            this.AIPhoneType.HeaderText = "Phone Type";
            this.AIPhoneType.MinimumWidth = 110;
            this.AIPhoneType.Name = "AIPhoneType";
            this.AIPhoneType.Width = 110;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(278, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "You can copy the phone from insured contacts\' list";
            // 
            // InsuredPhonesF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(552, 324);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.Name = "InsuredPhonesF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIPhoneType;
    }
}
