namespace Acord.GUI.OtherForms.AntiArson
{
  partial class OtherPolicyFE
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
		  USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
		  this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
		  this.panelAIAddress = new System.Windows.Forms.Panel();
		  this.label6 = new System.Windows.Forms.Label();
		  this.TB_Policy_Number = new System.Windows.Forms.TextBox();
		  this.label3 = new System.Windows.Forms.Label();
		  this.fCarrier = new Acord.Rolodex.CarrierComboBox();
		  this.label1 = new System.Windows.Forms.Label();
		  this.DDL_Status = new System.Windows.Forms.ComboBox();
		  this.CB_Amount = new USD.Controls.CurrencyBox();
		  this.dBPolicyDate = new USD.Controls.DateBox();
		  this.label5 = new System.Windows.Forms.Label();
		  this.label4 = new System.Windows.Forms.Label();
		  this.label2 = new System.Windows.Forms.Label();
		  this.TB_Status_Other = new System.Windows.Forms.TextBox();
		  this.GBButtons = new System.Windows.Forms.GroupBox();
		  this.btnCopyFromCH = new System.Windows.Forms.Button();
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
		  this.tlPanelBody.Size = new System.Drawing.Size(556, 218);
		  this.tlPanelBody.TabIndex = 0;
		  // 
		  // panelAIAddress
		  // 
		  this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		  this.panelAIAddress.Controls.Add(this.label6);
		  this.panelAIAddress.Controls.Add(this.TB_Policy_Number);
		  this.panelAIAddress.Controls.Add(this.label3);
		  this.panelAIAddress.Controls.Add(this.fCarrier);
		  this.panelAIAddress.Controls.Add(this.label1);
		  this.panelAIAddress.Controls.Add(this.DDL_Status);
		  this.panelAIAddress.Controls.Add(this.CB_Amount);
		  this.panelAIAddress.Controls.Add(this.dBPolicyDate);
		  this.panelAIAddress.Controls.Add(this.label5);
		  this.panelAIAddress.Controls.Add(this.label4);
		  this.panelAIAddress.Controls.Add(this.label2);
		  this.panelAIAddress.Controls.Add(this.TB_Status_Other);
		  this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
		  this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
		  this.panelAIAddress.Name = "panelAIAddress";
		  this.panelAIAddress.Size = new System.Drawing.Size(550, 154);
		  this.panelAIAddress.TabIndex = 62;
		  this.panelAIAddress.TabStop = true;
		  // 
		  // label6
		  // 
		  this.label6.AutoSize = true;
		  this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.label6.ForeColor = System.Drawing.Color.Black;
		  this.label6.Location = new System.Drawing.Point(8, 123);
		  this.label6.Name = "label6";
		  this.label6.Size = new System.Drawing.Size(87, 15);
		  this.label6.TabIndex = 575;
		  this.label6.Text = "Policy Number";
		  // 
		  // TB_Policy_Number
		  // 
		  this.TB_Policy_Number.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.TB_Policy_Number.Location = new System.Drawing.Point(112, 120);
		  this.TB_Policy_Number.MaxLength = 50;
		  this.TB_Policy_Number.Name = "TB_PolicyNumber";
		  this.TB_Policy_Number.Size = new System.Drawing.Size(131, 21);
		  this.TB_Policy_Number.TabIndex = 26;
		  // 
		  // label3
		  // 
		  this.label3.AutoSize = true;
		  this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.label3.ForeColor = System.Drawing.Color.Black;
		  this.label3.Location = new System.Drawing.Point(8, 69);
		  this.label3.Name = "label3";
		  this.label3.Size = new System.Drawing.Size(33, 15);
		  this.label3.TabIndex = 573;
		  this.label3.Text = "Date";
		  // 
		  // fCarrier
		  // 
		  this.fCarrier.DisplayMember = "Name";
		  this.fCarrier.FormattingEnabled = true;
		  this.fCarrier.ItemHeight = 15;
		  this.fCarrier.Location = new System.Drawing.Point(112, 37);
		  this.fCarrier.Name = "fCarrier";
		  this.fCarrier.Size = new System.Drawing.Size(216, 23);
		  this.fCarrier.TabIndex = 20;
		  this.fCarrier.ValueMember = "Index";
		  // 
		  // label1
		  // 
		  this.label1.AutoSize = true;
		  this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.label1.ForeColor = System.Drawing.Color.Black;
		  this.label1.Location = new System.Drawing.Point(352, 13);
		  this.label1.Name = "label1";
		  this.label1.Size = new System.Drawing.Size(37, 15);
		  this.label1.TabIndex = 571;
		  this.label1.Text = "Other";
		  // 
		  // DDL_Status
		  // 
		  this.DDL_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.DDL_Status.FormattingEnabled = true;
		  this.DDL_Status.Location = new System.Drawing.Point(112, 8);
		  this.DDL_Status.Name = "DDL_Status";
		  this.DDL_Status.Size = new System.Drawing.Size(216, 23);
		  this.DDL_Status.TabIndex = 10;
		  this.DDL_Status.SelectedIndexChanged += new System.EventHandler(this.DDL_Status_SelectedIndexChanged);
		  // 
		  // CB_Amount
		  // 
		  this.CB_Amount.BackColor = System.Drawing.SystemColors.Window;
		  this.CB_Amount.DecimalDigits = ((uint)(0u));
		  this.CB_Amount.Location = new System.Drawing.Point(112, 93);
		  this.CB_Amount.Name = "CB_Amount";
		  this.CB_Amount.Required = false;
		  this.CB_Amount.Size = new System.Drawing.Size(131, 21);
		  this.CB_Amount.TabIndex = 24;
		  this.CB_Amount.Text = "0";
		  this.CB_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
		  // 
		  // dBPolicyDate
		  // 
		  this.dBPolicyDate.CalendarBackColor = System.Drawing.SystemColors.Window;
		  this.dBPolicyDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.dBPolicyDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
		  this.dBPolicyDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
		  this.dBPolicyDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
		  this.dBPolicyDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
		  this.dBPolicyDate.DroppedDown = false;
		  this.dBPolicyDate.Location = new System.Drawing.Point(112, 66);
		  this.dBPolicyDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
		  this.dBPolicyDate.MaximumSize = new System.Drawing.Size(0, 21);
		  this.dBPolicyDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
		  this.dBPolicyDate.MinimumSize = new System.Drawing.Size(95, 21);
		  this.dBPolicyDate.Name = "dBPolicyDate";
		  this.dBPolicyDate.Required = false;
		  this.dBPolicyDate.Size = new System.Drawing.Size(131, 21);
		  this.dBPolicyDate.TabIndex = 22;
		  this.dBPolicyDate.Text = "dateBox1";
		  dateTimeClass1.Value = new System.DateTime(((long)(0)));
		  this.dBPolicyDate.Value = dateTimeClass1;
		  // 
		  // label5
		  // 
		  this.label5.AutoSize = true;
		  this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.label5.ForeColor = System.Drawing.Color.Black;
		  this.label5.Location = new System.Drawing.Point(8, 40);
		  this.label5.Name = "label5";
		  this.label5.Size = new System.Drawing.Size(44, 15);
		  this.label5.TabIndex = 569;
		  this.label5.Text = "Carrier";
		  // 
		  // label4
		  // 
		  this.label4.AutoSize = true;
		  this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.label4.ForeColor = System.Drawing.Color.Black;
		  this.label4.Location = new System.Drawing.Point(8, 96);
		  this.label4.Name = "label4";
		  this.label4.Size = new System.Drawing.Size(49, 15);
		  this.label4.TabIndex = 567;
		  this.label4.Text = "Amount";
		  // 
		  // label2
		  // 
		  this.label2.AutoSize = true;
		  this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.label2.ForeColor = System.Drawing.Color.Black;
		  this.label2.Location = new System.Drawing.Point(8, 13);
		  this.label2.Name = "label2";
		  this.label2.Size = new System.Drawing.Size(41, 15);
		  this.label2.TabIndex = 565;
		  this.label2.Text = "Status";
		  // 
		  // TB_Status_Other
		  // 
		  this.TB_Status_Other.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.TB_Status_Other.Location = new System.Drawing.Point(395, 10);
		  this.TB_Status_Other.MaxLength = 50;
		  this.TB_Status_Other.Name = "TB_StatusOther";
		  this.TB_Status_Other.Size = new System.Drawing.Size(148, 21);
		  this.TB_Status_Other.TabIndex = 12;
		  // 
		  // GBButtons
		  // 
		  this.GBButtons.Controls.Add(this.btnCopyFromCH);
		  this.GBButtons.Controls.Add(this.btnOK);
		  this.GBButtons.Controls.Add(this.btnCancel);
		  this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
		  this.GBButtons.Location = new System.Drawing.Point(3, 163);
		  this.GBButtons.Name = "GBButtons";
		  this.GBButtons.Size = new System.Drawing.Size(550, 52);
		  this.GBButtons.TabIndex = 0;
		  this.GBButtons.TabStop = false;
		  // 
		  // btnCopyFromCH
		  // 
		  this.btnCopyFromCH.Cursor = System.Windows.Forms.Cursors.Hand;
		  this.btnCopyFromCH.Location = new System.Drawing.Point(12, 20);
		  this.btnCopyFromCH.Name = "btnCopyFromCH";
		  this.btnCopyFromCH.Size = new System.Drawing.Size(232, 23);
		  this.btnCopyFromCH.TabIndex = 175;
		  this.btnCopyFromCH.TabStop = false;
		  this.btnCopyFromCH.Text = "Copy From Certificate Holders";
		  this.btnCopyFromCH.UseVisualStyleBackColor = true;
		  this.btnCopyFromCH.Click += new System.EventHandler(this.btnCopyFromCH_Click);
		  // 
		  // btnOK
		  // 
		  this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		  this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
		  this.btnOK.Location = new System.Drawing.Point(388, 20);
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
		  this.btnCancel.Location = new System.Drawing.Point(469, 20);
		  this.btnCancel.Name = "btnCancel";
		  this.btnCancel.Size = new System.Drawing.Size(75, 23);
		  this.btnCancel.TabIndex = 910;
		  this.btnCancel.Text = "Cancel";
		  this.btnCancel.UseVisualStyleBackColor = true;
		  this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
		  // 
		  // OtherPolicyFE
		  // 
		  this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
		  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		  this.CancelButton = this.btnCancel;
		  this.ClientSize = new System.Drawing.Size(556, 218);
		  this.Controls.Add(this.tlPanelBody);
		  this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		  this.KeyPreview = false;
		  this.MaximizeBox = false;
		  this.Name = "OtherPolicyFE";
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
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.TextBox TB_Status_Other;
	private System.Windows.Forms.Button btnCopyFromCH;
	private System.Windows.Forms.Label label5;
	private USD.Controls.CurrencyBox CB_Amount;
	private USD.Controls.DateBox dBPolicyDate;
	private System.Windows.Forms.ComboBox DDL_Status;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.TextBox TB_Policy_Number;
	private System.Windows.Forms.Label label3;
	private Acord.Rolodex.CarrierComboBox fCarrier;
  }
}
