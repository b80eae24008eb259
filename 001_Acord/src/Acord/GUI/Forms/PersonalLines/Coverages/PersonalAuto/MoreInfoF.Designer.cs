namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    partial class MoreInfoF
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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.TC_MoreInfo = new System.Windows.Forms.TabControl();
            this.TP_AI = new System.Windows.Forms.TabPage();
            this.btnDeleteAI = new System.Windows.Forms.Button();
            this.btnEditAI = new System.Windows.Forms.Button();
            this.btnAddAI = new System.Windows.Forms.Button();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIInterest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TP_Remarks = new System.Windows.Forms.TabPage();
            this.fRemarks = new System.Windows.Forms.TextBox();
            this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.TC_MoreInfo.SuspendLayout();
            this.TP_AI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
            this.TP_Remarks.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.tlPanelQA, 0, 1);
            this.tlPanelBody.Controls.Add(this.TC_MoreInfo, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // TC_MoreInfo
            // 
            this.TC_MoreInfo.Controls.Add(this.TP_AI);
            this.TC_MoreInfo.Controls.Add(this.TP_Remarks);
            this.TC_MoreInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MoreInfo.Location = new System.Drawing.Point(1, 1);
            this.TC_MoreInfo.Margin = new System.Windows.Forms.Padding(0);
            this.TC_MoreInfo.Name = "TC_MoreInfo";
            this.TC_MoreInfo.SelectedIndex = 0;
            this.TC_MoreInfo.Size = new System.Drawing.Size(649, 200);
            this.TC_MoreInfo.TabIndex = 15;
            // 
            // TP_AI
            // 
            this.TP_AI.Controls.Add(this.btnDeleteAI);
            this.TP_AI.Controls.Add(this.btnEditAI);
            this.TP_AI.Controls.Add(this.btnAddAI);
            this.TP_AI.Controls.Add(this.DGVAI);
            this.TP_AI.Location = new System.Drawing.Point(4, 24);
            this.TP_AI.Name = "TP_AI";
            this.TP_AI.Padding = new System.Windows.Forms.Padding(3);
            this.TP_AI.Size = new System.Drawing.Size(641, 172);
            this.TP_AI.TabIndex = 0;
            this.TP_AI.Text = "Additional Interests";
            this.TP_AI.UseVisualStyleBackColor = true;
            // 
            // btnDeleteAI
            // 
            this.btnDeleteAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAI.Location = new System.Drawing.Point(168, 137);
            this.btnDeleteAI.Name = "btnDeleteAI";
            this.btnDeleteAI.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAI.TabIndex = 523;
            this.btnDeleteAI.TabStop = false;
            this.btnDeleteAI.Text = "Delete";
            this.btnDeleteAI.UseVisualStyleBackColor = true;
            this.btnDeleteAI.Click += new System.EventHandler(this.btnDeleteAI_Click);
            // 
            // btnEditAI
            // 
            this.btnEditAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditAI.Location = new System.Drawing.Point(87, 137);
            this.btnEditAI.Name = "btnEditAI";
            this.btnEditAI.Size = new System.Drawing.Size(75, 23);
            this.btnEditAI.TabIndex = 522;
            this.btnEditAI.TabStop = false;
            this.btnEditAI.Text = "Edit";
            this.btnEditAI.UseVisualStyleBackColor = true;
            this.btnEditAI.Click += new System.EventHandler(this.btnEditAI_Click);
            // 
            // btnAddAI
            // 
            this.btnAddAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAI.Location = new System.Drawing.Point(6, 137);
            this.btnAddAI.Name = "btnAddAI";
            this.btnAddAI.Size = new System.Drawing.Size(75, 23);
            this.btnAddAI.TabIndex = 521;
            this.btnAddAI.TabStop = false;
            this.btnAddAI.Text = "Add";
            this.btnAddAI.UseVisualStyleBackColor = true;
            this.btnAddAI.Click += new System.EventHandler(this.btnAddAI_Click);
            // 
            // DGVAI
            // 
            this.DGVAI.AllowUserToAddRows = false;
            this.DGVAI.AllowUserToDeleteRows = false;
            this.DGVAI.AllowUserToResizeRows = false;
            this.DGVAI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.Navy;
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            headerStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            headerStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVAI.ColumnHeadersDefaultCellStyle = headerStyle;
            this.DGVAI.ColumnHeadersHeight = 25;
            this.DGVAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIName,
            this.AIAddress,
            this.AIInterest});
            this.DGVAI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVAI.EnableHeadersVisualStyles = false;
            this.DGVAI.Location = new System.Drawing.Point(6, 6);
            this.DGVAI.MultiSelect = false;
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.ReadOnly = true;
            this.DGVAI.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            rowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            rowsStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DGVAI.RowsDefaultCellStyle = rowsStyle;
            this.DGVAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAI.Size = new System.Drawing.Size(623, 125);
            this.DGVAI.TabIndex = 15;
            this.DGVAI.TabStop = false;
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
            this.DGVAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
            // 
            // AIRecord_ID
            // 
            this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
            this.AIRecord_ID.HeaderText = "AIRecord_ID";
            this.AIRecord_ID.Name = "AIRecord_ID";
            this.AIRecord_ID.ReadOnly = true;
            this.AIRecord_ID.Visible = false;
            // 
            // AIName
            // 
            this.AIName.DataPropertyName = "AIName";
            this.AIName.FillWeight = 210F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 210;
            this.AIName.Name = "AIName";
            this.AIName.ReadOnly = true;
            this.AIName.Width = 210;
            // 
            // AIAddress
            // 
            this.AIAddress.DataPropertyName = "AIAddress";
            this.AIAddress.FillWeight = 220F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 220;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 220;
            // 
            // AIInterest
            // 
            this.AIInterest.DataPropertyName = "AIInterest";
            this.AIInterest.FillWeight = 130F;
            this.AIInterest.HeaderText = "Interest";
            this.AIInterest.MinimumWidth = 130;
            this.AIInterest.Name = "AIInterest";
            this.AIInterest.ReadOnly = true;
            this.AIInterest.Width = 130;
            // 
            // TP_Remarks
            // 
            this.TP_Remarks.Controls.Add(this.fRemarks);
            this.TP_Remarks.Location = new System.Drawing.Point(4, 24);
            this.TP_Remarks.Name = "TP_Remarks";
            this.TP_Remarks.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Remarks.Size = new System.Drawing.Size(635, 166);
            this.TP_Remarks.TabIndex = 1;
            this.TP_Remarks.Text = "Remarks";
            this.TP_Remarks.UseVisualStyleBackColor = true;
            // 
            // fRemarks
            // 
            this.fRemarks.Location = new System.Drawing.Point(6, 6);
            this.fRemarks.Multiline = true;
            this.fRemarks.Name = "fRemarks";
            this.fRemarks.Size = new System.Drawing.Size(623, 154);
            this.fRemarks.TabIndex = 0;
            this.fRemarks.TabStop = false;
            // 
            // tlPanelQA
            // 
            this.tlPanelQA.AutoScroll = true;
            this.tlPanelQA.ColumnCount = 1;
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQA.Location = new System.Drawing.Point(1, 202);
            this.tlPanelQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQA.Name = "tlPanelQA";
            this.tlPanelQA.RowCount = 1;
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.Size = new System.Drawing.Size(649, 194);
            this.tlPanelQA.TabIndex = 16;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 397);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(649, 60);
            this.panelPPE.TabIndex = 17;
            // 
            // MoreInfoF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "MoreInfoF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.MoreInfoF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MoreInfoF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelBody.ResumeLayout(false);
            this.TC_MoreInfo.ResumeLayout(false);
            this.TP_AI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.TP_Remarks.ResumeLayout(false);
            this.TP_Remarks.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.TabControl TC_MoreInfo;
        private System.Windows.Forms.TabPage TP_AI;
        private System.Windows.Forms.TabPage TP_Remarks;
        private System.Windows.Forms.TableLayoutPanel tlPanelQA;
        private System.Windows.Forms.TextBox fRemarks;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIInterest;
        private System.Windows.Forms.Button btnDeleteAI;
        private System.Windows.Forms.Button btnEditAI;
        private System.Windows.Forms.Button btnAddAI;
        private System.Windows.Forms.Panel panelPPE;
    }
}
