namespace Acord.GUI.Rolodex
{
    partial class InsuranceInfoF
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
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.GBAgencyInfo = new System.Windows.Forms.GroupBox();
            this.rTBAgencyInfo = new System.Windows.Forms.RichTextBox();
            this.DGVAgencies = new System.Windows.Forms.DataGridView();
            this.Agency_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsDefault = new System.Windows.Forms.DataGridViewImageColumn();
            this.Company = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCopyAgencies = new System.Windows.Forms.Button();
            this.btnHelpCopyAgencies = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.GBAgencyInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAgencies)).BeginInit();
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
            this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(694, 468);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnHelpCopyAgencies);
            this.GBButtons.Controls.Add(this.btnCopyAgencies);
            this.GBButtons.Controls.Add(this.btnDefault);
            this.GBButtons.Controls.Add(this.btnDelete);
            this.GBButtons.Controls.Add(this.btnEdit);
            this.GBButtons.Controls.Add(this.btnAdd);
            this.GBButtons.Controls.Add(this.btnClose);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBButtons.Location = new System.Drawing.Point(0, 418);
            this.GBButtons.Margin = new System.Windows.Forms.Padding(0);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Padding = new System.Windows.Forms.Padding(0);
            this.GBButtons.Size = new System.Drawing.Size(694, 50);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnDefault
            // 
            this.btnDefault.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDefault.Location = new System.Drawing.Point(227, 17);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(100, 23);
            this.btnDefault.TabIndex = 905;
            this.btnDefault.Text = "Set as Default";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(495, 17);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 930;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(414, 17);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 920;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(333, 17);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 910;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(607, 17);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 950;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.GBAgencyInfo);
            this.panelBody.Controls.Add(this.DGVAgencies);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(688, 412);
            this.panelBody.TabIndex = 1;
            // 
            // GBAgencyInfo
            // 
            this.GBAgencyInfo.Controls.Add(this.rTBAgencyInfo);
            this.GBAgencyInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBAgencyInfo.Location = new System.Drawing.Point(7, 3);
            this.GBAgencyInfo.Name = "GBAgencyInfo";
            this.GBAgencyInfo.Size = new System.Drawing.Size(672, 122);
            this.GBAgencyInfo.TabIndex = 3;
            this.GBAgencyInfo.TabStop = false;
            this.GBAgencyInfo.Text = "Agency Information";
            // 
            // rTBAgencyInfo
            // 
            this.rTBAgencyInfo.Location = new System.Drawing.Point(6, 20);
            this.rTBAgencyInfo.MaxLength = 1500;
            this.rTBAgencyInfo.Name = "rTBAgencyInfo";
            this.rTBAgencyInfo.ReadOnly = true;
            this.rTBAgencyInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rTBAgencyInfo.Size = new System.Drawing.Size(660, 100);
            this.rTBAgencyInfo.TabIndex = 0;
            this.rTBAgencyInfo.Text = "";
            // 
            // DGVAgencies
            // 
            this.DGVAgencies.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVAgencies.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Agency_ID,
            this.IsDefault,
            this.Company});
            this.DGVAgencies.Location = new System.Drawing.Point(7, 137);
            this.DGVAgencies.Name = "DGVAgencies";
            this.DGVAgencies.RowHeadersVisible = false;
            this.DGVAgencies.Size = new System.Drawing.Size(672, 272);
            this.DGVAgencies.TabIndex = 2;
            this.DGVAgencies.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAgencies_CellDoubleClick);
            this.DGVAgencies.Sorted += new System.EventHandler(this.DGVAgencies_Sorted);
            this.DGVAgencies.CurrentCellChanged += new System.EventHandler(this.DGVAgencies_CurrentCellChanged);
            // 
            // Agency_ID
            // 
            this.Agency_ID.DataPropertyName = "Agency_ID";
            this.Agency_ID.FillWeight = 5F;
            this.Agency_ID.HeaderText = "Agency_ID";
            this.Agency_ID.Name = "Agency_ID";
            this.Agency_ID.Visible = false;
            this.Agency_ID.Width = 5;
            // 
            // IsDefault
            // 
            this.IsDefault.DataPropertyName = "Default";
            this.IsDefault.FillWeight = 60F;
            this.IsDefault.HeaderText = "Default";
            this.IsDefault.MinimumWidth = 60;
            this.IsDefault.Name = "IsDefault";
            this.IsDefault.Width = 60;
            // 
            // Company
            // 
            this.Company.DataPropertyName = "Company";
            this.Company.FillWeight = 490F;
            this.Company.HeaderText = "Agency Name";
            this.Company.MinimumWidth = 490;
            this.Company.Name = "Company";
            this.Company.Width = 490;
            // 
            // btnCopyAgencies
            // 
            this.btnCopyAgencies.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyAgencies.Location = new System.Drawing.Point(10, 17);
            this.btnCopyAgencies.Name = "btnCopyAgencies";
            this.btnCopyAgencies.Size = new System.Drawing.Size(100, 23);
            this.btnCopyAgencies.TabIndex = 902;
            this.btnCopyAgencies.Text = "Copy Agencies";
            this.btnCopyAgencies.UseVisualStyleBackColor = true;
            this.btnCopyAgencies.Click += new System.EventHandler(this.btnCopyAgencies_Click);
            // 
            // btnHelpCopyAgencies
            // 
            this.btnHelpCopyAgencies.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpCopyAgencies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpCopyAgencies.Location = new System.Drawing.Point(116, 18);
            this.btnHelpCopyAgencies.Name = "btnHelpCopyAgencies";
            this.btnHelpCopyAgencies.Size = new System.Drawing.Size(21, 22);
            this.btnHelpCopyAgencies.TabIndex = 951;
            this.btnHelpCopyAgencies.TabStop = false;
            this.btnHelpCopyAgencies.Text = "?";
            this.btnHelpCopyAgencies.UseVisualStyleBackColor = true;
            this.btnHelpCopyAgencies.Click += new System.EventHandler(this.btnHelpCopyAgencies_Click);
            // 
            // InsuranceInfoF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(694, 468);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "InsuranceInfoF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.InsuranceInfoF_Shown);
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.GBAgencyInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAgencies)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.GroupBox GBAgencyInfo;
        private System.Windows.Forms.RichTextBox rTBAgencyInfo;
        private System.Windows.Forms.DataGridView DGVAgencies;
        private System.Windows.Forms.DataGridViewTextBoxColumn Agency_ID;
        private System.Windows.Forms.DataGridViewImageColumn IsDefault;
        private System.Windows.Forms.DataGridViewTextBoxColumn Company;
        private System.Windows.Forms.Button btnCopyAgencies;
        private System.Windows.Forms.Button btnHelpCopyAgencies;
    }
}
