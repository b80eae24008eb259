namespace Acord.GUI.Forms.Binder
{
  partial class ModifyGarageLiabFE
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
      this.panelAIAddress = new System.Windows.Forms.Panel();
      this.label5 = new System.Windows.Forms.Label();
      this.TB_Other1 = new System.Windows.Forms.TextBox();
      this.TB_Other2 = new System.Windows.Forms.TextBox();
      this.cbOther2 = new System.Windows.Forms.CheckBox();
      this.cbOther1 = new System.Windows.Forms.CheckBox();
      this.cbAnyAuto = new System.Windows.Forms.CheckBox();
      this.CBOtherAutoOnlyAggregate = new USD.Controls.CurrencyBox();
      this.CBOtherAutoOnlyEachAccident = new USD.Controls.CurrencyBox();
      this.CBAutoOnly = new USD.Controls.CurrencyBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.TB_Other = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label21 = new System.Windows.Forms.Label();
      this.GBButtons = new System.Windows.Forms.GroupBox();
      this.btnOK = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      this.tlPanelBody.SuspendLayout();
      this.panelAIAddress.SuspendLayout();
      this.GBButtons.SuspendLayout();
      this.SuspendLayout();
      // 
      // tlPanelBody
      // 
      this.tlPanelBody.ColumnCount = 1;
      this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
      this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
      this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
      this.tlPanelBody.Name = "tlPanelBody";
      this.tlPanelBody.RowCount = 2;
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlPanelBody.Size = new System.Drawing.Size(453, 382);
      this.tlPanelBody.TabIndex = 0;
      // 
      // panelAIAddress
      // 
      this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelAIAddress.Controls.Add(this.label5);
      this.panelAIAddress.Controls.Add(this.TB_Other1);
      this.panelAIAddress.Controls.Add(this.TB_Other2);
      this.panelAIAddress.Controls.Add(this.cbOther2);
      this.panelAIAddress.Controls.Add(this.cbOther1);
      this.panelAIAddress.Controls.Add(this.cbAnyAuto);
      this.panelAIAddress.Controls.Add(this.CBOtherAutoOnlyAggregate);
      this.panelAIAddress.Controls.Add(this.CBOtherAutoOnlyEachAccident);
      this.panelAIAddress.Controls.Add(this.CBAutoOnly);
      this.panelAIAddress.Controls.Add(this.label4);
      this.panelAIAddress.Controls.Add(this.label3);
      this.panelAIAddress.Controls.Add(this.label2);
      this.panelAIAddress.Controls.Add(this.TB_Other);
      this.panelAIAddress.Controls.Add(this.label1);
      this.panelAIAddress.Controls.Add(this.label21);
      this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
      this.panelAIAddress.Name = "panelAIAddress";
      this.panelAIAddress.Size = new System.Drawing.Size(447, 318);
      this.panelAIAddress.TabIndex = 62;
      this.panelAIAddress.TabStop = true;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(3, 237);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(121, 15);
      this.label5.TabIndex = 225;
      this.label5.Text = "Other then Auto Only:";
      // 
      // TB_Other1
      // 
      this.TB_Other1.Location = new System.Drawing.Point(150, 135);
      this.TB_Other1.Name = "TB_Other1";
      this.TB_Other1.Size = new System.Drawing.Size(130, 21);
      this.TB_Other1.TabIndex = 33;
      // 
      // TB_Other2
      // 
      this.TB_Other2.Location = new System.Drawing.Point(150, 160);
      this.TB_Other2.Name = "TB_Other2";
      this.TB_Other2.Size = new System.Drawing.Size(130, 21);
      this.TB_Other2.TabIndex = 35;
      // 
      // cbOther2
      // 
      this.cbOther2.AutoSize = true;
      this.cbOther2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbOther2.Location = new System.Drawing.Point(6, 162);
      this.cbOther2.Name = "cbOther2";
      this.cbOther2.Size = new System.Drawing.Size(66, 19);
      this.cbOther2.TabIndex = 34;
      this.cbOther2.Text = "Other 2";
      this.cbOther2.UseVisualStyleBackColor = true;
      this.cbOther2.CheckedChanged += new System.EventHandler(this.cbOther2_CheckedChanged);
      // 
      // cbOther1
      // 
      this.cbOther1.AutoSize = true;
      this.cbOther1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbOther1.Location = new System.Drawing.Point(6, 137);
      this.cbOther1.Name = "cbOther1";
      this.cbOther1.Size = new System.Drawing.Size(66, 19);
      this.cbOther1.TabIndex = 32;
      this.cbOther1.Text = "Other 1";
      this.cbOther1.UseVisualStyleBackColor = true;
      this.cbOther1.CheckedChanged += new System.EventHandler(this.cbOther1_CheckedChanged);
      // 
      // cbAnyAuto
      // 
      this.cbAnyAuto.AutoSize = true;
      this.cbAnyAuto.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbAnyAuto.Location = new System.Drawing.Point(6, 112);
      this.cbAnyAuto.Name = "cbAnyAuto";
      this.cbAnyAuto.Size = new System.Drawing.Size(72, 19);
      this.cbAnyAuto.TabIndex = 30;
      this.cbAnyAuto.Text = "Any Auto";
      this.cbAnyAuto.UseVisualStyleBackColor = true;
      // 
      // CBOtherAutoOnlyAggregate
      // 
      this.CBOtherAutoOnlyAggregate.BackColor = System.Drawing.SystemColors.Window;
      this.CBOtherAutoOnlyAggregate.DecimalDigits = ((uint)(0u));
      this.CBOtherAutoOnlyAggregate.Location = new System.Drawing.Point(150, 286);
      this.CBOtherAutoOnlyAggregate.Name = "CBOtherAutoOnlyAggregate";
      this.CBOtherAutoOnlyAggregate.Required = false;
      this.CBOtherAutoOnlyAggregate.Size = new System.Drawing.Size(130, 21);
      this.CBOtherAutoOnlyAggregate.TabIndex = 60;
      this.CBOtherAutoOnlyAggregate.Text = "0";
      this.CBOtherAutoOnlyAggregate.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CBOtherAutoOnlyEachAccident
      // 
      this.CBOtherAutoOnlyEachAccident.BackColor = System.Drawing.SystemColors.Window;
      this.CBOtherAutoOnlyEachAccident.DecimalDigits = ((uint)(0u));
      this.CBOtherAutoOnlyEachAccident.Location = new System.Drawing.Point(150, 259);
      this.CBOtherAutoOnlyEachAccident.Name = "CBOtherAutoOnlyEachAccident";
      this.CBOtherAutoOnlyEachAccident.Required = false;
      this.CBOtherAutoOnlyEachAccident.Size = new System.Drawing.Size(130, 21);
      this.CBOtherAutoOnlyEachAccident.TabIndex = 55;
      this.CBOtherAutoOnlyEachAccident.Text = "0";
      this.CBOtherAutoOnlyEachAccident.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CBAutoOnly
      // 
      this.CBAutoOnly.BackColor = System.Drawing.SystemColors.Window;
      this.CBAutoOnly.DecimalDigits = ((uint)(0u));
      this.CBAutoOnly.Location = new System.Drawing.Point(150, 199);
      this.CBAutoOnly.Name = "CBAutoOnly";
      this.CBAutoOnly.Required = false;
      this.CBAutoOnly.Size = new System.Drawing.Size(130, 21);
      this.CBAutoOnly.TabIndex = 50;
      this.CBAutoOnly.Text = "0";
      this.CBAutoOnly.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(17, 262);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(84, 15);
      this.label4.TabIndex = 224;
      this.label4.Text = "Each Accident";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(17, 289);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(63, 15);
      this.label3.TabIndex = 223;
      this.label3.Text = "Aggregate";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(3, 202);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(132, 15);
      this.label2.TabIndex = 222;
      this.label2.Text = "Auto Only - EA Accident";
      // 
      // TB_Other
      // 
      this.TB_Other.Location = new System.Drawing.Point(6, 23);
      this.TB_Other.Multiline = true;
      this.TB_Other.Name = "TB_Other";
      this.TB_Other.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.TB_Other.Size = new System.Drawing.Size(423, 83);
      this.TB_Other.TabIndex = 20;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(3, 5);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(65, 15);
      this.label1.TabIndex = 221;
      this.label1.Text = "Coverages";
      // 
      // label21
      // 
      this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label21.AutoSize = true;
      this.label21.Location = new System.Drawing.Point(296, -88);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(142, 15);
      this.label21.TabIndex = 220;
      this.label21.Text = "Claims Made Retro Date";
      this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // GBButtons
      // 
      this.GBButtons.Controls.Add(this.btnOK);
      this.GBButtons.Controls.Add(this.btnCancel);
      this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
      this.GBButtons.Location = new System.Drawing.Point(3, 327);
      this.GBButtons.Name = "GBButtons";
      this.GBButtons.Size = new System.Drawing.Size(447, 52);
      this.GBButtons.TabIndex = 0;
      this.GBButtons.TabStop = false;
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnOK.Location = new System.Drawing.Point(285, 20);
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
      this.btnCancel.Location = new System.Drawing.Point(366, 20);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 910;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.UseVisualStyleBackColor = true;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // ModifyGarageLiabFE
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(453, 382);
      this.Controls.Add(this.tlPanelBody);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.KeyPreview = false;
      this.MaximizeBox = false;
      this.Name = "ModifyGarageLiabFE";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Load += new System.EventHandler(this.Form_Load);
      this.tlPanelBody.ResumeLayout(false);
      this.panelAIAddress.ResumeLayout(false);
      this.panelAIAddress.PerformLayout();
      this.GBButtons.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.TableLayoutPanel tlPanelBody;
    private System.Windows.Forms.GroupBox GBButtons;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Panel panelAIAddress;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label1;
    private USD.Controls.CurrencyBox CBOtherAutoOnlyAggregate;
    private USD.Controls.CurrencyBox CBOtherAutoOnlyEachAccident;
    private USD.Controls.CurrencyBox CBAutoOnly;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox TB_Other;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox TB_Other1;
    private System.Windows.Forms.TextBox TB_Other2;
    private System.Windows.Forms.CheckBox cbOther2;
    private System.Windows.Forms.CheckBox cbOther1;
    private System.Windows.Forms.CheckBox cbAnyAuto;
  }
}
