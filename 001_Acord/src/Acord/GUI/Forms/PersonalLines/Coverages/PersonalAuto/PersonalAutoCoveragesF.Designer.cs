namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    partial class PersonalAutoCoveragesF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label lblBusinessAutoCoverage;
        private System.Windows.Forms.Label lblPDOCoverages;
        private System.Windows.Forms.Label lblLiabilityCoverage;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.BoxLayoutPanel blpLiab;
        private USD.Controls.BoxLayoutPanel blpPDO;
        private System.Windows.Forms.Panel panelPPE;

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
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.lblBusinessAutoCoverage = new System.Windows.Forms.Label();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.blpPDO = new USD.Controls.BoxLayoutPanel();
            this.lblPDOCoverages = new System.Windows.Forms.Label();
            this.blpLiab = new USD.Controls.BoxLayoutPanel();
            this.lblLiabilityCoverage = new System.Windows.Forms.Label();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.blpPDO.SuspendLayout();
            this.blpLiab.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(992, 22);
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
            this.tlPanelMain.Size = new System.Drawing.Size(992, 494);
            this.tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.boxLayoutPanel1, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.Size = new System.Drawing.Size(851, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.lblBusinessAutoCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(849, 50);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // lblBusinessAutoCoverage
            // 
            this.lblBusinessAutoCoverage.AutoSize = true;
            this.lblBusinessAutoCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblBusinessAutoCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblBusinessAutoCoverage.Location = new System.Drawing.Point(13, 13);
            this.lblBusinessAutoCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblBusinessAutoCoverage.Name = "lblBusinessAutoCoverage";
            this.lblBusinessAutoCoverage.Size = new System.Drawing.Size(167, 15);
            this.lblBusinessAutoCoverage.TabIndex = 7;
            this.lblBusinessAutoCoverage.Text = "Personal Auto Coverages";
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.AutoScroll = true;
            this.boxLayoutPanel1.Controls.Add(this.blpPDO);
            this.boxLayoutPanel1.Controls.Add(this.blpLiab);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(1, 52);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(849, 344);
            this.boxLayoutPanel1.TabIndex = 15;
            // 
            // blpPDO
            // 
            this.blpPDO.AutoSize = true;
            this.blpPDO.Controls.Add(this.lblPDOCoverages);
            this.boxLayoutPanel1.SetFlex(this.blpPDO, 1);
            this.blpPDO.Location = new System.Drawing.Point(424, 0);
            this.blpPDO.Margin = new System.Windows.Forms.Padding(0);
            this.blpPDO.Name = "blpPDO";
            this.blpPDO.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpPDO.Size = new System.Drawing.Size(424, 344);
            this.boxLayoutPanel1.SetStretch(this.blpPDO, true);
            this.blpPDO.TabIndex = 1;
            // 
            // lblPDOCoverages
            // 
            this.lblPDOCoverages.AutoSize = true;
            this.blpPDO.SetFlex(this.lblPDOCoverages, 0);
            this.lblPDOCoverages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPDOCoverages.ForeColor = System.Drawing.Color.Brown;
            this.lblPDOCoverages.Location = new System.Drawing.Point(10, 6);
            this.lblPDOCoverages.Margin = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.lblPDOCoverages.Name = "lblPDOCoverages";
            this.lblPDOCoverages.Size = new System.Drawing.Size(107, 15);
            this.blpPDO.SetStretch(this.lblPDOCoverages, false);
            this.lblPDOCoverages.TabIndex = 8;
            this.lblPDOCoverages.Text = "PDO Coverages";
            // 
            // blpLiab
            // 
            this.blpLiab.AutoSize = true;
            this.blpLiab.Controls.Add(this.lblLiabilityCoverage);
            this.boxLayoutPanel1.SetFlex(this.blpLiab, 1);
            this.blpLiab.Location = new System.Drawing.Point(0, 0);
            this.blpLiab.Margin = new System.Windows.Forms.Padding(0);
            this.blpLiab.Name = "blpLiab";
            this.blpLiab.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpLiab.Size = new System.Drawing.Size(424, 344);
            this.boxLayoutPanel1.SetStretch(this.blpLiab, true);
            this.blpLiab.TabIndex = 0;
            // 
            // lblLiabilityCoverage
            // 
            this.lblLiabilityCoverage.AutoSize = true;
            this.blpLiab.SetFlex(this.lblLiabilityCoverage, 0);
            this.lblLiabilityCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblLiabilityCoverage.ForeColor = System.Drawing.Color.Brown;
            this.lblLiabilityCoverage.Location = new System.Drawing.Point(10, 6);
            this.lblLiabilityCoverage.Margin = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.lblLiabilityCoverage.Name = "lblLiabilityCoverage";
            this.lblLiabilityCoverage.Size = new System.Drawing.Size(128, 15);
            this.blpLiab.SetStretch(this.lblLiabilityCoverage, false);
            this.lblLiabilityCoverage.TabIndex = 9;
            this.lblLiabilityCoverage.Text = "Liability Coverages";
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(992, 30);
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
            this.panelPPE.Size = new System.Drawing.Size(849, 60);
            this.panelPPE.TabIndex = 16;
            // 
            // PersonalAutoCoveragesF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(1000, 550);
            this.Name = "PersonalAutoCoveragesF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.CoveragesF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CoveragesF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelBody.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.blpPDO.ResumeLayout(false);
            this.blpPDO.PerformLayout();
            this.blpLiab.ResumeLayout(false);
            this.blpLiab.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
