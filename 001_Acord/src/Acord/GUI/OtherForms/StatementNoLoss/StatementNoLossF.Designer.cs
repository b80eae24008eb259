namespace Acord.GUI.OtherForms.StatementNoLoss
{
    partial class StatementNoLossF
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
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.fWitnessDate = new USD.Controls.TitledDateBox();
            this.fWitness = new USD.Controls.TitledTextBox();
            this.fAmountReceivedBy = new USD.Controls.TitledTextBox();
            this.fAmountReceived = new USD.Controls.TitledCurrencyBox();
            this.fSignedDate = new USD.Controls.TitledDateBox();
            this.fCancellationDate = new USD.Controls.TitledDateBox();
            this.fProducerSubCode = new USD.Controls.TitledTextBox();
            this.fProducerCode = new USD.Controls.TitledTextBox();
            this.fPolicyNumber = new USD.Controls.TitledTextBox();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 1);
            this.tlPanelBody.Controls.Add(this.boxLayoutPanel1, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(504, 391);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 344);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(498, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(283, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Save && Close";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(0, 281);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(504, 60);
            this.panelPPE.TabIndex = 300;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel1.Controls.Add(this.fWitnessDate);
            this.boxLayoutPanel1.Controls.Add(this.fWitness);
            this.boxLayoutPanel1.Controls.Add(this.fAmountReceivedBy);
            this.boxLayoutPanel1.Controls.Add(this.fAmountReceived);
            this.boxLayoutPanel1.Controls.Add(this.fSignedDate);
            this.boxLayoutPanel1.Controls.Add(this.fCancellationDate);
            this.boxLayoutPanel1.Controls.Add(this.fProducerSubCode);
            this.boxLayoutPanel1.Controls.Add(this.fProducerCode);
            this.boxLayoutPanel1.Controls.Add(this.fPolicyNumber);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel2);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(498, 275);
            this.boxLayoutPanel1.TabIndex = 901;
            // 
            // fWitnessDate
            // 
            this.fWitnessDate.AutoSize = true;
            this.fWitnessDate.Caption = "Witness Date";
            this.boxLayoutPanel1.SetFlex(this.fWitnessDate, 0);
            this.fWitnessDate.LabelWidth = 150;
            this.fWitnessDate.Location = new System.Drawing.Point(3, 248);
            this.fWitnessDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fWitnessDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fWitnessDate.Name = "fWitnessDate";
            this.fWitnessDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fWitnessDate.Required = false;
            this.fWitnessDate.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fWitnessDate, false);
            this.fWitnessDate.TabIndex = 9;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.fWitnessDate.Value = dateTimeClass1;
            // 
            // fWitness
            // 
            this.fWitness.AutoSize = true;
            this.fWitness.Caption = "Witness";
            this.boxLayoutPanel1.SetFlex(this.fWitness, 0);
            this.fWitness.LabelWidth = 150;
            this.fWitness.Location = new System.Drawing.Point(3, 221);
            this.fWitness.MaximumSize = new System.Drawing.Size(0, 21);
            this.fWitness.MinimumSize = new System.Drawing.Size(0, 21);
            this.fWitness.Name = "fWitness";
            this.fWitness.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fWitness.PasswordChar = '\0';
            this.fWitness.Required = false;
            this.fWitness.SelectionLength = 0;
            this.fWitness.SelectionStart = 0;
            this.fWitness.Size = new System.Drawing.Size(492, 21);
            this.boxLayoutPanel1.SetStretch(this.fWitness, true);
            this.fWitness.TabIndex = 8;
            this.fWitness.Value = "";
            // 
            // fAmountReceivedBy
            // 
            this.fAmountReceivedBy.AutoSize = true;
            this.fAmountReceivedBy.Caption = "Amount Received By";
            this.boxLayoutPanel1.SetFlex(this.fAmountReceivedBy, 0);
            this.fAmountReceivedBy.LabelWidth = 150;
            this.fAmountReceivedBy.Location = new System.Drawing.Point(3, 194);
            this.fAmountReceivedBy.MaximumSize = new System.Drawing.Size(0, 21);
            this.fAmountReceivedBy.MinimumSize = new System.Drawing.Size(0, 21);
            this.fAmountReceivedBy.Name = "fAmountReceivedBy";
            this.fAmountReceivedBy.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAmountReceivedBy.PasswordChar = '\0';
            this.fAmountReceivedBy.Required = false;
            this.fAmountReceivedBy.SelectionLength = 0;
            this.fAmountReceivedBy.SelectionStart = 0;
            this.fAmountReceivedBy.Size = new System.Drawing.Size(492, 21);
            this.boxLayoutPanel1.SetStretch(this.fAmountReceivedBy, true);
            this.fAmountReceivedBy.TabIndex = 7;
            this.fAmountReceivedBy.Value = "";
            // 
            // fAmountReceived
            // 
            this.fAmountReceived.AutoSize = true;
            this.fAmountReceived.Caption = "Amount Received";
            this.fAmountReceived.DecimalDigits = ((uint)(2u));
            this.boxLayoutPanel1.SetFlex(this.fAmountReceived, 0);
            this.fAmountReceived.LabelWidth = 150;
            this.fAmountReceived.Location = new System.Drawing.Point(3, 167);
            this.fAmountReceived.MaximumSize = new System.Drawing.Size(0, 21);
            this.fAmountReceived.MinimumSize = new System.Drawing.Size(0, 21);
            this.fAmountReceived.Name = "fAmountReceived";
            this.fAmountReceived.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAmountReceived.Required = false;
            this.fAmountReceived.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fAmountReceived, false);
            this.fAmountReceived.TabIndex = 6;
            this.fAmountReceived.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fSignedDate
            // 
            this.fSignedDate.AutoSize = true;
            this.fSignedDate.Caption = "Signed Date";
            this.boxLayoutPanel1.SetFlex(this.fSignedDate, 0);
            this.fSignedDate.LabelWidth = 150;
            this.fSignedDate.Location = new System.Drawing.Point(3, 140);
            this.fSignedDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSignedDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSignedDate.Name = "fSignedDate";
            this.fSignedDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSignedDate.Required = false;
            this.fSignedDate.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fSignedDate, false);
            this.fSignedDate.TabIndex = 5;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.fSignedDate.Value = dateTimeClass2;
            // 
            // fCancellationDate
            // 
            this.fCancellationDate.AutoSize = true;
            this.fCancellationDate.Caption = "Cancellation Date";
            this.boxLayoutPanel1.SetFlex(this.fCancellationDate, 0);
            this.fCancellationDate.LabelWidth = 150;
            this.fCancellationDate.Location = new System.Drawing.Point(3, 113);
            this.fCancellationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fCancellationDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fCancellationDate.Name = "fCancellationDate";
            this.fCancellationDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fCancellationDate.Required = false;
            this.fCancellationDate.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fCancellationDate, false);
            this.fCancellationDate.TabIndex = 4;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.fCancellationDate.Value = dateTimeClass3;
            // 
            // fProducerSubCode
            // 
            this.fProducerSubCode.AutoSize = true;
            this.fProducerSubCode.Caption = "Agent's Sub Code";
            this.boxLayoutPanel1.SetFlex(this.fProducerSubCode, 0);
            this.fProducerSubCode.LabelWidth = 150;
            this.fProducerSubCode.Location = new System.Drawing.Point(3, 86);
            this.fProducerSubCode.MaximumSize = new System.Drawing.Size(0, 21);
            this.fProducerSubCode.MinimumSize = new System.Drawing.Size(0, 21);
            this.fProducerSubCode.Name = "fProducerSubCode";
            this.fProducerSubCode.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fProducerSubCode.PasswordChar = '\0';
            this.fProducerSubCode.Required = false;
            this.fProducerSubCode.SelectionLength = 0;
            this.fProducerSubCode.SelectionStart = 0;
            this.fProducerSubCode.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fProducerSubCode, false);
            this.fProducerSubCode.TabIndex = 3;
            this.fProducerSubCode.Value = "";
            // 
            // fProducerCode
            // 
            this.fProducerCode.AutoSize = true;
            this.fProducerCode.Caption = "Agent's Code";
            this.boxLayoutPanel1.SetFlex(this.fProducerCode, 0);
            this.fProducerCode.LabelWidth = 150;
            this.fProducerCode.Location = new System.Drawing.Point(3, 59);
            this.fProducerCode.MaximumSize = new System.Drawing.Size(0, 21);
            this.fProducerCode.MinimumSize = new System.Drawing.Size(0, 21);
            this.fProducerCode.Name = "fProducerCode";
            this.fProducerCode.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fProducerCode.PasswordChar = '\0';
            this.fProducerCode.Required = false;
            this.fProducerCode.SelectionLength = 0;
            this.fProducerCode.SelectionStart = 0;
            this.fProducerCode.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fProducerCode, false);
            this.fProducerCode.TabIndex = 2;
            this.fProducerCode.Value = "";
            // 
            // fPolicyNumber
            // 
            this.fPolicyNumber.AutoSize = true;
            this.fPolicyNumber.Caption = "Policy Number";
            this.boxLayoutPanel1.SetFlex(this.fPolicyNumber, 0);
            this.fPolicyNumber.LabelWidth = 150;
            this.fPolicyNumber.Location = new System.Drawing.Point(3, 32);
            this.fPolicyNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.Name = "fPolicyNumber";
            this.fPolicyNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPolicyNumber.PasswordChar = '\0';
            this.fPolicyNumber.Required = false;
            this.fPolicyNumber.SelectionLength = 0;
            this.fPolicyNumber.SelectionStart = 0;
            this.fPolicyNumber.Size = new System.Drawing.Size(492, 21);
            this.boxLayoutPanel1.SetStretch(this.fPolicyNumber, true);
            this.fPolicyNumber.TabIndex = 1;
            this.fPolicyNumber.Value = "";
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.boxLayoutPanel3);
            this.boxLayoutPanel2.Controls.Add(this.fCarrier);
            this.boxLayoutPanel2.Controls.Add(this.label2);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(0, 3);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(498, 26);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel2, true);
            this.boxLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.boxLayoutPanel2.SetFlex(this.label2, 0);
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 15);
            this.boxLayoutPanel2.SetStretch(this.label2, false);
            this.label2.TabIndex = 1;
            this.label2.Text = "Insurance Carrier";
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel2.SetFlex(this.boxLayoutPanel3, 0);
            this.boxLayoutPanel3.Location = new System.Drawing.Point(110, 3);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Size = new System.Drawing.Size(43, 20);
            this.boxLayoutPanel2.SetStretch(this.boxLayoutPanel3, false);
            this.boxLayoutPanel3.TabIndex = 2;
            // 
            // fCarrier
            // 
            this.fCarrier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fCarrier.DisplayMember = "Name";
            this.boxLayoutPanel2.SetFlex(this.fCarrier, 1);
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(156, 0);
            this.fCarrier.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(339, 23);
            this.boxLayoutPanel2.SetStretch(this.fCarrier, false);
            this.fCarrier.TabIndex = 10;
            this.fCarrier.ValueMember = "Index";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(389, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // StatementNoLossF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 391);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "StatementNoLossF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panelPPE;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.TitledTextBox fPolicyNumber;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private USD.Controls.TitledTextBox fProducerCode;
        private USD.Controls.TitledDateBox fSignedDate;
        private USD.Controls.TitledDateBox fCancellationDate;
        private USD.Controls.TitledTextBox fProducerSubCode;
        private USD.Controls.TitledDateBox fWitnessDate;
        private USD.Controls.TitledTextBox fWitness;
        private USD.Controls.TitledTextBox fAmountReceivedBy;
        private USD.Controls.TitledCurrencyBox fAmountReceived;
        private System.Windows.Forms.Button btnCancel;
    }
}
