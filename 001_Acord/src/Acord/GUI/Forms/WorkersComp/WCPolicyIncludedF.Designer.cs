namespace Acord.GUI.Forms.WorkersComp
{
    partial class WCPolicyIncludedF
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
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.panelOpenReportingForm = new System.Windows.Forms.Panel();
            this.tlPanelBusinessType = new System.Windows.Forms.TableLayoutPanel();
            this.RB_SoleProprietorship = new System.Windows.Forms.RadioButton();
            this.RB_Partnership = new System.Windows.Forms.RadioButton();
            this.RB_LLPartnership = new System.Windows.Forms.RadioButton();
            this.RB_LLCompany = new System.Windows.Forms.RadioButton();
            this.TB_ClientTypeOther = new System.Windows.Forms.TextBox();
            this.DDL_ClientType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tlPanelPersonsIncluded = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_PersonsIncluded = new System.Windows.Forms.TextBox();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panelOpenReportingForm.SuspendLayout();
            this.tlPanelBusinessType.SuspendLayout();
            this.tlPanelPersonsIncluded.SuspendLayout();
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
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelOpenReportingForm, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(4, 743);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(638, 44);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(557, 13);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 607;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevious.Location = new System.Drawing.Point(478, 13);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(4, 4);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(638, 40);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 13);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(303, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Workers Compensation. Owner Inclusion Form";
            // 
            // panelOpenReportingForm
            // 
            this.panelOpenReportingForm.Controls.Add(this.tlPanelBusinessType);
            this.panelOpenReportingForm.Controls.Add(this.TB_ClientTypeOther);
            this.panelOpenReportingForm.Controls.Add(this.DDL_ClientType);
            this.panelOpenReportingForm.Controls.Add(this.label4);
            this.panelOpenReportingForm.Controls.Add(this.label3);
            this.panelOpenReportingForm.Controls.Add(this.tlPanelPersonsIncluded);
            this.panelOpenReportingForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOpenReportingForm.Location = new System.Drawing.Point(4, 51);
            this.panelOpenReportingForm.Name = "panelOpenReportingForm";
            this.panelOpenReportingForm.Size = new System.Drawing.Size(638, 685);
            this.panelOpenReportingForm.TabIndex = 100;
            // 
            // tlPanelBusinessType
            // 
            this.tlPanelBusinessType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tlPanelBusinessType.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBusinessType.ColumnCount = 1;
            this.tlPanelBusinessType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBusinessType.Controls.Add(this.RB_SoleProprietorship, 0, 0);
            this.tlPanelBusinessType.Controls.Add(this.RB_Partnership, 0, 1);
            this.tlPanelBusinessType.Controls.Add(this.RB_LLPartnership, 0, 2);
            this.tlPanelBusinessType.Controls.Add(this.RB_LLCompany, 0, 3);
            this.tlPanelBusinessType.Location = new System.Drawing.Point(16, 15);
            this.tlPanelBusinessType.Name = "tlPanelBusinessType";
            this.tlPanelBusinessType.RowCount = 4;
            this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelBusinessType.Size = new System.Drawing.Size(615, 223);
            this.tlPanelBusinessType.TabIndex = 131;
            // 
            // RB_SoleProprietorship
            // 
            this.RB_SoleProprietorship.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RB_SoleProprietorship.Location = new System.Drawing.Point(4, 4);
            this.RB_SoleProprietorship.Name = "RB_SoleProprietorship";
            this.RB_SoleProprietorship.Size = new System.Drawing.Size(607, 48);
            this.RB_SoleProprietorship.TabIndex = 100;
            this.RB_SoleProprietorship.TabStop = true;
            this.RB_SoleProprietorship.Text = "This is a sole proprietorship having employees required to be covered under the NYS Workers' Compensation Law";
            this.RB_SoleProprietorship.UseVisualStyleBackColor = true;
            // 
            // RB_Partnership
            // 
            this.RB_Partnership.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RB_Partnership.Location = new System.Drawing.Point(4, 59);
            this.RB_Partnership.Name = "RB_Partnership";
            this.RB_Partnership.Size = new System.Drawing.Size(607, 48);
            this.RB_Partnership.TabIndex = 110;
            this.RB_Partnership.TabStop = true;
            this.RB_Partnership.Text = "This is a partnership as defined in Section 10 of the Partnership Law of New York State having employees required to be covered under the NYS Workers' Compensation Law. This is not a limited partnership";
            this.RB_Partnership.UseVisualStyleBackColor = true;
            // 
            // RB_LLPartnership
            // 
            this.RB_LLPartnership.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RB_LLPartnership.Location = new System.Drawing.Point(4, 114);
            this.RB_LLPartnership.Name = "RB_LLPartnership";
            this.RB_LLPartnership.Size = new System.Drawing.Size(607, 48);
            this.RB_LLPartnership.TabIndex = 120;
            this.RB_LLPartnership.TabStop = true;
            this.RB_LLPartnership.Text = "This is a limited liability partnership or professional limited liability partnership having employees required to be covered under the NYS Workers' Compensation Law";
            this.RB_LLPartnership.UseVisualStyleBackColor = true;
            // 
            // RB_LLCompany
            // 
            this.RB_LLCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RB_LLCompany.Location = new System.Drawing.Point(4, 169);
            this.RB_LLCompany.Name = "RB_LLCompany";
            this.RB_LLCompany.Size = new System.Drawing.Size(607, 50);
            this.RB_LLCompany.TabIndex = 130;
            this.RB_LLCompany.TabStop = true;
            this.RB_LLCompany.Text = "This is a limited liability company or professional limited liability company having employees required to be covered under the NYS Workers' Compensation Law";
            this.RB_LLCompany.UseVisualStyleBackColor = true;
            // 
            // TB_ClientTypeOther
            // 
            this.TB_ClientTypeOther.Location = new System.Drawing.Point(66, 653);
            this.TB_ClientTypeOther.Name = "TB_ClientTypeOther";
            this.TB_ClientTypeOther.Size = new System.Drawing.Size(228, 21);
            this.TB_ClientTypeOther.TabIndex = 130;
            // 
            // DDL_ClientType
            // 
            this.DDL_ClientType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ClientType.FormattingEnabled = true;
            this.DDL_ClientType.Location = new System.Drawing.Point(66, 623);
            this.DDL_ClientType.Name = "DDL_ClientType";
            this.DDL_ClientType.Size = new System.Drawing.Size(228, 23);
            this.DDL_ClientType.TabIndex = 125;
            this.DDL_ClientType.SelectedIndexChanged += new System.EventHandler(this.DDL_ClientType_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 656);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 15);
            this.label4.TabIndex = 122;
            this.label4.Text = "Other";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 627);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 15);
            this.label3.TabIndex = 121;
            this.label3.Text = "I am a";
            // 
            // tlPanelPersonsIncluded
            // 
            this.tlPanelPersonsIncluded.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tlPanelPersonsIncluded.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPersonsIncluded.ColumnCount = 1;
            this.tlPanelPersonsIncluded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelPersonsIncluded.Controls.Add(this.label2, 0, 1);
            this.tlPanelPersonsIncluded.Controls.Add(this.label1, 0, 0);
            this.tlPanelPersonsIncluded.Controls.Add(this.TB_PersonsIncluded, 0, 2);
            this.tlPanelPersonsIncluded.Location = new System.Drawing.Point(16, 254);
            this.tlPanelPersonsIncluded.Name = "tlPanelPersonsIncluded";
            this.tlPanelPersonsIncluded.RowCount = 3;
            this.tlPanelPersonsIncluded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelPersonsIncluded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelPersonsIncluded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelPersonsIncluded.Size = new System.Drawing.Size(615, 353);
            this.tlPanelPersonsIncluded.TabIndex = 120;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(4, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(607, 40);
            this.label2.TabIndex = 1;
            this.label2.Text = "Name and Address of partners, members or self-insured persons to be included in policy. Copy of this notice should be sent to each person named below";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(4, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(607, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Partners, Members or Self-Employed Persons to be Included in Policy";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TB_PersonsIncluded
            // 
            this.TB_PersonsIncluded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_PersonsIncluded.Location = new System.Drawing.Point(4, 76);
            this.TB_PersonsIncluded.Multiline = true;
            this.TB_PersonsIncluded.Name = "TB_PersonsIncluded";
            this.TB_PersonsIncluded.Size = new System.Drawing.Size(607, 273);
            this.TB_PersonsIncluded.TabIndex = 120;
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
            // WCPolicyIncludedF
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
            this.Name = "WCPolicyIncludedF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.VisibleChanged += new System.EventHandler(this.WCPolicyIncludedF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WCPolicyIncludedF_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panelOpenReportingForm.ResumeLayout(false);
            this.panelOpenReportingForm.PerformLayout();
            this.tlPanelBusinessType.ResumeLayout(false);
            this.tlPanelPersonsIncluded.ResumeLayout(false);
            this.tlPanelPersonsIncluded.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelPrevNext;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.Panel panelOpenReportingForm;
        private System.Windows.Forms.RadioButton RB_LLPartnership;
        private System.Windows.Forms.RadioButton RB_Partnership;
        private System.Windows.Forms.RadioButton RB_LLCompany;
        private System.Windows.Forms.RadioButton RB_SoleProprietorship;
        private System.Windows.Forms.TableLayoutPanel tlPanelPersonsIncluded;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_PersonsIncluded;
        private System.Windows.Forms.ComboBox DDL_ClientType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_ClientTypeOther;
        private System.Windows.Forms.TableLayoutPanel tlPanelBusinessType;
    }
}
