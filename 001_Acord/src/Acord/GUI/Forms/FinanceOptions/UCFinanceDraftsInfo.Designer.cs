namespace Acord.GUI.Forms.FinanceOptions
{
  partial class UCFinanceDraftsInfo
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

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.panelMain = new System.Windows.Forms.Panel();
      this.cbUseNewDrafts = new System.Windows.Forms.CheckBox();
      this.btnPreviewDrafts = new System.Windows.Forms.Button();
      this.btnPrintDrafts = new System.Windows.Forms.Button();
      this.label48 = new System.Windows.Forms.Label();
      this.DDL_PrintersList = new System.Windows.Forms.ComboBox();
      this.btnTestPreview = new System.Windows.Forms.Button();
      this.btnTestPrint = new System.Windows.Forms.Button();
      this.GBPosition = new System.Windows.Forms.GroupBox();
      this.CB_TopOffset = new USD.Controls.CurrencyBox();
      this.CB_LeftOffset = new USD.Controls.CurrencyBox();
      this.btnMoveDown = new System.Windows.Forms.Button();
      this.btnMoveRight = new System.Windows.Forms.Button();
      this.btnMoveLeft = new System.Windows.Forms.Button();
      this.btnMoveUp = new System.Windows.Forms.Button();
      this.label3 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.tlPanelCoverage = new System.Windows.Forms.TableLayoutPanel();
      this.panelMain.SuspendLayout();
      this.GBPosition.SuspendLayout();
      this.tlPanelCoverage.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelMain
      // 
      this.panelMain.Controls.Add(this.cbUseNewDrafts);
      this.panelMain.Controls.Add(this.btnPreviewDrafts);
      this.panelMain.Controls.Add(this.btnPrintDrafts);
      this.panelMain.Controls.Add(this.label48);
      this.panelMain.Controls.Add(this.DDL_PrintersList);
      this.panelMain.Controls.Add(this.btnTestPreview);
      this.panelMain.Controls.Add(this.btnTestPrint);
      this.panelMain.Controls.Add(this.GBPosition);
      this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelMain.Location = new System.Drawing.Point(1, 1);
      this.panelMain.Margin = new System.Windows.Forms.Padding(0);
      this.panelMain.Name = "panelMain";
      this.panelMain.Size = new System.Drawing.Size(631, 199);
      this.panelMain.TabIndex = 10;
      // 
      // cbUseNewDrafts
      // 
      this.cbUseNewDrafts.AutoSize = true;
      this.cbUseNewDrafts.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbUseNewDrafts.Location = new System.Drawing.Point(507, 168);
      this.cbUseNewDrafts.Name = "cbUseNewDrafts";
      this.cbUseNewDrafts.Size = new System.Drawing.Size(111, 19);
      this.cbUseNewDrafts.TabIndex = 563;
      this.cbUseNewDrafts.TabStop = false;
      this.cbUseNewDrafts.Text = "Use New Drafts";
      this.cbUseNewDrafts.UseVisualStyleBackColor = true;
      this.cbUseNewDrafts.CheckedChanged += new System.EventHandler(this.cbUseNewDrafts_CheckedChanged);
      // 
      // btnPreviewDrafts
      // 
      this.btnPreviewDrafts.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnPreviewDrafts.Location = new System.Drawing.Point(371, 135);
      this.btnPreviewDrafts.Name = "btnPreviewDrafts";
      this.btnPreviewDrafts.Size = new System.Drawing.Size(130, 23);
      this.btnPreviewDrafts.TabIndex = 562;
      this.btnPreviewDrafts.TabStop = false;
      this.btnPreviewDrafts.Text = "Preview Drafts";
      this.btnPreviewDrafts.UseVisualStyleBackColor = true;
      this.btnPreviewDrafts.Click += new System.EventHandler(this.btnPreviewDrafts_Click);
      // 
      // btnPrintDrafts
      // 
      this.btnPrintDrafts.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnPrintDrafts.Location = new System.Drawing.Point(371, 164);
      this.btnPrintDrafts.Name = "btnPrintDrafts";
      this.btnPrintDrafts.Size = new System.Drawing.Size(130, 23);
      this.btnPrintDrafts.TabIndex = 561;
      this.btnPrintDrafts.TabStop = false;
      this.btnPrintDrafts.Text = "Print Drafts";
      this.btnPrintDrafts.UseVisualStyleBackColor = true;
      this.btnPrintDrafts.Click += new System.EventHandler(this.btnPrintDrafts_Click);
      // 
      // label48
      // 
      this.label48.AutoSize = true;
      this.label48.Location = new System.Drawing.Point(368, 88);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(80, 15);
      this.label48.TabIndex = 560;
      this.label48.Text = "Select Printer";
      // 
      // DDL_PrintersList
      // 
      this.DDL_PrintersList.Cursor = System.Windows.Forms.Cursors.Hand;
      this.DDL_PrintersList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.DDL_PrintersList.FormattingEnabled = true;
      this.DDL_PrintersList.Location = new System.Drawing.Point(371, 106);
      this.DDL_PrintersList.Name = "DDL_PrintersList";
      this.DDL_PrintersList.Size = new System.Drawing.Size(249, 23);
      this.DDL_PrintersList.TabIndex = 559;
      this.DDL_PrintersList.TabStop = false;
      // 
      // btnTestPreview
      // 
      this.btnTestPreview.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnTestPreview.Location = new System.Drawing.Point(368, 20);
      this.btnTestPreview.Name = "btnTestPreview";
      this.btnTestPreview.Size = new System.Drawing.Size(130, 23);
      this.btnTestPreview.TabIndex = 6;
      this.btnTestPreview.TabStop = false;
      this.btnTestPreview.Text = "Test Preview";
      this.btnTestPreview.UseVisualStyleBackColor = true;
      this.btnTestPreview.Click += new System.EventHandler(this.btnTestPreview_Click);
      // 
      // btnTestPrint
      // 
      this.btnTestPrint.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnTestPrint.Location = new System.Drawing.Point(368, 49);
      this.btnTestPrint.Name = "btnTestPrint";
      this.btnTestPrint.Size = new System.Drawing.Size(130, 23);
      this.btnTestPrint.TabIndex = 5;
      this.btnTestPrint.TabStop = false;
      this.btnTestPrint.Text = "Test Print";
      this.btnTestPrint.UseVisualStyleBackColor = true;
      this.btnTestPrint.Click += new System.EventHandler(this.btnTestPrint_Click);
      // 
      // GBPosition
      // 
      this.GBPosition.Controls.Add(this.CB_TopOffset);
      this.GBPosition.Controls.Add(this.CB_LeftOffset);
      this.GBPosition.Controls.Add(this.btnMoveDown);
      this.GBPosition.Controls.Add(this.btnMoveRight);
      this.GBPosition.Controls.Add(this.btnMoveLeft);
      this.GBPosition.Controls.Add(this.btnMoveUp);
      this.GBPosition.Controls.Add(this.label3);
      this.GBPosition.Controls.Add(this.label1);
      this.GBPosition.Location = new System.Drawing.Point(11, 11);
      this.GBPosition.Name = "GBPosition";
      this.GBPosition.Size = new System.Drawing.Size(351, 185);
      this.GBPosition.TabIndex = 0;
      this.GBPosition.TabStop = false;
      this.GBPosition.Tag = "";
      this.GBPosition.Text = "Text Position";
      // 
      // CB_TopOffset
      // 
      this.CB_TopOffset.BackColor = System.Drawing.SystemColors.Window;
      this.CB_TopOffset.DecimalDigits = 0;
      this.CB_TopOffset.Location = new System.Drawing.Point(47, 57);
      this.CB_TopOffset.Name = "CB_TopOffset";
      this.CB_TopOffset.Required = false;
      this.CB_TopOffset.Size = new System.Drawing.Size(100, 21);
      this.CB_TopOffset.TabIndex = 9;
      this.CB_TopOffset.TabStop = false;
      this.CB_TopOffset.Value = new decimal(new int[] { 0, 0, 0, 0 });
      // 
      // CB_LeftOffset
      // 
      this.CB_LeftOffset.BackColor = System.Drawing.SystemColors.Window;
      this.CB_LeftOffset.DecimalDigits = 0;
      this.CB_LeftOffset.Location = new System.Drawing.Point(46, 30);
      this.CB_LeftOffset.Name = "CB_LeftOffset";
      this.CB_LeftOffset.Required = false;
      this.CB_LeftOffset.Size = new System.Drawing.Size(100, 21);
      this.CB_LeftOffset.TabIndex = 8;
      this.CB_LeftOffset.TabStop = false;
      this.CB_LeftOffset.Value = new decimal(new int[] { 0, 0, 0, 0 });
      // 
      // btnMoveDown
      // 
      this.btnMoveDown.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMoveDown.Location = new System.Drawing.Point(114, 153);
      this.btnMoveDown.Name = "btnMoveDown";
      this.btnMoveDown.Size = new System.Drawing.Size(130, 23);
      this.btnMoveDown.TabIndex = 7;
      this.btnMoveDown.TabStop = false;
      this.btnMoveDown.Text = "Move text lower";
      this.btnMoveDown.UseVisualStyleBackColor = true;
      this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
      // 
      // btnMoveRight
      // 
      this.btnMoveRight.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMoveRight.Location = new System.Drawing.Point(180, 124);
      this.btnMoveRight.Name = "btnMoveRight";
      this.btnMoveRight.Size = new System.Drawing.Size(130, 23);
      this.btnMoveRight.TabIndex = 6;
      this.btnMoveRight.TabStop = false;
      this.btnMoveRight.Text = "Move text to the right";
      this.btnMoveRight.UseVisualStyleBackColor = true;
      this.btnMoveRight.Click += new System.EventHandler(this.btnMoveRight_Click);
      // 
      // btnMoveLeft
      // 
      this.btnMoveLeft.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMoveLeft.Location = new System.Drawing.Point(45, 124);
      this.btnMoveLeft.Name = "btnMoveLeft";
      this.btnMoveLeft.Size = new System.Drawing.Size(130, 23);
      this.btnMoveLeft.TabIndex = 5;
      this.btnMoveLeft.TabStop = false;
      this.btnMoveLeft.Text = "Move text to the left";
      this.btnMoveLeft.UseVisualStyleBackColor = true;
      this.btnMoveLeft.Click += new System.EventHandler(this.btnMoveLeft_Click);
      // 
      // btnMoveUp
      // 
      this.btnMoveUp.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMoveUp.Location = new System.Drawing.Point(114, 95);
      this.btnMoveUp.Name = "btnMoveUp";
      this.btnMoveUp.Size = new System.Drawing.Size(130, 23);
      this.btnMoveUp.TabIndex = 4;
      this.btnMoveUp.TabStop = false;
      this.btnMoveUp.Text = "Move text higher";
      this.btnMoveUp.UseVisualStyleBackColor = true;
      this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(13, 60);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(28, 15);
      this.label3.TabIndex = 2;
      this.label3.Text = "Top";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(13, 33);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(27, 15);
      this.label1.TabIndex = 1;
      this.label1.Text = "Left";
      // 
      // tlPanelCoverage
      // 
      this.tlPanelCoverage.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
      this.tlPanelCoverage.ColumnCount = 1;
      this.tlPanelCoverage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlPanelCoverage.Controls.Add(this.panelMain, 0, 0);
      this.tlPanelCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlPanelCoverage.Location = new System.Drawing.Point(0, 0);
      this.tlPanelCoverage.Margin = new System.Windows.Forms.Padding(0);
      this.tlPanelCoverage.Name = "tlPanelCoverage";
      this.tlPanelCoverage.RowCount = 1;
      this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlPanelCoverage.Size = new System.Drawing.Size(633, 201);
      this.tlPanelCoverage.TabIndex = 14;
      // 
      // UCFinanceDraftsInfo
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.tlPanelCoverage);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.Name = "UCFinanceDraftsInfo";
      this.Size = new System.Drawing.Size(633, 201);
      this.Load += new System.EventHandler(this.Form_Load);
      this.panelMain.ResumeLayout(false);
      this.panelMain.PerformLayout();
      this.GBPosition.ResumeLayout(false);
      this.GBPosition.PerformLayout();
      this.tlPanelCoverage.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Panel panelMain;
    private System.Windows.Forms.TableLayoutPanel tlPanelCoverage;
    private System.Windows.Forms.GroupBox GBPosition;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button btnMoveDown;
    private System.Windows.Forms.Button btnMoveRight;
    private System.Windows.Forms.Button btnMoveLeft;
    private System.Windows.Forms.Button btnMoveUp;
    private System.Windows.Forms.Button btnTestPreview;
    private System.Windows.Forms.Button btnTestPrint;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.ComboBox DDL_PrintersList;
    private System.Windows.Forms.Button btnPrintDrafts;
    private System.Windows.Forms.Button btnPreviewDrafts;
    private System.Windows.Forms.CheckBox cbUseNewDrafts;
    private USD.Controls.CurrencyBox CB_LeftOffset;
    private USD.Controls.CurrencyBox CB_TopOffset;
  }
}
