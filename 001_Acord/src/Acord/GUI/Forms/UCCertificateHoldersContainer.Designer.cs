namespace Acord.GUI.Forms
{
    partial class UCCertificateHoldersContainer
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
            this.blpContainer = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.blpPrintButtons = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel6 = new USD.Controls.BoxLayoutPanel();
            this.fAIList = new System.Windows.Forms.ComboBox();
            this.fProducerSign = new System.Windows.Forms.CheckBox();
            this.extendedLabel2 = new USD.Controls.ExtendedLabel();
            this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel7 = new USD.Controls.BoxLayoutPanel();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnNewEMail = new System.Windows.Forms.Button();
            this.fPrintersList = new USD.Controls.TitledDropDownBox();
            this.extendedLabel3 = new USD.Controls.ExtendedLabel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.panelCertHolders = new System.Windows.Forms.Panel();
            this.btnUncheckAll = new System.Windows.Forms.Button();
            this.btnCheckAll = new System.Windows.Forms.Button();
            this.DGV = new System.Windows.Forms.DataGridView();
            this.CertHolder_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Checked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InsurerLetter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IssueDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CertHolderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteCertHolder = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btnEditCertHolder = new System.Windows.Forms.Button();
            this.btnAddCertHolder = new System.Windows.Forms.Button();
            this.fCombinePDF = new System.Windows.Forms.CheckBox();
            this.blpContainer.SuspendLayout();
            this.boxLayoutPanel3.SuspendLayout();
            this.blpPrintButtons.SuspendLayout();
            this.boxLayoutPanel6.SuspendLayout();
            this.boxLayoutPanel5.SuspendLayout();
            this.boxLayoutPanel7.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.panelCertHolders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // blpContainer
            // 
            this.blpContainer.Controls.Add(this.boxLayoutPanel3);
            this.blpContainer.Controls.Add(this.boxLayoutPanel1);
            this.blpContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpContainer.Location = new System.Drawing.Point(0, 0);
            this.blpContainer.Name = "blpContainer";
            this.blpContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpContainer.Size = new System.Drawing.Size(627, 484);
            this.blpContainer.TabIndex = 0;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel3.Controls.Add(this.blpPrintButtons);
            this.boxLayoutPanel3.Controls.Add(this.extendedLabel3);
            this.blpContainer.SetFlex(this.boxLayoutPanel3, 0);
            this.boxLayoutPanel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.boxLayoutPanel3.Location = new System.Drawing.Point(20, 289);
            this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel3.Size = new System.Drawing.Size(588, 193);
            this.blpContainer.SetStretch(this.boxLayoutPanel3, false);
            this.boxLayoutPanel3.TabIndex = 2;
            // 
            // blpPrintButtons
            // 
            this.blpPrintButtons.Controls.Add(this.boxLayoutPanel6);
            this.blpPrintButtons.Controls.Add(this.boxLayoutPanel5);
            this.boxLayoutPanel3.SetFlex(this.blpPrintButtons, 0);
            this.blpPrintButtons.Location = new System.Drawing.Point(10, 28);
            this.blpPrintButtons.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.blpPrintButtons.Name = "blpPrintButtons";
            this.blpPrintButtons.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpPrintButtons.Size = new System.Drawing.Size(575, 158);
            this.boxLayoutPanel3.SetStretch(this.blpPrintButtons, true);
            this.blpPrintButtons.TabIndex = 220;
            // 
            // boxLayoutPanel6
            // 
            this.boxLayoutPanel6.Controls.Add(this.fAIList);
            this.boxLayoutPanel6.Controls.Add(this.fProducerSign);
            this.boxLayoutPanel6.Controls.Add(this.extendedLabel2);
            this.blpPrintButtons.SetFlex(this.boxLayoutPanel6, 0);
            this.boxLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel6.Name = "boxLayoutPanel6";
            this.boxLayoutPanel6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel6.Size = new System.Drawing.Size(575, 76);
            this.blpPrintButtons.SetStretch(this.boxLayoutPanel6, true);
            this.boxLayoutPanel6.TabIndex = 0;
            // 
            // fAIList
            // 
            this.fAIList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fAIList.DropDownWidth = 260;
            this.boxLayoutPanel6.SetFlex(this.fAIList, 0);
            this.fAIList.FormattingEnabled = true;
            this.fAIList.Location = new System.Drawing.Point(6, 20);
            this.fAIList.Margin = new System.Windows.Forms.Padding(6, 0, 3, 3);
            this.fAIList.Name = "fAIList";
            this.fAIList.Size = new System.Drawing.Size(268, 23);
            this.boxLayoutPanel6.SetStretch(this.fAIList, false);
            this.fAIList.TabIndex = 3;
            // 
            // fProducerSign
            // 
            this.fProducerSign.AutoSize = true;
            this.boxLayoutPanel6.SetFlex(this.fProducerSign, 0);
            this.fProducerSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fProducerSign.Location = new System.Drawing.Point(6, 56);
            this.fProducerSign.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fProducerSign.Name = "fProducerSign";
            this.fProducerSign.Size = new System.Drawing.Size(231, 19);
            this.boxLayoutPanel6.SetStretch(this.fProducerSign, false);
            this.fProducerSign.TabIndex = 219;
            this.fProducerSign.Text = "Print producer signature on Certificate";
            this.fProducerSign.UseVisualStyleBackColor = true;
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.AutoSize = true;
            this.boxLayoutPanel6.SetFlex(this.extendedLabel2, 0);
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(3, 5);
            this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(565, 15);
            this.boxLayoutPanel6.SetStretch(this.extendedLabel2, false);
            this.extendedLabel2.TabIndex = 2;
            this.extendedLabel2.Text = "If you select cert  holder it will be printed on the Certificate of Insurance.  The rest will be on the acord 45";
            this.extendedLabel2.Value = "If you select cert  holder it will be printed on the Certificate of Insurance.  The rest will be on the acord 45";
            // 
            // boxLayoutPanel5
            // 
            this.boxLayoutPanel5.Controls.Add(this.boxLayoutPanel7);
            this.boxLayoutPanel5.Controls.Add(this.fPrintersList);
            this.blpPrintButtons.SetFlex(this.boxLayoutPanel5, 0);
            this.boxLayoutPanel5.Location = new System.Drawing.Point(0, 76);
            this.boxLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel5.Name = "boxLayoutPanel5";
            this.boxLayoutPanel5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel5.Size = new System.Drawing.Size(575, 148);
            this.blpPrintButtons.SetStretch(this.boxLayoutPanel5, true);
            this.boxLayoutPanel5.TabIndex = 0;
            // 
            // boxLayoutPanel7
            // 
            this.boxLayoutPanel7.Controls.Add(this.fCombinePDF);
            this.boxLayoutPanel7.Controls.Add(this.btnPreview);
            this.boxLayoutPanel7.Controls.Add(this.btnPrint);
            this.boxLayoutPanel7.Controls.Add(this.btnNewEMail);
            this.boxLayoutPanel5.SetFlex(this.boxLayoutPanel7, 0);
            this.boxLayoutPanel7.Location = new System.Drawing.Point(0, 51);
            this.boxLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel7.Name = "boxLayoutPanel7";
            this.boxLayoutPanel7.Size = new System.Drawing.Size(608, 31);
            this.boxLayoutPanel5.SetStretch(this.boxLayoutPanel7, false);
            this.boxLayoutPanel7.TabIndex = 2;
            // 
            // btnPreview
            // 
            this.btnPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel7.SetFlex(this.btnPreview, 0);
            this.btnPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPreview.Location = new System.Drawing.Point(6, 3);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(80, 23);
            this.boxLayoutPanel7.SetStretch(this.btnPreview, false);
            this.btnPreview.TabIndex = 220;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel7.SetFlex(this.btnPrint, 0);
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrint.Location = new System.Drawing.Point(89, 3);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 23);
            this.boxLayoutPanel7.SetStretch(this.btnPrint, false);
            this.btnPrint.TabIndex = 222;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // btnNewEMail
            // 
            this.btnNewEMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel7.SetFlex(this.btnNewEMail, 0);
            this.btnNewEMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNewEMail.Location = new System.Drawing.Point(172, 3);
            this.btnNewEMail.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.btnNewEMail.Name = "btnNewEMail";
            this.btnNewEMail.Size = new System.Drawing.Size(102, 23);
            this.boxLayoutPanel7.SetStretch(this.btnNewEMail, false);
            this.btnNewEMail.TabIndex = 224;
            this.btnNewEMail.Text = "New E-Mail";
            this.btnNewEMail.UseVisualStyleBackColor = true;
            // 
            // fPrintersList
            // 
            this.fPrintersList.AutoSize = true;
            this.fPrintersList.Caption = "Select Printer";
            this.fPrintersList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPrintersList.DropDownWidth = 268;
            this.boxLayoutPanel5.SetFlex(this.fPrintersList, 0);
            this.fPrintersList.Location = new System.Drawing.Point(6, 10);
            this.fPrintersList.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fPrintersList.MaximumSize = new System.Drawing.Size(0, 38);
            this.fPrintersList.MinimumSize = new System.Drawing.Size(0, 38);
            this.fPrintersList.Name = "fPrintersList";
            this.fPrintersList.Required = false;
            this.fPrintersList.Size = new System.Drawing.Size(268, 38);
            this.boxLayoutPanel5.SetStretch(this.fPrintersList, false);
            this.fPrintersList.TabIndex = 1;
            this.fPrintersList.Value = "";
            // 
            // extendedLabel3
            // 
            this.extendedLabel3.AutoSize = true;
            this.boxLayoutPanel3.SetFlex(this.extendedLabel3, 0);
            this.extendedLabel3.ForeColor = System.Drawing.Color.Brown;
            this.extendedLabel3.LinkedTo = null;
            this.extendedLabel3.Location = new System.Drawing.Point(10, 10);
            this.extendedLabel3.Margin = new System.Windows.Forms.Padding(10, 10, 3, 0);
            this.extendedLabel3.Name = "extendedLabel3";
            this.extendedLabel3.Required = false;
            this.extendedLabel3.Size = new System.Drawing.Size(77, 15);
            this.boxLayoutPanel3.SetStretch(this.extendedLabel3, false);
            this.extendedLabel3.TabIndex = 219;
            this.extendedLabel3.Text = "Print Options";
            this.extendedLabel3.Value = "Print Options";
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.panelCertHolders);
            this.blpContainer.SetFlex(this.boxLayoutPanel1, 0);
            this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(621, 280);
            this.blpContainer.SetStretch(this.boxLayoutPanel1, true);
            this.boxLayoutPanel1.TabIndex = 0;
            // 
            // panelCertHolders
            // 
            this.panelCertHolders.Controls.Add(this.btnUncheckAll);
            this.panelCertHolders.Controls.Add(this.btnCheckAll);
            this.panelCertHolders.Controls.Add(this.DGV);
            this.panelCertHolders.Controls.Add(this.btnDeleteCertHolder);
            this.panelCertHolders.Controls.Add(this.label7);
            this.panelCertHolders.Controls.Add(this.btnEditCertHolder);
            this.panelCertHolders.Controls.Add(this.btnAddCertHolder);
            this.boxLayoutPanel1.SetFlex(this.panelCertHolders, 1);
            this.panelCertHolders.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelCertHolders.Location = new System.Drawing.Point(0, 0);
            this.panelCertHolders.Margin = new System.Windows.Forms.Padding(0);
            this.panelCertHolders.Name = "panelCertHolders";
            this.panelCertHolders.Size = new System.Drawing.Size(621, 280);
            this.boxLayoutPanel1.SetStretch(this.panelCertHolders, false);
            this.panelCertHolders.TabIndex = 136;
            // 
            // btnUncheckAll
            // 
            this.btnUncheckAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUncheckAll.Location = new System.Drawing.Point(359, 250);
            this.btnUncheckAll.Name = "btnUncheckAll";
            this.btnUncheckAll.Size = new System.Drawing.Size(80, 23);
            this.btnUncheckAll.TabIndex = 260;
            this.btnUncheckAll.Text = "Uncheck All";
            this.btnUncheckAll.UseVisualStyleBackColor = true;
            // 
            // btnCheckAll
            // 
            this.btnCheckAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheckAll.Location = new System.Drawing.Point(273, 250);
            this.btnCheckAll.Name = "btnCheckAll";
            this.btnCheckAll.Size = new System.Drawing.Size(80, 23);
            this.btnCheckAll.TabIndex = 250;
            this.btnCheckAll.Text = "Check All";
            this.btnCheckAll.UseVisualStyleBackColor = true;
            // 
            // DGV
            // 
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CertHolder_ID,
            this.Checked,
            this.InsurerLetter,
            this.IssueDate,
            this.CertHolderName});
            this.DGV.Location = new System.Drawing.Point(15, 44);
            this.DGV.Name = "DGV";
            this.DGV.RowHeadersVisible = false;
            this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV.Size = new System.Drawing.Size(590, 200);
            this.DGV.TabIndex = 2;
            // 
            // CertHolder_ID
            // 
            this.CertHolder_ID.DataPropertyName = "CertHolder_ID";
            this.CertHolder_ID.FillWeight = 5F;
            this.CertHolder_ID.HeaderText = "CertHolder_ID";
            this.CertHolder_ID.Name = "CertHolder_ID";
            this.CertHolder_ID.Visible = false;
            this.CertHolder_ID.Width = 5;
            // 
            // Checked
            // 
            this.Checked.DataPropertyName = "Checked";
            this.Checked.FillWeight = 20F;
            this.Checked.HeaderText = "";
            this.Checked.MinimumWidth = 20;
            this.Checked.Name = "Checked";
            this.Checked.Width = 20;
            // 
            // InsurerLetter
            // 
            this.InsurerLetter.DataPropertyName = "InsurerLetter";
            this.InsurerLetter.FillWeight = 120F;
            this.InsurerLetter.HeaderText = "Insurer Letter";
            this.InsurerLetter.MinimumWidth = 120;
            this.InsurerLetter.Name = "InsurerLetter";
            this.InsurerLetter.ReadOnly = true;
            this.InsurerLetter.Width = 120;
            // 
            // IssueDate
            // 
            this.IssueDate.DataPropertyName = "IssueDate";
            this.IssueDate.HeaderText = "Issue Date";
            this.IssueDate.MinimumWidth = 100;
            this.IssueDate.Name = "IssueDate";
            this.IssueDate.ReadOnly = true;
            // 
            // CertHolderName
            // 
            this.CertHolderName.DataPropertyName = "CertHolderName";
            this.CertHolderName.FillWeight = 320F;
            this.CertHolderName.HeaderText = "Name";
            this.CertHolderName.MinimumWidth = 320;
            this.CertHolderName.Name = "CertHolderName";
            this.CertHolderName.ReadOnly = true;
            this.CertHolderName.Width = 320;
            // 
            // btnDeleteCertHolder
            // 
            this.btnDeleteCertHolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteCertHolder.Location = new System.Drawing.Point(187, 250);
            this.btnDeleteCertHolder.Name = "btnDeleteCertHolder";
            this.btnDeleteCertHolder.Size = new System.Drawing.Size(80, 23);
            this.btnDeleteCertHolder.TabIndex = 220;
            this.btnDeleteCertHolder.Text = "Delete";
            this.btnDeleteCertHolder.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(12, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(193, 17);
            this.label7.TabIndex = 1;
            this.label7.Text = "List of Certificate Holders";
            // 
            // btnEditCertHolder
            // 
            this.btnEditCertHolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditCertHolder.Location = new System.Drawing.Point(101, 250);
            this.btnEditCertHolder.Name = "btnEditCertHolder";
            this.btnEditCertHolder.Size = new System.Drawing.Size(80, 23);
            this.btnEditCertHolder.TabIndex = 210;
            this.btnEditCertHolder.Text = "Edit";
            this.btnEditCertHolder.UseVisualStyleBackColor = true;
            // 
            // btnAddCertHolder
            // 
            this.btnAddCertHolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddCertHolder.Location = new System.Drawing.Point(15, 250);
            this.btnAddCertHolder.Name = "btnAddCertHolder";
            this.btnAddCertHolder.Size = new System.Drawing.Size(80, 23);
            this.btnAddCertHolder.TabIndex = 200;
            this.btnAddCertHolder.Text = "Add";
            this.btnAddCertHolder.UseVisualStyleBackColor = true;
            // 
            // fCombinePDF
            // 
            this.fCombinePDF.AutoSize = true;
            this.boxLayoutPanel7.SetFlex(this.fCombinePDF, 0);
            this.fCombinePDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fCombinePDF.Location = new System.Drawing.Point(283, 8);
            this.fCombinePDF.Margin = new System.Windows.Forms.Padding(6, 8, 3, 3);
            this.fCombinePDF.Name = "fCombinePDF";
            this.fCombinePDF.Size = new System.Drawing.Size(103, 19);
            this.boxLayoutPanel7.SetStretch(this.fCombinePDF, false);
            this.fCombinePDF.TabIndex = 225;
            this.fCombinePDF.Text = "Combine PDF";
            this.fCombinePDF.UseVisualStyleBackColor = true;
            // 
            // UCCertificateHoldersContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blpContainer);
            this.MinimumSize = new System.Drawing.Size(627, 484);
            this.Name = "UCCertificateHoldersContainer";
            this.Size = new System.Drawing.Size(627, 484);
            this.blpContainer.ResumeLayout(false);
            this.boxLayoutPanel3.ResumeLayout(false);
            this.boxLayoutPanel3.PerformLayout();
            this.blpPrintButtons.ResumeLayout(false);
            this.boxLayoutPanel6.ResumeLayout(false);
            this.boxLayoutPanel6.PerformLayout();
            this.boxLayoutPanel5.ResumeLayout(false);
            this.boxLayoutPanel5.PerformLayout();
            this.boxLayoutPanel7.ResumeLayout(false);
            this.boxLayoutPanel7.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.panelCertHolders.ResumeLayout(false);
            this.panelCertHolders.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private USD.Controls.BoxLayoutPanel blpContainer;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private System.Windows.Forms.CheckBox fProducerSign;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnNewEMail;
        private System.Windows.Forms.ComboBox fAIList;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Panel panelCertHolders;
        private System.Windows.Forms.Button btnUncheckAll;
        private System.Windows.Forms.Button btnCheckAll;
        private System.Windows.Forms.Button btnDeleteCertHolder;
        private System.Windows.Forms.Button btnEditCertHolder;
        private System.Windows.Forms.Button btnAddCertHolder;
        private System.Windows.Forms.DataGridView DGV;
        private System.Windows.Forms.Label label7;
        private USD.Controls.ExtendedLabel extendedLabel2;
        private USD.Controls.ExtendedLabel extendedLabel3;
        private USD.Controls.BoxLayoutPanel blpPrintButtons;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel6;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel5;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel7;
        private USD.Controls.TitledDropDownBox fPrintersList;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertHolder_ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Checked;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsurerLetter;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertHolderName;
        private System.Windows.Forms.CheckBox fCombinePDF;
    }
}
